/*
 * Exposes Java protobuf-lite message types from the ru.selreto.proto package to managed code
 * through JNI. Each managed member resolves a Java method by name and JNI signature, passes
 * managed arguments as JNI handles, and wraps the returned local reference as a managed peer, so
 * the Java object holds the real data. An invoker reads the card field of any Java object that
 * implements the transaction-call interface, and its static n_ callbacks route calls coming from
 * Java back to a managed implementation. Call parses and describes a message with a type and a
 * byte body, and its nested Builder edits those fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace RU.Selreto.Proto
{
	
	public sealed partial class PcscCall : global::Java.Lang.Object {
		
		internal partial class IBeginTransactionCallOrBuilderInvoker : global::Java.Lang.Object, RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder {
			
			/// <summary>
			/// Binding for the Java interface type named here; the typeof argument ties it to this
			/// managed invoker so the runtime can map that Java type to this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$BeginTransactionCallOrBuilder", typeof (IBeginTransactionCallOrBuilderInvoker));
			
#pragma warning disable 0169
			/// <summary>
			/// Entry point called from Java with the JNI environment and the Java this handle.
			/// GetObject finds or creates the managed peer for that handle without taking ownership
			/// of the caller's reference (DoNotTransfer). The managed Card getter then supplies the
			/// int that goes back to Java.
			/// </summary>
			static int n_GetCard (nint jnienv, nint __this)
			{
				// The null-forgiving operator assumes Java always passes a live object here;
				// GetObject only looks up or wraps the peer and does not copy any message data.
				global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder __this_nn = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
				return __this_nn.Card;
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Reads the int from the wrapped Java object on every access; nothing is cached on the
			/// managed side except the method ID.
			/// </summary>
			public int Card {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='PcscCall.BeginTransactionCallOrBuilder']/method[@name='getCard' and count(parameter)=0]"
				get {
					// The method ID is resolved once against the interface class and kept in
					// id_getCard; zero means it has not been resolved yet. "()I" is the JNI
					// signature for a method with no arguments that returns an int.
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					// Handle is the Java reference this invoker wraps; the call is dispatched
					// virtually, so the Java object's own implementation of getCard answers.
					return JNIEnv.CallIntMethod (Handle, id_getCard);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Creates the marshaling delegate for n_HasCard on first use and keeps it in a static
			/// field, so later registrations reuse one delegate and it stays reachable while native
			/// code may call through it. The _JniMarshal_PP_Z cast selects the shape of two pointer
			/// arguments and a boolean result.
			/// </summary>
			static Delegate GetHasCardHandler ()
			{
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCard);
				return cb_hasCard;
			}
			
			/// <summary>
			/// Java-to-managed entry for hasCard: resolves the managed peer for __this, reads its
			/// HasCard value, and JNI passes that back to Java as a boolean.
			/// </summary>
			static bool n_HasCard (nint jnienv, nint __this)
			{
				global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder __this_nn = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this_nn.HasCard;
				return __ret;
			}
#pragma warning restore 0169
			
			/// <summary>
			/// HasCard and Card are separate Java calls, so checking presence and then reading the
			/// value costs two JNI round trips.
			/// </summary>
			public bool HasCard {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='PcscCall.BeginTransactionCallOrBuilder']/method[@name='hasCard' and count(parameter)=0]"
				get {
					// Same lazy lookup as Card; "()Z" means no arguments and a boolean result.
					// Each ID field is filled independently on its first use.
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasCard);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern as GetHasCardHandler; the _JniMarshal_PP_L shape returns an
			/// object handle instead of a boolean.
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}
			
			/// <summary>
			/// Hands the peer's default instance back to Java. ToLocalJniHandle produces a local
			/// reference that Java receives as the method's result.
			/// </summary>
			static nint n_GetDefaultInstanceForType (nint jnienv, nint __this)
			{
				global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder __this_nn = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
				Xamarin.Protobuf.Lite.IMessageLite __ret = __this_nn.DefaultInstanceForType!;
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// The result is typed only as IMessageLite, so callers that need the concrete message
			/// type must cast it.
			/// </summary>
			public Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='PcscCall.BeginTransactionCallOrBuilder']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// TransferLocalRef gives the local reference returned by CallObjectMethod to
					// the new wrapper, which then owns and releases it; the caller must not delete
					// that reference again.
					return Java.Lang.Object.GetObject<Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Same delegate caching as the other handler getters, here for the boolean
			/// isInitialized callback.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}
			
			/// <summary>
			/// Java-to-managed entry for isInitialized; it mirrors n_HasCard but reads the managed
			/// IsInitialized property.
			/// </summary>
			static bool n_IsInitialized (nint jnienv, nint __this)
			{
				global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder __this_nn = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IBeginTransactionCallOrBuilder> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this_nn.IsInitialized;
				return __ret;
			}
#pragma warning restore 0169
			
			public bool IsInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='PcscCall.BeginTransactionCallOrBuilder']/method[@name='isInitialized' and count(parameter)=0]"
				get {
					// Resolved against the same interface class as the other getters, with "()Z"
					// for a boolean result.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$Call", DoNotGenerateAcw=true)]
		public sealed partial class Call : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.ICallOrBuilder {
			/// <summary>
			/// Binding for the Java Call class; every method below is found through _members by a
			/// name plus JNI signature string, so that method is looked up when first invoked
			/// rather than checked at compile time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$Call", typeof (Call));

			/// <summary>
			/// Hides the base class_ref so code in this type gets the JNI class handle of the Call
			/// class itself rather than that of GeneratedMessageLite.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java.Lang.Object base reaches this class's method table through this property;
			/// the attributes hide it from debugger and editor views.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// ThresholdClass and ThresholdType name the exact bound Java class and managed type;
			/// the runtime compares them against an instance's actual type to tell a plain wrapper
			/// from a managed subclass.
			/// </summary>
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
			/// Used by the runtime to wrap an existing Java Call; transfer says whether the wrapper
			/// takes over javaReference or leaves it with the caller. Being internal, outside code
			/// gets instances through NewBuilder, DefaultInstance or a ParseFrom overload.
			/// </summary>
			internal Call (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/field[@name='BODY_FIELD_NUMBER']"
			[Register ("BODY_FIELD_NUMBER")]
			public const int BodyFieldNumber = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/field[@name='TYPE_FIELD_NUMBER']"
			[Register ("TYPE_FIELD_NUMBER")]
			public const int TypeFieldNumber = (int) 1;

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='getBody' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? Body {
				// Body is field 2 (BodyFieldNumber) and a ByteString, so protobuf encodes it as
				// length-delimited; its key byte is (2 << 3) | 2 = 18. The type field uses number
				// 1.
				[Register ("getBody", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getBody.()Lcom/google/protobuf/ByteString;";
			
					// InvokeAbstractObjectMethod dispatches through the Java object's virtual
					// method table with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The ByteString wrapper adopts the returned local reference; the bytes
					// themselves stay in the Java object.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? DefaultInstance {
				// Static property: StaticMethods calls the class method with no receiver. In
				// protobuf the default instance is the message with no fields set.
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$Call;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$Call;";
			
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each read makes a new JNI call and wraps the returned reference again.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='hasBody' and count(parameter)=0]"
			public unsafe bool HasBody {
				// For an unset optional field protobuf getters return the default value, so
				// HasBody is how a caller tells an unset body from an empty one.
				[Register ("hasBody", "()Z", "")]
				get {
					const string __id = "hasBody.()Z";
			
					// A boolean comes back directly from JNI, so there is no reference to adopt or
					// release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='hasType' and count(parameter)=0]"
			public unsafe bool HasType {
				[Register ("hasType", "()Z", "")]
				get {
					// Each call is a separate JNI round trip; nothing is cached on the managed
					// side.
					const string __id = "hasType.()Z";
			
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Overrides the base hook but forwards to the Java implementation; both object
				// arguments are passed through unchanged, with null becoming a null Java
				// reference.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// The three argument slots live on the stack for the duration of the call,
					// which is why the method is unsafe; no heap array is allocated.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// Nonvirtual invocation runs the Call class's own Java implementation of
					// dynamicMethod rather than dispatching on the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps each managed argument reachable until the call has returned,
					// so a finalizer cannot release its Java handle while Java is still using it.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$Call$Builder;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call.Builder? NewBuilder ()
			{
				// Static factory returning a new builder; ownership of the returned local
				// reference passes to the wrapper.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$Call$Builder;";
			
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.Call']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$Call;)Lru/selreto/proto/PcscCall$Call$Builder;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call.Builder? NewBuilder (global::RU.Selreto.Proto.PcscCall.Call? prototype)
			{
				// Overload seeded from an existing message: by protobuf builder convention the
				// builder starts with the prototype's fields. A null prototype is sent as a null
				// Java reference.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$Call;)Lru/selreto/proto/PcscCall$Call$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					// Static call with one argument slot; no receiver is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				// Wraps the managed Stream as a Java InputStream local reference. Delimited
				// parsing reads a varint length prefix and then that many bytes, so a stream
				// holding 0x05 followed by five message bytes yields one message, and several
				// messages can be read back to back.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// The signature string is written inline here rather than in an __id constant;
					// it must match the Java method exactly or the lookup fails.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$Call;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The adapter reference is deleted only after the call, because Java reads
					// from it during parsing; this runs whether parsing returned or threw.
					// KeepAlive then holds input until this point.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same adapter lifetime as the single-argument overload; the registry is used to
				// resolve extensions while parsing, and a null registry becomes a null Java
				// reference.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (byte[]? data)
			{
				// JNIEnv.NewArray copies the managed bytes into a new Java byte array, since Java
				// cannot read a managed array directly.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lru/selreto/proto/PcscCall$Call;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only when data is non-null is the Java array copied back into data and its
					// local reference deleted.
					if (data != null) {
						// CopyArray writes the Java array's contents into data, so any change Java
						// made to those bytes shows up in the caller's array.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same copy-in and copy-out of the byte array as the single-argument overload,
				// plus the extension registry as a second argument.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", __args);
					// The parsed message wrapper owns its local reference; the Java byte array is
					// released separately in finally.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				// ByteString is already a Java object, so its handle is passed directly with no
				// copying, unlike the byte[] overloads.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$Call;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input)
			{
				// CodedInputStream is passed as its existing Java handle, so parsing advances that
				// stream's position for the caller as well.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$Call;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::System.IO.Stream? input)
			{
				// Unlike ParseDelimitedFrom, this reads one message from the rest of the stream
				// with no length prefix, so the stream should hold exactly one message.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$Call;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same adapter creation and deletion as the single-argument stream overload, with
				// the registry added.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				// The ByteBuffer is already a Java object, so its handle goes across unchanged, as
				// with ByteString.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$Call;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.Call? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Two-argument variant of the ByteBuffer parse; both handles are kept alive until
				// the call returns.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$Call;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public unsafe static global::Xamarin.Protobuf.Lite.IParser? Parser ()
			{
				// Returns the Java parser for Call typed only as IParser, so its results lack the
				// Call type on the managed side.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
			
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$Call$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.ICallOrBuilder {
				/// <summary>
				/// Builder binding with its own _members, so its method IDs resolve against the
				/// builder class, not Call. Builder implements the same ICallOrBuilder as Call, so
				/// code that only reads can accept either.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$Call$Builder", typeof (Builder));

				/// <summary>
				/// Hides the base class_ref so this type gets the builder's own JNI class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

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
				/// Builders are only wrapped from existing Java references; new ones come from
				/// Call.NewBuilder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']/method[@name='getBody' and count(parameter)=0]"
				public unsafe global::Xamarin.Protobuf.Lite.ByteString? Body {
					// Reads the builder's current body, which reflects the SetBody and ClearBody
					// calls made so far.
					[Register ("getBody", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						const string __id = "getBody.()Lcom/google/protobuf/ByteString;";
				
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']/method[@name='hasBody' and count(parameter)=0]"
				public unsafe bool HasBody {
					// After ClearBody this reports false, since clearing returns the field to
					// unset.
					[Register ("hasBody", "()Z", "")]
					get {
						const string __id = "hasBody.()Z";
				
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']/method[@name='hasType' and count(parameter)=0]"
				public unsafe bool HasType {
					[Register ("hasType", "()Z", "")]
					get {
						const string __id = "hasType.()Z";
				
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']/method[@name='clearBody' and count(parameter)=0]"
				[Register ("clearBody", "()Lru/selreto/proto/PcscCall$Call$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.Call.Builder? ClearBody ()
				{
					// Clears the body in the Java builder and wraps the builder reference Java
					// returns, so calls can be chained.
					const string __id = "clearBody.()Lru/selreto/proto/PcscCall$Call$Builder;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']/method[@name='clearType' and count(parameter)=0]"
				[Register ("clearType", "()Lru/selreto/proto/PcscCall$Call$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.Call.Builder? ClearType ()
				{
					// Clears the type field; the return value is handled the same way as in
					// ClearBody.
					const string __id = "clearType.()Lru/selreto/proto/PcscCall$Call$Builder;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='PcscCall.Call']/class[@name='PcscCall.Call.Builder']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[Register ("setBody", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$Call$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.Call.Builder? SetBody (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					// Passes the ByteString's Java handle; a null value becomes a null Java
					// reference, which the Java setter receives as is.
					const string __id = "setBody.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$Call$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Dispatched virtually on the builder; the returned reference is adopted
						// by a new wrapper via TransferLocalRef.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.Call.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// KeepAlive holds value until Java has taken it, so the handle placed in
						// __args stays valid for the whole call.
						global::System.GC.KeepAlive (value);
					}
				}

			}
			
		}
	}
}
