// Members and types that the binding files under src/Proto name but that no file declares. Every type
// here is partial in those files (or new), so they stay as they are. Written as the binding generator
// writes them; JNI names and signatures match protoc's output for the schema beside this file.
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {

	public sealed partial class PcscCall {

		// Named by PcscCall.2.cs (CancelCall, CancelCall.Builder) and PcscCall.3.cs (its Invoker).
		// CancelCall has no fields, so the interface adds nothing to IMessageLiteOrBuilder.
		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscCall.CancelCallOrBuilder']"
		[Register ("ru/selreto/proto/PcscCall$CancelCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/ICancelCallOrBuilderInvoker")]
		public partial interface ICancelCallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
		}

		// Named by the [Register] connector of IListReadersCallOrBuilder (PcscCall.12.cs).
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ListReadersCallOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IListReadersCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IListReadersCallOrBuilder {

			/// <summary>
			/// Metadata for the ListReadersCallOrBuilder interface. Its class handle serves only
			/// the type check, while the method IDs come from the runtime class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ListReadersCallOrBuilder", typeof (IListReadersCallOrBuilderInvoker));

			/// <summary>
			/// Read from _members each time. This wrapper does not own it, so Dispose leaves it
			/// alone.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class, created in the constructor and freed by
			/// Dispose. Every method ID below is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps the handle as IListReadersCallOrBuilder; transfer decides whether the wrapper
			/// takes ownership of the reference.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscCall.IListReadersCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IListReadersCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle of another class throws
			/// InvalidCastException before the wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.ListReadersCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Deleting and then zeroing class_ref lets Dispose run more than once without freeing
			/// the global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListReadersCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame; promoting it to a global one keeps it usable for later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Each id_ field starts at zero and is filled on first use, so the lookup cost is paid
			/// once per wrapper and per method.
			/// </summary>
			IntPtr id_getReadersGroupsCount;
			public int ReadersGroupsCount {
				get {
					if (id_getReadersGroupsCount == IntPtr.Zero)
						id_getReadersGroupsCount = JNIEnv.GetMethodID (class_ref, "getReadersGroupsCount", "()I");
					// Count of the repeated string field; valid indexes for GetReadersGroups run
					// from 0 to this count minus one.
					return JNIEnv.CallIntMethod (Handle, id_getReadersGroupsCount);
				}
			}

			IntPtr id_getReadersGroupsList;
			public global::System.Collections.Generic.IList<string>? ReadersGroupsList {
				get {
					if (id_getReadersGroupsList == IntPtr.Zero)
						id_getReadersGroupsList = JNIEnv.GetMethodID (class_ref, "getReadersGroupsList", "()Ljava/util/List;");
					// Wraps the Java list as a JavaList that takes over the returned local
					// reference; reads go through to the Java list.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReadersGroupsList), JniHandleOwnership.TransferLocalRef);
				}
			}

			IntPtr id_getReadersGroups_I;
			/// <summary>
			/// Reads one entry by index, directly from the Java message or builder.
			/// </summary>
			public unsafe string? GetReadersGroups (int index)
			{
				if (id_getReadersGroups_I == IntPtr.Zero)
					id_getReadersGroups_I = JNIEnv.GetMethodID (class_ref, "getReadersGroups", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				// The index is passed as a Java int; an index outside the list's bounds makes the
				// Java call throw.
				__args [0] = new JValue (index);
				// GetString copies the Java string into a managed one and frees the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReadersGroups_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_getReadersGroupsBytes_I;
			/// <summary>
			/// The same entry as GetReadersGroups, returned as a ByteString holding its UTF-8
			/// encoding, as protobuf does for string fields.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? GetReadersGroupsBytes (int index)
			{
				if (id_getReadersGroupsBytes_I == IntPtr.Zero)
					id_getReadersGroupsBytes_I = JNIEnv.GetMethodID (class_ref, "getReadersGroupsBytes", "(I)Lcom/google/protobuf/ByteString;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (Handle, id_getReadersGroupsBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_getDefaultInstanceForType;
			/// <summary>
			/// The message's default instance, typed only as IMessageLite; callers must cast it to
			/// use members specific to the message.
			/// </summary>
			public global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			IntPtr id_isInitialized;
			/// <summary>
			/// Forwards protobuf's isInitialized, which reports whether every required field is
			/// set.
			/// </summary>
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}
		}

		// PcscCall.cs holds the Java-callable half of this Invoker (n_*, Get*Handler, the getters);
		// these are the fields and plumbing those members use.
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$BeginTransactionCallOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IBeginTransactionCallOrBuilderInvoker {

			/// <summary>
			/// Reads the interface's class handle from _members for the type check in Validate;
			/// this wrapper does not own it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance runtime class, so lookups made by the base class target
				// the concrete Java type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is non-zero only between
			/// construction and Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not a BeginTransactionCallOrBuilder before the base stores
			/// it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.BeginTransactionCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference first, then lets the base release the object reference.
			/// Zeroing the field keeps a repeated Dispose from deleting the reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens in the base constructor's argument, so class_ref is created only
			/// for a handle that passed the type check.
			/// </summary>
			public IBeginTransactionCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static caches for the Java-to-managed callback delegates. They are kept in static
			/// fields so the delegates stay reachable for as long as Java may call them.
			/// </summary>
			static Delegate? cb_hasCard;
			static Delegate? cb_getDefaultInstanceForType;
			static Delegate? cb_isInitialized;

			/// <summary>
			/// Per-instance method IDs; each stays zero until the matching getter first resolves it
			/// against class_ref.
			/// </summary>
			IntPtr id_getCard;
			IntPtr id_hasCard;
			IntPtr id_getDefaultInstanceForType;
			IntPtr id_isInitialized;
		}

		public sealed partial class ListReadersCall {

			// PcscCall.ListReadersCall.cs uses _members throughout but does not declare it.
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ListReadersCall", typeof (ListReadersCall));

			// Named by ListReadersCall.NewBuilder (PcscCall.ListReadersCall.cs).
			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ListReadersCall$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IListReadersCallOrBuilder {

				/// <summary>
				/// The Builder's own metadata, naming the nested Java class. Inside Builder it
				/// hides the _members of the enclosing ListReadersCall, so every call below
				/// resolves against the builder class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ListReadersCall$Builder", typeof (Builder));

				/// <summary>
				/// Hides the base class's class_ref with the Builder's own Java class handle.
				/// </summary>
				internal new static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Uses the declared builder class, not a per-instance runtime class, because
					// this is a concrete binding type.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal: wrappers are made from existing Java references, as GetObject does for
				/// the value that NewBuilder returns.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The builder's count of the repeated string field, so callers can check it before
				/// indexing.
				/// </summary>
				public unsafe int ReadersGroupsCount {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='getReadersGroupsCount' and count(parameter)=0]"
					[Register ("getReadersGroupsCount", "()I", "")]
					get {
						const string __id = "getReadersGroupsCount.()I";
						// The abstract-style invoke dispatches virtually, so the Java builder's
						// own getter answers.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				public unsafe global::System.Collections.Generic.IList<string>? ReadersGroupsList {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='getReadersGroupsList' and count(parameter)=0]"
					[Register ("getReadersGroupsList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getReadersGroupsList.()Ljava/util/List;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// FromJniHandle wraps the returned list and takes over its local
						// reference.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='getReadersGroups' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getReadersGroups", "(I)Ljava/lang/String;", "")]
				public unsafe string? GetReadersGroups (int index)
				{
					const string __id = "getReadersGroups.(I)Ljava/lang/String;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The index must lie in 0..ReadersGroupsCount-1, or the Java side throws.
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='getReadersGroupsBytes' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getReadersGroupsBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
				public unsafe global::Xamarin.Protobuf.Lite.ByteString? GetReadersGroupsBytes (int index)
				{
					// Bytes form of the entry at index; the ByteString wrapper frees the returned
					// local reference.
					const string __id = "getReadersGroupsBytes.(I)Lcom/google/protobuf/ByteString;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='addReadersGroups' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("addReadersGroups", "(Ljava/lang/String;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder? AddReadersGroups (string? value)
				{
					// Appends one entry and returns the builder for chaining, as protobuf builders
					// do.
					const string __id = "addReadersGroups.(Ljava/lang/String;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;";
					// The Java copy of value is a local reference owned here, so the finally block
					// deletes it even if the call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='addReadersGroupsBytes' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[Register ("addReadersGroupsBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder? AddReadersGroupsBytes (global::Xamarin.Protobuf.Lite.ByteString? value)
				{
					// Adds an entry given as a ByteString instead of a managed string, with no
					// string conversion on this side.
					const string __id = "addReadersGroupsBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed as a null Java reference; the Java side decides
						// what the builder does with it.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// KeepAlive holds the managed ByteString until the call returns, so a
						// collection cannot release its Java object while Java still reads it.
						global::System.GC.KeepAlive (value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='addAllReadersGroups' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;java.lang.String&gt;']]"
				[Register ("addAllReadersGroups", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder? AddAllReadersGroups (global::System.Collections.Generic.IList<string>? values)
				{
					// Appends every entry of values, in order, in a single Java call.
					const string __id = "addAllReadersGroups.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;";
					// Copies the managed list into a new Java list, passed as the Iterable
					// argument; it is a local reference owned by this method.
					IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_values);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary Java list whether or not the call throws, then keeps
						// values reachable up to this point.
						JNIEnv.DeleteLocalRef (native_values);
						global::System.GC.KeepAlive (values);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='setReadersGroups' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				[Register ("setReadersGroups", "(ILjava/lang/String;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder? SetReadersGroups (int index, string? value)
				{
					// Replaces the entry at index, which must already exist; unlike
					// AddReadersGroups, it does not grow the list.
					const string __id = "setReadersGroups.(ILjava/lang/String;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Two argument slots: the int index first and the string second, in the
						// order the JNI signature lists them.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (index);
						__args [1] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ListReadersCall.Builder']/method[@name='clearReadersGroups' and count(parameter)=0]"
				[Register ("clearReadersGroups", "()Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder? ClearReadersGroups ()
				{
					// Empties the repeated field and returns the builder for further calls.
					const string __id = "clearReadersGroups.()Lru/selreto/proto/PcscCall$ListReadersCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// PcscCallReadKeyCallACW.cs holds the parse methods, parser() and the Builder; the type lacked its
		// [Register], peer plumbing, constructor, getters and dynamicMethod.
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReadKeyCall", DoNotGenerateAcw=true)]
		public sealed partial class ReadKeyCall {

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/field[@name='PUBLICKEY_FIELD_NUMBER']"
			[Register ("PUBLICKEY_FIELD_NUMBER")]
			public const int PublickeyFieldNumber = (int) 1;

			/// <summary>
			/// Hides the inherited class_ref with ReadKeyCall's own class handle, taken from
			/// _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the declared Java class ReadKeyCall for the base class's lookups.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java message; transfer says whether the wrapper takes over the
			/// reference.
			/// </summary>
			internal ReadKeyCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls the static getDefaultInstance, whose protobuf result is the shared
			/// message with no fields set; the wrapper takes the returned local reference.
			/// </summary>
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall? DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$ReadKeyCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Protobuf presence check for the public key field; PublicKey on a message without
			/// that field yields the field's default value.
			/// </summary>
			public unsafe bool HasPublicKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='hasPublicKey' and count(parameter)=0]"
				[Register ("hasPublicKey", "()Z", "")]
				get {
					const string __id = "hasPublicKey.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// This is field number 1, as PublickeyFieldNumber states. It is returned as a managed
			/// copy of the Java string, and the string's local reference is freed.
			/// </summary>
			public unsafe string? PublicKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='getPublicKey' and count(parameter)=0]"
				[Register ("getPublicKey", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPublicKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same field as UTF-8 bytes, in a ByteString wrapper that owns the returned local
			/// reference.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? PublicKeyBytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='getPublicKeyBytes' and count(parameter)=0]"
				[Register ("getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getPublicKeyBytes.()Lcom/google/protobuf/ByteString;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Protobuf-lite routes builder, parser and default-instance requests through this
				// single method. The nonvirtual invoke runs ReadKeyCall's own Java implementation
				// rather than a subclass override.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument is passed as a null Java reference rather than failing
					// here.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps all three managed arguments reachable until the Java call has
					// returned, so none of their Java objects is released mid-call.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder? NewBuilder ()
			{
				// A static call that returns a new empty builder; the wrapper takes the local
				// reference.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReadKeyCall']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.ReadKeyCall']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$ReadKeyCall;)Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder? NewBuilder (global::RU.Selreto.Proto.PcscCall.ReadKeyCall? prototype)
			{
				// Starts a builder from the prototype's field values, as protobuf
				// newBuilder(prototype) does. A null prototype is passed as a null reference and
				// handled by Java.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$ReadKeyCall;)Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The prototype must stay alive until the static call returns.
					global::System.GC.KeepAlive (prototype);
				}
			}
		}
		// The type of the Call envelope (Call.type, "required .ru.selreto.proto.PcscCall.CallTypeMessage type = 1"):
		// HasType and ClearType are bound, so Type and SetType complete the field.
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.CallTypeMessage']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$CallTypeMessage", DoNotGenerateAcw=true)]
		public sealed partial class CallTypeMessage : global::Java.Lang.Enum {

			/// <summary>
			/// Metadata for the Java enum class; every constant getter and every Number read goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$CallTypeMessage", typeof (CallTypeMessage));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Constants come from the Java enum's static fields, so the constructor only wraps an
			/// existing reference.
			/// </summary>
			internal CallTypeMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Register ties the property to the Java static field SCARD_LIST_READERS; the same
			/// pattern repeats for each constant below.
			/// </summary>
			[global::Android.Runtime.Register ("SCARD_LIST_READERS")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardListReaders {
				// Each read fetches the static field anew and wraps the returned local reference;
				// the null-forgiving operator assumes the field is set.
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_LIST_READERS.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_CONNECT")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardConnect {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_CONNECT.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_DISCONNECT")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardDisconnect {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_DISCONNECT.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_RECONNECT")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardReconnect {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_RECONNECT.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_STATUS")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardStatus {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_STATUS.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_TRANSMIT")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardTransmit {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_TRANSMIT.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_BEGIN_TRANSACTION")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardBeginTransaction {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_BEGIN_TRANSACTION.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_END_TRANSACTION")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardEndTransaction {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_END_TRANSACTION.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_GET_STATUS_CHANGE")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardGetStatusChange {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_GET_STATUS_CHANGE.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_CANCEL")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardCancel {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_CANCEL.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SCARD_GET_ATTRIB")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ScardGetAttrib {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SCARD_GET_ATTRIB.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// Register names each getter's Java field. The same constant name is what Program
			/// passes to Method.ValueOf through ToString.
			/// </summary>
			[global::Android.Runtime.Register ("READ_KEY")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage ReadKey {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("READ_KEY.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SAVE_KEY")]
			public static global::RU.Selreto.Proto.PcscCall.CallTypeMessage SaveKey {
				get { return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (_members.StaticFields.GetObjectValue ("SAVE_KEY.Lru/selreto/proto/PcscCall$CallTypeMessage;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			/// <summary>
			/// The constant's number as defined in the schema, not its ordinal position.
			/// </summary>
			public unsafe int Number {
				[global::Android.Runtime.Register ("getNumber", "()I", "")]
				get {
					const string __id = "getNumber.()I";
					// The nonvirtual invoke runs the getNumber declared on CallTypeMessage itself.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
		}

		public sealed partial class Call {

			/// <summary>
			/// Reads the envelope's required type field; Program turns it into a Method by name
			/// before dispatching the body.
			/// </summary>
			public unsafe global::RU.Selreto.Proto.PcscCall.CallTypeMessage? Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.Call']/method[@name='getType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getType", "()Lru/selreto/proto/PcscCall$CallTypeMessage;", "")]
				get {
					const string __id = "getType.()Lru/selreto/proto/PcscCall$CallTypeMessage;";
					// A nonvirtual call on Call's own getType; the returned local reference is
					// handed to the enum wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.CallTypeMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public sealed partial class Builder {

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.Call.Builder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.CallTypeMessage']]"
				[global::Android.Runtime.Register ("setType", "(Lru/selreto/proto/PcscCall$CallTypeMessage;)Lru/selreto/proto/PcscCall$Call$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.Call.Builder? SetType (global::RU.Selreto.Proto.PcscCall.CallTypeMessage? value)
				{
					// Because type is required, a Call builder without SetType fails protobuf's
					// initialization check when it is built.
					const string __id = "setType.(Lru/selreto/proto/PcscCall$CallTypeMessage;)Lru/selreto/proto/PcscCall$Call$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed as a null Java reference; the Java setter decides
						// how to treat it.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the enum wrapper alive until setType has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}
	}
}
