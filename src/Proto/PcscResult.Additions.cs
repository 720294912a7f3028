// Members and types that the binding files under src/Proto name but that no file declares. Every type
// here is partial in those files (or new), so they stay as they are. Written as the binding generator
// writes them; JNI names and signatures match protoc's output for the schema beside this file.
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {

	public sealed partial class PcscResult {

		// Named by the [Register] connector of IDisconnectResultOrBuilder (PcscResult.11.cs).
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$DisconnectResultOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IDisconnectResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IDisconnectResultOrBuilder {

			/// <summary>
			/// Binds the JNI class name to this invoker type, so the nested interface's Java class
			/// is resolved once and cached here. Every static JNI lookup in this invoker goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$DisconnectResultOrBuilder", typeof (IDisconnectResultOrBuilderInvoker));

			/// <summary>
			/// Handle of the interface's own Java class. Only Validate uses it, to test whether an
			/// incoming object implements the interface before the base constructor takes it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime the same cached peer-member table, so reflection-style lookups on
			/// this wrapper resolve against the interface's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns class_ref, the concrete runtime class of the wrapped object, not the
			/// interface class. Calls the runtime makes through this threshold therefore resolve
			/// against the real implementation.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type the runtime treats as the peer for this class, taken from the same
			/// _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor sets it and
			/// Dispose releases it. It is IntPtr.Zero after disposal, so the method-ID lookups
			/// below need it to be non-zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw JNI handle as the interface. Depending on transfer, the wrapper may take
			/// ownership of the handle, as TransferLocalRef does further down.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscResult.IDisconnectResultOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IDisconnectResultOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the check happens before the
			/// wrapper takes the handle. A Java object that does not implement
			/// DisconnectResultOrBuilder fails with InvalidCastException naming both types, instead
			/// of failing later at the first method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.DisconnectResultOrBuilder"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released before base disposal. Zeroing it afterwards
			/// keeps a second Dispose call from deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is promoted to a global reference so that it outlives this call, and the
			/// local one is deleted right away so it does not sit in the local reference table.
			/// </summary>
			public IDisconnectResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached JNI method ID, zero until the first read of HasResult. It is looked up
			/// against class_ref, so it belongs to this instance's concrete class.
			/// </summary>
			IntPtr id_hasResult;
			public bool HasResult {
				get {
					// The lookup by name and signature "()Z" (no arguments, returns boolean) runs
					// only once per instance. Later reads reuse the cached ID.
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
				}
			}

			IntPtr id_getResult;
			public int Result {
				get {
					// Same lazy lookup pattern, with the signature "()I" for an int return.
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getResult);
				}
			}

			IntPtr id_getDefaultInstanceForType;
			public global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// CallObjectMethod returns a local reference. TransferLocalRef makes the
					// managed wrapper take ownership of it and free it, so repeated reads do not
					// pile up local references.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			IntPtr id_isInitialized;
			public bool IsInitialized {
				get {
					// Lazily resolved like the other getters. It reports the Java message's own
					// isInitialized result.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}
		}

		// PcscResult.cs holds the Java-callable half of this Invoker (n_*, Get*Handler, the getters);
		// these are the fields and plumbing those members use.
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$BeginTransactionResultOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IBeginTransactionResultOrBuilderInvoker {

			/// <summary>
			/// Same role as java_class_ref in the DisconnectResult invoker above: it is the
			/// interface class that Validate checks against.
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
				// Like the invoker above, it returns the concrete class of the wrapped object,
				// held in class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference with the same lifetime rules as above: created in the
			/// constructor, deleted and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any Java object that does not implement BeginTransactionResultOrBuilder
				// before the base constructor accepts the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.BeginTransactionResultOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Deleting the reference first and then zeroing it makes a repeated Dispose harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one,
			/// exactly as in the DisconnectResult invoker.
			/// </summary>
			public IBeginTransactionResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate caches, null until first assigned. Because they are static, one
			/// delegate per method is shared by every instance of this invoker.
			/// </summary>
			static Delegate? cb_getResult;
			static Delegate? cb_getDefaultInstanceForType;
			static Delegate? cb_isInitialized;

			/// <summary>
			/// Per-instance JNI method IDs, zero until resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_hasResult;
			IntPtr id_getResult;
			IntPtr id_getDefaultInstanceForType;
			IntPtr id_isInitialized;
		}

		public sealed partial class DisconnectResult {

			// PcscResult.2.cs uses _members throughout but does not declare it.
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$DisconnectResult", typeof (DisconnectResult));

			// Named by DisconnectResult.NewBuilder (PcscResult.2.cs).
			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$DisconnectResult$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IDisconnectResultOrBuilder {

				/// <summary>
				/// Declared inside Builder, so it hides the enclosing DisconnectResult's _members.
				/// Every Builder call then resolves against the Builder's own Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$DisconnectResult$Builder", typeof (Builder));

				/// <summary>
				/// Also hides the inherited class_ref. It yields this exact Builder class handle
				/// from the cached peer members.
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
					// Unlike the invokers, this returns the static Java class of the bound type
					// rather than a per-instance class. The Builder binds one concrete Java class.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Builder reference. There is no extra state to set up, so
				/// the body stays empty.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				public unsafe bool HasResult {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
					[Register ("hasResult", "()Z", "")]
					get {
						// The key is the method name and JNI signature joined by a dot. _members
						// uses it to find and cache the Java method ID.
						const string __id = "hasResult.()Z";
						// The "Abstract" invoke dispatches virtually on the Java object, so the
						// Builder's Java implementation of hasResult runs.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				public unsafe int Result {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult.Builder']/method[@name='getResult' and count(parameter)=0]"
					[Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						// Virtual dispatch as above, returning the Java int unchanged.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setResult", "(I)Lru/selreto/proto/PcscResult$DisconnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder? SetResult (int value)
				{
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$DisconnectResult$Builder;";
					// One argument slot is enough for the single int. It is allocated on the
					// stack, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java setter returns a Builder reference, so calls can be chained, as in
					// builder.SetResult(1).ClearResult().
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned local reference is handed to the wrapper through
					// TransferLocalRef, so the caller does not free it.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
				[Register ("clearResult", "()Lru/selreto/proto/PcscResult$DisconnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder? ClearResult ()
				{
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$DisconnectResult$Builder;";
					// Takes no arguments, so null is passed in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// PcscResult.EndTransactionResult.cs holds the parse methods, parser() and the Builder; the type
		// lacked its [Register], peer plumbing, constructor, getters and dynamicMethod.
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$EndTransactionResult", DoNotGenerateAcw=true)]
		public sealed partial class EndTransactionResult {

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/field[@name='RESULT_FIELD_NUMBER']"
			[Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = (int) 1;

			/// <summary>
			/// Hides the base class_ref so that it names the EndTransactionResult Java class,
			/// resolved through this type's _members.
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
				// Static class handle for this bound message type, as with the Builder above.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java message. Instances are obtained through DefaultInstance,
			/// NewBuilder or the parse methods rather than created directly.
			/// </summary>
			internal EndTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult? DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$EndTransactionResult;";
					// Static call with no arguments. The result is wrapped with TransferLocalRef,
					// so the local reference is owned and released by the wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe bool HasResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/method[@name='hasResult' and count(parameter)=0]"
				[Register ("hasResult", "()Z", "")]
				get {
					const string __id = "hasResult.()Z";
					// Dispatches virtually to the Java message's hasResult.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe int Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()I", "")]
				get {
					const string __id = "getResult.()I";
					// Reads the Java int through a virtual call.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Key for the three-argument dynamicMethod. It must match the JNI signature
				// exactly, or the method lookup in _members fails.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// Three stack slots, filled in the same order as the Java parameters: the
					// method selector, then arg0, then arg1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument is passed as IntPtr.Zero, which JNI treats as a Java
					// null. Otherwise the wrapped object's handle is used.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// The non-virtual invoke calls this class's own Java dynamicMethod directly,
					// without dispatching through subclasses.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrappers reachable until the Java call returns. Otherwise
					// the GC could collect them while their handles are still in use in __args.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder? NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;";
				// Static factory with no prototype, wrapped the same way as DefaultInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.EndTransactionResult']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$EndTransactionResult;)Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder? NewBuilder (global::RU.Selreto.Proto.PcscResult.EndTransactionResult? prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$EndTransactionResult;)Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null prototype becomes a Java null reference. Otherwise the wrapped
					// message's handle is passed.
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds prototype alive until after the Java call, so its handle stays valid
					// for the whole invoke.
					global::System.GC.KeepAlive (prototype);
				}
			}
		}
	}
}
