/*
 * Bridges Java protobuf-lite types nested in PcscCall into .NET over JNI: an invoker for Java
 * objects that implement SaveKeyCallOrBuilder, the StatusCall message with its Builder, and an
 * invoker for StatusCallOrBuilder. Managed calls go to Java through either a lazily looked-up
 * method ID or a per-type JniPeerMembers table keyed by method name and JNI signature. Object
 * results come back as local references, which TransferLocalRef hands to a managed wrapper that
 * then owns them. Argument wrappers are held by GC.KeepAlive until the Java call returns, and
 * temporary references made for streams and arrays are deleted in finally blocks. The n_ methods
 * run the other way, letting Java call into a managed implementation of the interface.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto {
	public sealed partial class PcscCall : global::Java.Lang.Object {

		internal partial class ISaveKeyCallOrBuilderInvoker : global::Java.Lang.Object, ISaveKeyCallOrBuilder {

			/// <summary>
			/// Ties this invoker to the Java interface name and its managed type; the
			/// JniPeerMembers built from them resolves the Java class for the instance members
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$SaveKeyCallOrBuilder", typeof (ISaveKeyCallOrBuilderInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='SaveKeyCallOrBuilder']/method[@name='getPublicKeyBytes' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.ByteString PublicKeyBytes {
				get {
					// The method ID is looked up only on the first read and then kept in
					// id_getPublicKeyBytes, so later reads skip the JNI lookup. The signature
					// string names a no-argument method returning a protobuf ByteString.
					if (id_getPublicKeyBytes == IntPtr.Zero)
						id_getPublicKeyBytes = JNIEnv.GetMethodID (class_ref, "getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;");
					// CallObjectMethod yields a new local reference; TransferLocalRef makes the
					// ByteString wrapper own it, so it is released with the wrapper instead of
					// piling up in the local reference table. A Java null comes back as a null
					// ByteString.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (Handle, id_getPublicKeyBytes), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='SaveKeyCallOrBuilder']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					// Same lazy lookup as PublicKeyBytes: the ID is fetched from class_ref once
					// and reused by every later read on this invoker.
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The result is typed only as IMessageLite; ownership of the returned local
					// reference passes to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Creates the native-callable delegate for n_GetDefaultInstanceForType once and stores
			/// it in a static field, so every request returns the same delegate and it stays
			/// reachable for as long as Java may call through it.
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Runs when Java calls getDefaultInstanceForType on the peer. native__this is found
			/// back as its managed ISaveKeyCallOrBuilder with DoNotTransfer, because that reference
			/// belongs to the caller's JNI frame and must not be freed here. The cast to
			/// IMessageLiteOrBuilder selects that interface's DefaultInstanceForType, and
			/// ToLocalJniHandle gives Java a fresh local reference to the result.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (((global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder) global::Java.Lang.Object.GetObject<PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).DefaultInstanceForType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='SaveKeyCallOrBuilder']/method[@name='isInitialized' and count(parameter)=0]"
			public unsafe bool IsInitialized {
				get {
					// The ID is cached after the first read, like the object-returning properties
					// above; "()Z" is the JNI signature of a no-argument method returning boolean.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// A boolean comes back as a primitive, so there is no reference to take
					// ownership of or release.
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Caches the delegate for n_IsInitialized in a static field, following the same
			/// once-only pattern as GetGetDefaultInstanceForTypeHandler.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Java's isInitialized call lands here; the managed object behind native__this is
			/// looked up without taking the caller's reference, and its
			/// IMessageLiteOrBuilder.IsInitialized value is returned directly as a primitive.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				return ((global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder) global::Java.Lang.Object.GetObject<PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsInitialized;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$StatusCall", DoNotGenerateAcw=true)]
		public sealed partial class StatusCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, IStatusCallOrBuilder {
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/field[@name='CARD_FIELD_NUMBER']"
			[Register ("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = (int) 1;

			/// <summary>
			/// JNI class handle of PcscCall$StatusCall, read from the static _members and shared by
			/// all StatusCall instances rather than looked up per object.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own _members makes the inherited Java.Lang.Object helpers
			/// resolve members against StatusCall's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Along with ThresholdType, gives the Java class and managed type the runtime compares
			/// against when choosing between virtual and non-virtual Java calls for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, here StatusCall itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java StatusCall reference; transfer decides whether the peer takes
			/// over, copies or only borrows the handle. It is internal, so outside this assembly
			/// instances come from Java-returning members such as DefaultInstance, NewBuilder or
			/// the parse methods.
			/// </summary>
			internal StatusCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static member table for PcscCall$StatusCall. Each __id below is a Java method name
			/// and its JNI signature joined by a dot, and is resolved through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$StatusCall", typeof (StatusCall));


			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='getCard' and count(parameter)=0]"
			public unsafe int Card {
				[Register ("getCard", "()I", "")]
				get {
					const string __id = "getCard.()I";
					// getCard returns a Java int, which maps directly to Int32; the call
					// dispatches virtually on this object's Java instance.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall DefaultInstance {
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$StatusCall;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$StatusCall;";
					// Static call with no arguments, so null is passed for the argument array; the
					// returned local reference is handed to the new wrapper.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='hasCard' and count(parameter)=0]"
			public unsafe bool HasCard {
				[Register ("hasCard", "()Z", "")]
				get {
					const string __id = "hasCard.()Z";
					// hasCard tells whether card was set at all, which Card alone cannot show,
					// since an unset field reads as its default value.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='dynamicMethod' and count(parameter)=3]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				// Overrides protobuf-lite's internal dispatch hook; the enum value in method picks
				// the operation, and arg0 and arg1 carry its inputs.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// InvokeNonvirtualObjectMethod runs StatusCall's own Java dynamicMethod
					// directly instead of dispatching on the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// These KeepAlive calls hold the managed wrappers until the call has returned,
					// so none can be finalized and release its Java reference while its handle is
					// still in use in __args.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$StatusCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall.Builder NewBuilder ()
			{
				// Returns a new Java builder for StatusCall, with the wrapper owning the returned
				// local reference.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$StatusCall$Builder;";
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall.Builder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.StatusCall']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$StatusCall;)Lru/selreto/proto/PcscCall$StatusCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall.Builder NewBuilder (global::RU.Selreto.Proto.PcscCall.StatusCall prototype)
			{
				// In protobuf-lite the new builder starts with prototype's field values, and
				// editing it leaves prototype unchanged.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$StatusCall;)Lru/selreto/proto/PcscCall$StatusCall$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null prototype is passed as a Java null.
					__args [0] = new JniArgumentValue (prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// Reads one length-prefixed message, so several messages written back to back on
				// one stream can be read one per call. At end of stream the Java method returns
				// null, which comes back here as null.
				var __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$StatusCall;";
				// InputStreamAdapter wraps the .NET Stream as a Java InputStream and returns a
				// local reference that this method owns.
				IntPtr __p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the adapter reference here frees it whether parsing succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (__p0);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same length-prefixed read as the one-argument overload; extensionRegistry
				// supplies the extensions the parser may recognize, and null is passed as a Java
				// null.
				var __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;";
				IntPtr __p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__p0);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The stream adapter's local reference is freed on every path, as in the
					// overload above.
					JNIEnv.DeleteLocalRef (__p0);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (byte[] data)
			{
				// Parses the whole array as one StatusCall message.
				var __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$StatusCall;";
				// Java cannot read the managed array in place, so NewArray creates a Java byte[]
				// holding a copy of data.
				IntPtr __p0 = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// For non-null data the Java array is copied back into data and only then
					// deleted, so data ends up matching the Java array's contents after parsing;
					// null data skips both steps.
					if (data != null) {
						JNIEnv.CopyArray (__p0, data);
						JNIEnv.DeleteLocalRef (__p0);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same copy-in and copy-back of data as the one-argument byte[] overload, with
				// extensionRegistry passed as a plain handle.
				var __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;";
				IntPtr __p0 = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__p0);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and deletion happen only for non-null data, as in
					// ParseFrom(byte[]).
					if (data != null) {
						JNIEnv.CopyArray (__p0, data);
						JNIEnv.DeleteLocalRef (__p0);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// A ByteString is already a Java object, so its handle is passed directly; unlike
				// the byte[] overloads, no copy is made and nothing needs deleting afterwards.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$StatusCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Passes both Java objects by handle; KeepAlive in the finally covers each of them
				// for the length of the call.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// The CodedInputStream wrapper's own handle is passed, so parsing consumes input
				// from that same stream object.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$StatusCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Reads from the caller's CodedInputStream as the one-argument overload does, with
				// extensionRegistry added.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::System.IO.Stream input)
			{
				// Unlike ParseDelimitedFrom, this treats everything left on the stream as one
				// message.
				var __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$StatusCall;";
				// The adapter reference made here is this method's to free, which the finally
				// does.
				IntPtr __p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed after the call returns or throws, so the reference is never left open.
					JNIEnv.DeleteLocalRef (__p0);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same whole-stream parse as the one-argument Stream overload, with the adapter
				// reference freed on every path.
				var __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;";
				IntPtr __p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__p0);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				// A Java ByteBuffer is already a Java object, so its handle is passed with no
				// copy; parsing reads that buffer itself.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$StatusCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.StatusCall ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Both arguments are Java objects passed by handle; nothing is allocated here that
				// would need deleting.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$StatusCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns StatusCall's Java Parser object wrapped as IParser.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$StatusCall$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, IStatusCallOrBuilder {

				/// <summary>
				/// JNI class handle of PcscCall$StatusCall$Builder, read from the Builder's own
				/// _members, not the message's.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the inherited helpers at the Builder's Java class rather than
				/// StatusCall's.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same virtual-versus-non-virtual threshold role as in StatusCall, here for the
				/// Builder class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type recorded in the Builder's _members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
				/// <summary>
				/// Wraps an existing Java builder reference; instances come from NewBuilder or from
				/// the builder methods that return one.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for the Builder class; its __id strings resolve against
				/// StatusCall$Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$StatusCall$Builder", typeof (Builder));


				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall.Builder']/method[@name='getCard' and count(parameter)=0]"
				public unsafe int Card {
					[Register ("getCard", "()I", "")]
					get {
						const string __id = "getCard.()I";
						// Reads the card value currently held by this builder, which later SetCard
						// or ClearCard calls can still change.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall.Builder']/method[@name='hasCard' and count(parameter)=0]"
				public unsafe bool HasCard {
					[Register ("hasCard", "()Z", "")]
					get {
						const string __id = "hasCard.()Z";
						// Tells whether card is currently set on this builder.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall.Builder']/method[@name='clearCard' and count(parameter)=0]"
				[Register ("clearCard", "()Lru/selreto/proto/PcscCall$StatusCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.StatusCall.Builder ClearCard ()
				{
					// clearCard unsets card on this builder, after which HasCard reads false.
					const string __id = "clearCard.()Lru/selreto/proto/PcscCall$StatusCall$Builder;";
					// Returns the builder Java hands back, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.StatusCall.Builder']/method[@name='setCard' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setCard", "(I)Lru/selreto/proto/PcscCall$StatusCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.StatusCall.Builder SetCard (int value)
				{
					// setCard stores value in card, after which HasCard reads true.
					const string __id = "setCard.(I)Lru/selreto/proto/PcscCall$StatusCall$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes across by value in one slot; no reference is created, so there
					// is nothing to release or keep alive afterwards.
					__args [0] = new JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.StatusCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='StatusCallOrBuilder']"
		[Register ("ru/selreto/proto/PcscCall$StatusCallOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IStatusCallOrBuilderInvoker : global::Java.Lang.Object, IStatusCallOrBuilder {
			/// <summary>
			/// Per-instance class handle that ThresholdClass returns; it is a different field from
			/// the static java_class_ref that Validate checks against.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The cb_ delegate fields are static and shared by all invokers, while each id_
			/// method-ID field belongs to one instance and starts as IntPtr.Zero.
			/// </summary>
			static Delegate cb_getCard;
			IntPtr id_getCard;
			static Delegate cb_hasCard;
			IntPtr id_hasCard;
			static Delegate cb_getDefaultInstanceForType;
			IntPtr id_getDefaultInstanceForType;
			static Delegate cb_isInitialized;
			IntPtr id_isInitialized;

			/// <summary>
			/// Handle of the Java StatusCallOrBuilder interface, resolved through _members;
			/// Validate tests instances against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the inherited helpers resolve members against the StatusCallOrBuilder
			/// interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the message classes, this returns the per-instance class_ref rather than a
			/// handle read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members for this invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Declared new to hide the inherited GetObject; it wraps handle as an
			/// IStatusCallOrBuilder, and transfer decides whether the wrapper takes, copies or only
			/// borrows the reference.
			/// </summary>
			public static new IStatusCallOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.IStatusCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's Java class when handle does not
			/// implement StatusCallOrBuilder, and otherwise returns handle unchanged so it can be
			/// used inside an expression.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A zero handle passes this check, since JNI treats null as an instance of every
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.StatusCallOrBuilder"));
				return handle;
			}

		}
	}
}
