/*
 * Exposes Java protocol-buffer types to .NET through JNI: an invoker that lets managed code call a
 * Java object known only through the CancelCall accessor interface, and the ConnectCall message
 * with its Builder. Each managed wrapper holds a Java handle, and its reads go through a
 * JniPeerMembers table that resolves Java methods by name-and-signature strings and calls them on
 * that handle. Static entry points such as DefaultInstance, NewBuilder, the ParseFrom overloads
 * and Parser call Java statics and wrap the returned local reference in a managed object that
 * takes ownership of it. Arguments are turned into JNI handles before each call, then kept alive
 * or released in finally blocks once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {

	public sealed partial class PcscCall : global::Java.Lang.Object {

		/// <summary>
		/// Managed wrapper for any Java object that implements the CancelCall accessor interface;
		/// DoNotGenerateAcw means no Java-side callable wrapper class is produced for this type, so
		/// it only ever wraps objects created on the Java side.
		/// </summary>
		[Register ("ru/selreto/proto/PcscCall$CancelCallOrBuilder", DoNotGenerateAcw=true)]
		internal class ICancelCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.ICancelCallOrBuilder {

			/// <summary>
			/// Handle of the Java interface type itself, taken from the shared peer table; Validate
			/// uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface;
			/// taken in the constructor, released in Dispose, and used to look up the method IDs
			/// below.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, reusing an existing wrapper when there
			/// is one; transfer says whether the caller's reference passes to the wrapper.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscCall.ICancelCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ICancelCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle of the wrong Java type fails with
			/// InvalidCastException before any wrapper state is set up; for example, a handle to a
			/// java.lang.String yields a message naming that class and the CancelCallOrBuilder
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.CancelCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// The JVM cannot see when the managed side is finished with the global class
			/// reference, so it is deleted here; zeroing the field makes a second Dispose skip the
			/// delete instead of freeing it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current native
			/// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			/// local one is deleted at once to keep the local reference table from filling.
			/// </summary>
			public ICancelCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for calls from Java into managed code, created on the first request and
			/// reused after that, so repeated registration does not build a new marshalling
			/// wrapper.
			/// </summary>
			static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Java-to-managed entry point: finds the managed peer with DoNotTransfer because Java
			/// still owns native__this, reads the property, and returns the result as a fresh local
			/// handle for the Java caller.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ICancelCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means it has not been looked up yet, so the
			/// first read resolves getDefaultInstanceForType against class_ref and later reads
			/// reuse the ID.
			/// </summary>
			IntPtr id_getDefaultInstanceForType;
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
					// returned wrapper, which releases it, so nothing leaks in the caller's frame.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same caching as the getDefaultInstanceForType handler, but with the marshal delegate
			/// type for a boolean return.
			/// </summary>
			static Delegate? cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Called from Java; the peer lookup does not take ownership of native__this, and the
			/// bool is passed straight back through JNI.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ICancelCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for isInitialized, looked up once against the object's runtime class on
			/// first use.
			/// </summary>
			IntPtr id_isInitialized;
			public unsafe bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// The "()Z" signature means no arguments and a boolean result, which is why
					// CallBooleanMethod is the matching JNI call.
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Peer table keyed by the Java interface name and shared by every invoker instance; it
			/// supplies java_class_ref, JniPeerMembers and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$CancelCallOrBuilder", typeof (ICancelCallOrBuilderInvoker));
		}

		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ConnectCall", DoNotGenerateAcw=true)]
		public sealed partial class ConnectCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder {

			/// <summary>
			/// Wire field numbers of ConnectCall: reader name 1, share mode 2, preferred protocols
			/// 3; they must match the Java message, because each encoded tag is (field number
			/// &lt;&lt; 3) | wire type, so the length-delimited reader name is written with tag (1
			/// &lt;&lt; 3) | 2 = 10.
			/// </summary>
			[Register ("PREFERREDPROTOCOLS_FIELD_NUMBER")]
			public const int PreferredprotocolsFieldNumber = 3;

			[Register ("READERNAME_FIELD_NUMBER")]
			public const int ReadernameFieldNumber = 1;

			[Register ("SHAREMODE_FIELD_NUMBER")]
			public const int SharemodeFieldNumber = 2;

			/// <summary>
			/// Peer table for the ConnectCall class; every instance and static call in this type
			/// resolves its Java method through it by the __id strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ConnectCall", typeof (ConnectCall));

			/// <summary>
			/// Hides the inherited class_ref with the ConnectCall class handle, so code in this
			/// type that reads class_ref gets the message class and not its base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the declared Java class, unlike the invoker, which reports the runtime class
			/// of its wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; it is internal, so managed
			/// callers get instances from DefaultInstance, NewBuilder or the parse methods.
			/// </summary>
			internal ConnectCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static new unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$ConnectCall;", "")]
				get {
					// Calls the Java static getDefaultInstance, the message with no fields set,
					// and wraps the local reference it returns.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$ConnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A getter returns its default when a field is unset, so this flag is what tells an
			/// explicit preferred-protocols value from an absent one.
			/// </summary>
			public unsafe bool HasPreferredProtocols {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='hasPreferredProtocols' and count(parameter)=0]"
				[Register ("hasPreferredProtocols", "()Z", "")]
				get {
					const string __id = "hasPreferredProtocols.()Z";
					// The first call resolves the method ID from the name-and-signature key and
					// caches it in _members; the call itself is dispatched virtually on this
					// object's handle.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// True only when the reader name was set on the message; ReaderName alone cannot tell
			/// an unset field from a set one that holds the default.
			/// </summary>
			public unsafe bool HasReaderName {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='hasReaderName' and count(parameter)=0]"
				[Register ("hasReaderName", "()Z", "")]
				get {
					const string __id = "hasReaderName.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Presence flag for field 2, read from the Java message like the other Has properties.
			/// </summary>
			public unsafe bool HasShareMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='hasShareMode' and count(parameter)=0]"
				[Register ("hasShareMode", "()Z", "")]
				get {
					const string __id = "hasShareMode.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Returns the Java int as is; a caller should check HasPreferredProtocols to know
			/// whether the value was set or is the default.
			/// </summary>
			public unsafe int PreferredProtocols {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='getPreferredProtocols' and count(parameter)=0]"
				[Register ("getPreferredProtocols", "()I", "")]
				get {
					const string __id = "getPreferredProtocols.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public unsafe string ReaderName {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='getReaderName' and count(parameter)=0]"
				[Register ("getReaderName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getReaderName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference;
					// the ! marks the result as non-null for callers.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same field as ReaderName but as the UTF-8 bytes of the string, wrapped as a
			/// ByteString without conversion to a .NET string.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? ReaderNameBytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='getReaderNameBytes' and count(parameter)=0]"
				[Register ("getReaderNameBytes", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getReaderNameBytes.()Lcom/google/protobuf/ByteString;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field 2 as a raw int, with no managed enum or range check applied to it.
			/// </summary>
			public unsafe int ShareMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']/method[@name='getShareMode' and count(parameter)=0]"
				[Register ("getShareMode", "()I", "")]
				get {
					const string __id = "getShareMode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Overrides the protobuf-lite dispatch hook; the call is made with
				// InvokeNonvirtualObjectMethod so that the ConnectCall Java implementation runs
				// directly instead of a virtual call that could route back into this managed
				// override.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// The argument array lives on the stack for this call only; a null argument
					// becomes IntPtr.Zero, which Java receives as null.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrappers reachable until the JNI call has returned, so
					// their Java handles cannot be released by collection while Java is still
					// using them.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			/// <summary>
			/// Returns a new Java builder for ConnectCall, whose fields start unset.
			/// </summary>
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$ConnectCall$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Passes the prototype message's handle to the Java newBuilder overload; a null
			/// prototype is sent as a Java null.
			/// </summary>
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$ConnectCall;)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? NewBuilder (global::RU.Selreto.Proto.PcscCall.ConnectCall? prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$ConnectCall;)Lru/selreto/proto/PcscCall$ConnectCall$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (prototype);
				}
			}

			/// <summary>
			/// Reads one message preceded by its varint length, so several messages can follow each
			/// other on one stream; the .NET stream is wrapped as a Java InputStream local
			/// reference, which is deleted in finally even if parsing throws.
			/// </summary>
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ConnectCall;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Same as the single-argument ParseDelimitedFrom, with an extension registry handed to
			/// the Java parser, or null when none is given.
			/// </summary>
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// NewArray copies the managed bytes into a new Java byte array; afterwards CopyArray
			/// writes the Java array back into data, so a 5-byte input is copied across, parsed,
			/// and 5 bytes copied back before the local reference is deleted; both steps run only
			/// when data is not null.
			/// </summary>
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (byte[]? data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$ConnectCall;";
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Same copy-in, parse, copy-back and delete sequence as the byte[] overload, plus a
			/// registry handle that stays alive through the call.
			/// </summary>
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;";
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// A ByteString is already a Java object, so its handle is passed straight through with
			/// no copy and no cleanup beyond keep-alive.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ConnectCall;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Same as the ByteString overload, with an extension registry also passed by handle.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from an existing Java CodedInputStream; its read position moves in Java as
			/// the message is consumed.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ConnectCall;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// CodedInputStream variant with an extension registry; both handles are kept alive
			/// until the call returns.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Reads the stream to its end as a single message, unlike ParseDelimitedFrom; the
			/// adapter's local InputStream reference is deleted in finally.
			/// </summary>
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::System.IO.Stream? input)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ConnectCall;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Whole-stream parse with an extension registry; the wrapped stream reference is
			/// released and both managed objects are kept alive in finally.
			/// </summary>
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// A Java ByteBuffer handle is passed as is; the bytes read are those between the
			/// buffer's position and limit.
			/// </summary>
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$ConnectCall;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// ByteBuffer variant with an extension registry, passed by handle like the buffer.
			/// </summary>
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ConnectCall;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Returns the Java Parser object for ConnectCall, which can parse messages of this
			/// type without these static helpers.
			/// </summary>
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser? Parser ()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// ru/selreto/proto/PcscCall$ConnectCall$Builder
			/// </java-name>
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ConnectCall$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder {

				/// <summary>
				/// Hides the inherited class_ref with the Builder class handle taken from the
				/// Builder's peer table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the Builder's declared Java class to the base wrapper, as ConnectCall
				/// does for the message.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Runtime constructor that wraps an existing Java builder; managed code obtains
				/// builders through ConnectCall.NewBuilder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Reads the presence flag on the builder being filled in, not on any message built
				/// from it, so it reflects every setter call made so far.
				/// </summary>
				public unsafe bool HasPreferredProtocols {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='hasPreferredProtocols' and count(parameter)=0]"
					[Register ("hasPreferredProtocols", "()Z", "")]
					get {
						const string __id = "hasPreferredProtocols.()Z";
						// Resolved through the Builder's own peer table, so the method ID is taken
						// from the Builder class rather than from the ConnectCall message class.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

			}
		}
	}
}
