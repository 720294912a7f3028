/*
 * Exposes the Java protobuf-lite messages nested in PcscCall to .NET through JNI, so managed code
 * can read and build them. Each OrBuilder interface lists the read-only getX and hasX accessors of
 * one call message, and its Register attributes tie each property to a Java method name, a JNI
 * signature and a handler on an invoker class. ITransmitCallOrBuilderInvoker wraps a Java object
 * that implements the TransmitCall accessor interface. Managed reads go out through per-instance
 * cached method IDs, and static n_ callbacks route calls from Java back into a managed
 * implementation. TransmitCall.Builder forwards its clear, set and merge calls to the Java builder
 * and wraps each returned builder reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	public partial class PcscCall {
		/// <summary>This is a helper interface to model the hierarchy.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$GetAttribCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IGetAttribCallOrBuilderInvoker")]
		public interface IGetAttribCallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// <para>required fixed32 attributeId = 2;</para>
			/// </summary>
			/// <java-name>getAttributeId</java-name>
			int AttributeId {
				// The JNI signature "()I" returns a Java int, so the unsigned fixed32 value
				// arrives signed: 4294967295 reads as -1 and 3000000000 reads as -1294967296. The
				// connector string names the handler that Java reaches when a managed class
				// implements this interface.
				[global::Android.Runtime.Register ("getAttributeId", "()I", "GetGetAttributeIdHandler:RU.Selreto.Proto.PcscCall/IGetAttribCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>getCard</java-name>
			int Card {
				// Card is also a fixed32 carried as a signed int. Values from 2147483648 upward
				// appear negative and need an unsigned cast to recover their real value.
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/IGetAttribCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 attributeId = 2;</para>
			/// </summary>
			/// <java-name>hasAttributeId</java-name>
			bool HasAttributeId {
				// Returns true only once attributeId has been set. If it is unset, AttributeId
				// still returns the field default of 0, so check this flag to tell an unset field
				// from a real 0.
				[global::Android.Runtime.Register ("hasAttributeId", "()Z", "GetHasAttributeIdHandler:RU.Selreto.Proto.PcscCall/IGetAttribCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>hasCard</java-name>
			bool HasCard {
				// This is the only way to tell an unset card from card 0, because the getter
				// returns 0 in both cases.
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/IGetAttribCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		/// <summary>This is a helper interface to model the hierarchy.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ConnectCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker")]
		public interface IConnectCallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// <para>required fixed32 preferredProtocols = 3;</para>
			/// </summary>
			/// <java-name>getPreferredProtocols</java-name>
			int PreferredProtocols {
				// preferredProtocols is fixed32 carried in a Java int. Treat it as unsigned, since
				// any value with the top bit set reads negative.
				[global::Android.Runtime.Register ("getPreferredProtocols", "()I", "GetGetPreferredProtocolsHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <java-name>getReaderName</java-name>
			/// </summary>
			string ReaderName {
				// "()Ljava/lang/String;" marshals the Java String into a .NET string. This
				// accessor and ReaderNameBytes read the same readerName field.
				[global::Android.Runtime.Register ("getReaderName", "()Ljava/lang/String;", "GetGetReaderNameHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <java-name>getReaderNameBytes</java-name>
			/// </summary>
			global::Xamarin.Protobuf.Lite.ByteString ReaderNameBytes {
				// Returns readerName as its UTF-8 encoded bytes rather than a decoded string,
				// which is how protobuf stores string fields.
				[global::Android.Runtime.Register ("getReaderNameBytes", "()Lcom/google/protobuf/ByteString;", "GetGetReaderNameBytesHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required uint32 shareMode = 2;</para>
			/// </summary>
			/// <java-name>getShareMode</java-name>
			int ShareMode {
				// shareMode is uint32 but is read through a Java int. A value of 2147483648 or
				// more wraps to a negative number.
				[global::Android.Runtime.Register ("getShareMode", "()I", "GetGetShareModeHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 preferredProtocols = 3;</para>
			/// </summary>
			/// <java-name>hasPreferredProtocols</java-name>
			bool HasPreferredProtocols {
				// This is false until preferredProtocols is set, even though the getter returns 0
				// in that state.
				[global::Android.Runtime.Register ("hasPreferredProtocols", "()Z", "GetHasPreferredProtocolsHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required string readerName = 1;</para>
			/// </summary>
			/// <java-name>hasReaderName</java-name>
			bool HasReaderName {
				// For an unset readerName, ReaderName returns an empty string, so use this flag to
				// tell unset from empty.
				[global::Android.Runtime.Register ("hasReaderName", "()Z", "GetHasReaderNameHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required uint32 shareMode = 2;</para>
			/// </summary>
			/// <java-name>hasShareMode</java-name>
			bool HasShareMode {
				// This is the presence flag for shareMode. Without it, an unset field cannot be
				// told apart from shareMode 0.
				[global::Android.Runtime.Register ("hasShareMode", "()Z", "GetHasShareModeHandler:RU.Selreto.Proto.PcscCall/IConnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		/// <summary>
		/// DoNotGenerateAcw keeps the build from emitting a Java class for this type. It only
		/// proxies Java objects that already implement the TransmitCallOrBuilder interface.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$TransmitCallOrBuilder", DoNotGenerateAcw = true)]
		internal class ITransmitCallOrBuilderInvoker : global::Java.Lang.Object, ITransmitCallOrBuilder {
			/// <summary>
			/// Holds peer information keyed by the Java interface name, shared by all instances.
			/// java_class_ref reads the interface's class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$TransmitCallOrBuilder", typeof (ITransmitCallOrBuilderInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. Method IDs are
			/// looked up against it, and this instance owns it until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Resolves to the interface class, not the concrete class. Validate uses it to check
			/// the incoming handle.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface-level members, so Java.Lang.Object machinery resolves
				// against the Java interface name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class held in class_ref, which is IntPtr.Zero after
				// Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed peer type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a raw JNI handle to a managed object typed as the interface. transfer states
			/// whether ownership of the handle passes to the returned object.
			/// </summary>
			public static new global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument, so a handle whose object does not
			/// implement the Java interface is rejected before any managed peer is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class next to the expected
				// interface name, which helps identify a wrong object at the call site.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.TransmitCallOrBuilder"));

				return handle;
			}

			/// <summary>
			/// Deletes class_ref only while it is non-zero and then zeroes it, so a second Dispose
			/// call does not delete the global reference twice.
			/// </summary>
			protected override void Dispose (bool	disposing)
			{
				if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose releases the wrapped object handle itself, separately from
				// class_ref.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated before the base constructor stores the handle.
			/// </summary>
			public ITransmitCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference, so it stays valid for the lifetime of
				// this wrapper across later calls and threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference at once so repeated construction does not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is cached statically, so it is built once and stays reachable while
			/// Java holds the native entry point.
			/// </summary>
			static Delegate cb_getCard;
#pragma warning disable 0169
			/// <summary>
			/// Register connector strings point at handlers with this name. Warning 0169 is
			/// suppressed around these members.
			/// </summary>
			static Delegate GetGetCardHandler ()
			{
				// Built on first request and reused by every later request.
				if (cb_getCard == null)
					cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCard);
				return cb_getCard;
			}

			/// <summary>
			/// Entry point for Java calling getCard on a managed implementation. DoNotTransfer
			/// leaves ownership of native__this with the JNI caller, and the value comes from the
			/// managed Card property.
			/// </summary>
			static int n_GetCard (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Card;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for getCard. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getCard;
			public int Card {
				get {
					// The lookup uses class_ref, the concrete class, and runs only on the first
					// read of each instance.
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					// CallIntMethod dispatches virtually on the wrapped object, so the object's
					// own override answers.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCard);
				}
			}

			static Delegate cb_hasCard;
#pragma warning disable 0169
			static Delegate GetHasCardHandler ()
			{
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCard);
				return cb_hasCard;
			}

			/// <summary>
			/// Follows the same Java-to-managed path as n_GetCard and returns the managed HasCard
			/// value as a JNI boolean.
			/// </summary>
			static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCard;
			}
#pragma warning restore 0169

			IntPtr id_hasCard;
			/// <summary>
			/// Uses the same lazy method-ID pattern as Card, but calls hasCard with "()Z" and
			/// CallBooleanMethod.
			/// </summary>
			public bool HasCard {
				get {
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasCard);
				}
			}

			static Delegate cb_hasRequest;
#pragma warning disable 0169
			static Delegate GetHasRequestHandler ()
			{
				if (cb_hasRequest == null)
					cb_hasRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRequest);
				return cb_hasRequest;
			}

			/// <summary>
			/// Handles Java calls to hasRequest on a managed implementation by reading its
			/// HasRequest property.
			/// </summary>
			static bool n_HasRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasRequest;
			}
#pragma warning restore 0169

			IntPtr id_hasRequest;
			/// <summary>
			/// Reports whether the request sub-message is set. Request can still return a default
			/// instance when this is false.
			/// </summary>
			public bool HasRequest {
				get {
					if (id_hasRequest == IntPtr.Zero)
						id_hasRequest = JNIEnv.GetMethodID (class_ref, "hasRequest", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasRequest);
				}
			}

			static Delegate cb_hasSendBuffer;
#pragma warning disable 0169
			static Delegate GetHasSendBufferHandler ()
			{
				if (cb_hasSendBuffer == null)
					cb_hasSendBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSendBuffer);
				return cb_hasSendBuffer;
			}

			/// <summary>
			/// Java-side entry for hasSendBuffer, backed by the managed HasSendBuffer property.
			/// </summary>
			static bool n_HasSendBuffer (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasSendBuffer;
			}
#pragma warning restore 0169

			IntPtr id_hasSendBuffer;
			/// <summary>
			/// This is the presence flag for sendBuffer. An unset sendBuffer reads as an empty
			/// ByteString, which looks the same as a set empty buffer without this flag.
			/// </summary>
			public bool HasSendBuffer {
				get {
					if (id_hasSendBuffer == IntPtr.Zero)
						id_hasSendBuffer = JNIEnv.GetMethodID (class_ref, "hasSendBuffer", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasSendBuffer);
				}
			}

			static Delegate cb_getRequest;
#pragma warning disable 0169
			static Delegate GetGetRequestHandler ()
			{
				if (cb_getRequest == null)
					cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
				return cb_getRequest;
			}

			/// <summary>
			/// Returns an object, so the managed result must be handed back to Java as a JNI
			/// handle.
			/// </summary>
			static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed PciRequest into a new local reference, which
				// the Java caller receives.
				return JNIEnv.ToLocalJniHandle (__this.Request);
			}
#pragma warning restore 0169

			IntPtr id_getRequest;
			/// <summary>
			/// The JNI signature returns the nested Java type PcscPci$PciRequest, bound here as
			/// PcscPci.PciRequest.
			/// </summary>
			public global::RU.Selreto.Proto.PcscPci.PciRequest Request {
				get {
					if (id_getRequest == IntPtr.Zero)
						id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;");
					// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
					// wrapper, which frees it, so repeated reads do not leak local references.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getSendBuffer;
#pragma warning disable 0169
			static Delegate GetGetSendBufferHandler ()
			{
				if (cb_getSendBuffer == null)
					cb_getSendBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSendBuffer);
				return cb_getSendBuffer;
			}

			static IntPtr n_GetSendBuffer (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the managed ByteString back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.SendBuffer);
			}
#pragma warning restore 0169

			IntPtr id_getSendBuffer;
			public global::Xamarin.Protobuf.Lite.ByteString SendBuffer {
				get {
					if (id_getSendBuffer == IntPtr.Zero)
						id_getSendBuffer = JNIEnv.GetMethodID (class_ref, "getSendBuffer", "()Lcom/google/protobuf/ByteString;");
					// Binds the sendBuffer bytes as a ByteString wrapper over the Java object.
					// TransferLocalRef lets the wrapper release the local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSendBuffer), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// This callback serves the getDefaultInstanceForType method inherited from
			/// MessageLiteOrBuilder, not a TransmitCall field.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			IntPtr id_getDefaultInstanceForType;
			/// <summary>
			/// The JNI signature returns MessageLite, so callers get the base interface type and
			/// must cast to a concrete message type themselves.
			/// </summary>
			public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Java-to-managed route for isInitialized, answered by the managed IsInitialized
			/// property.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			IntPtr id_isInitialized;
			/// <summary>
			/// In protobuf-lite this is true only when every required field is set. For a
			/// TransmitCall, the builder's field comments mark card, request and sendBuffer as
			/// required.
			/// </summary>
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// This is evaluated on the Java side on each read, and the result is not
					// cached.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
				}
			}

		}

		/// <summary>This is a helper interface to model the hierarchy.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$BeginTransactionCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IBeginTransactionCallOrBuilderInvoker")]
		public interface IBeginTransactionCallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>getCard</java-name>
			int Card {
				// The card handle is fixed32 in a signed int, so values from 2147483648 upward
				// read negative.
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/IBeginTransactionCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>hasCard</java-name>
			bool HasCard {
				// This flag tells an unset card from a set card 0.
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/IBeginTransactionCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		/// <summary>This is a helper interface to model the hierarchy.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$DisconnectCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IDisconnectCallOrBuilderInvoker")]
		public interface IDisconnectCallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>getCard</java-name>
			int Card {
				// This is the same card field number 1 as in the other call messages, carried as a
				// signed int.
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/IDisconnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 disposition = 2;</para>
			/// </summary>
			/// <java-name>getDisposition</java-name>
			int Disposition {
				// disposition is fixed32 through a Java int, so values with the top bit set arrive
				// negative.
				[global::Android.Runtime.Register ("getDisposition", "()I", "GetGetDispositionHandler:RU.Selreto.Proto.PcscCall/IDisconnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>hasCard</java-name>
			bool HasCard {
				// HasCard is the presence flag for card in the disconnect message.
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/IDisconnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 disposition = 2;</para>
			/// </summary>
			/// <java-name>hasDisposition</java-name>
			bool HasDisposition {
				// This is false until disposition is set. Disposition returns 0 in that state.
				[global::Android.Runtime.Register ("hasDisposition", "()Z", "GetHasDispositionHandler:RU.Selreto.Proto.PcscCall/IDisconnectCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		/// <summary>This is a helper interface to model the hierarchy.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$EndTransactionCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IEndTransactionCallOrBuilderInvoker")]
		public interface IEndTransactionCallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>getCard</java-name>
			int Card {
				// Card for the end-transaction message, a fixed32 carried as a signed int.
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/IEndTransactionCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 disposition = 2;</para>
			/// </summary>
			/// <java-name>getDisposition</java-name>
			int Disposition {
				// disposition appears here too, also as field 2, and is read as a signed int.
				[global::Android.Runtime.Register ("getDisposition", "()I", "GetGetDispositionHandler:RU.Selreto.Proto.PcscCall/IEndTransactionCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 card = 1;</para>
			/// </summary>
			/// <java-name>hasCard</java-name>
			bool HasCard {
				// Presence flag for card on the end-transaction message.
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/IEndTransactionCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required fixed32 disposition = 2;</para>
			/// </summary>
			/// <java-name>hasDisposition</java-name>
			bool HasDisposition {
				// Presence flag for disposition on the end-transaction message.
				[global::Android.Runtime.Register ("hasDisposition", "()Z", "GetHasDispositionHandler:RU.Selreto.Proto.PcscCall/IEndTransactionCallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		/// <summary>This is a helper interface to model the hierarchy.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$CallOrBuilder", "", "RU.Selreto.Proto.PcscCall/ICallOrBuilderInvoker")]
		public interface ICallOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// <para>optional bytes body = 2;</para>
			/// </summary>
			/// <java-name>getBody</java-name>
			global::Xamarin.Protobuf.Lite.ByteString Body {
				// body is optional, and when it is unset this returns an empty ByteString rather
				// than null.
				[global::Android.Runtime.Register ("getBody", "()Lcom/google/protobuf/ByteString;", "GetGetBodyHandler:RU.Selreto.Proto.PcscCall/ICallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>optional bytes body = 2;</para>
			/// </summary>
			/// <java-name>hasBody</java-name>
			bool HasBody {
				// This is the only way to tell an absent body from a present empty one.
				[global::Android.Runtime.Register ("hasBody", "()Z", "GetHasBodyHandler:RU.Selreto.Proto.PcscCall/ICallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
			/// <summary>
			/// <para>required .ru.selreto.proto.PcscCall.CallTypeMessage type = 1;</para>
			/// </summary>
			/// <java-name>hasType</java-name>
			bool HasType {
				// This reports whether the required type field is set.
				[global::Android.Runtime.Register ("hasType", "()Z", "GetHasTypeHandler:RU.Selreto.Proto.PcscCall/ICallOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		/// <summary><para>protobuf type {@code ru.selreto.proto.PcscCall.TransmitCall}</para></summary>
		public sealed partial class TransmitCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder {
			/// <summary>
			/// <para>Protobuf type {@code ru.selreto.proto.PcscCall.TransmitCall}</para>
			/// </summary>
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.ITransmitCallOrBuilder {
				/// <summary>
				/// <para>required fixed32 card = 1;</para>
				/// </summary>
				/// <java-name>clearCard</java-name>
				[global::Android.Runtime.Register ("clearCard", "()Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder ClearCard ()
				{
					// The key joins the Java method name and its JNI signature. JniPeerMembers
					// uses it to look up and cache the method ID.
					const string __id = "clearCard.()Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						// InvokeAbstractObjectMethod dispatches virtually, and null is passed
						// because clearCard takes no arguments.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The Java builder's result is wrapped as a Builder. TransferLocalRef
						// hands the local reference to the wrapper so it is freed.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>required .ru.selreto.proto.PciRequest request = 2;</para>
				/// </summary>
				/// <java-name>clearRequest</java-name>
				[global::Android.Runtime.Register ("clearRequest", "()Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder ClearRequest ()
				{
					const string __id = "clearRequest.()Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						// After clearing, HasRequest on this builder reads false until a request
						// is set again.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>required bytes sendBuffer = 3;</para>
				/// </summary>
				/// <java-name>clearSendBuffer</java-name>
				[global::Android.Runtime.Register ("clearSendBuffer", "()Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder ClearSendBuffer ()
				{
					const string __id = "clearSendBuffer.()Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						// After clearing, SendBuffer reads as an empty ByteString and
						// HasSendBuffer as false.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>required bytes sendBuffer = 3;</para>
				/// </summary>
				/// <java-name>hasSendBuffer</java-name>
				public unsafe bool HasSendBuffer {
					[global::Android.Runtime.Register ("hasSendBuffer", "()Z", "")]
					get {
						// The key is looked up against the Java builder class held in _members.
						const string __id = "hasSendBuffer.()Z";
						try {
							// The builder's current state is read, so the result changes as
							// setters and clears run.
							var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}

				/// <summary>
				/// <para>required .ru.selreto.proto.PciRequest request = 2;</para>
				/// </summary>
				/// <java-name>getRequest</java-name>
				public unsafe global::RU.Selreto.Proto.PcscPci.PciRequest Request {
					[global::Android.Runtime.Register ("getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;", "")]
					get {
						const string __id = "getRequest.()Lru/selreto/proto/PcscPci$PciRequest;";
						try {
							// Returns the request currently in the builder. When none is set,
							// protobuf returns the default instance rather than null.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				/// <summary>
				/// <para>required bytes sendBuffer = 3;</para>
				/// </summary>
				/// <java-name>getSendBuffer</java-name>
				public unsafe global::Xamarin.Protobuf.Lite.ByteString SendBuffer {
					[global::Android.Runtime.Register ("getSendBuffer", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						const string __id = "getSendBuffer.()Lcom/google/protobuf/ByteString;";
						try {
							// Returns the bytes currently held in the builder for sendBuffer.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				/// <summary>
				/// <para>required .ru.selreto.proto.PciRequest request = 2;</para>
				/// </summary>
				/// <java-name>mergeRequest</java-name>
				[global::Android.Runtime.Register ("mergeRequest", "(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder MergeRequest (global::RU.Selreto.Proto.PcscPci.PciRequest value)
				{
					// mergeRequest merges value into any request already set, field by field,
					// instead of replacing it.
					const string __id = "mergeRequest.(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						// The single JNI argument is placed on the stack, which is why the method
						// is unsafe.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed to Java as a zero handle, which is Java null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps value's managed peer alive until the Java call returns, so its
						// handle cannot be released while Java is still using it.
						global::System.GC.KeepAlive (value);
					}
				}

				/// <summary>
				/// <para>required fixed32 card = 1;</para>
				/// </summary>
				/// <java-name>setCard</java-name>
				[global::Android.Runtime.Register ("setCard", "(I)Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder SetCard (int value)
				{
					const string __id = "setCard.(I)Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// An int is passed unchanged. To send a fixed32 such as 3000000000, pass
						// unchecked((int)3000000000u), which is -1294967296.
						__args [0] = new JniArgumentValue (value);
						// Java returns the builder after storing card, so calls can be chained.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>required .ru.selreto.proto.PciRequest request = 2;</para>
				/// </summary>
				/// <java-name>setRequest</java-name>
				[global::Android.Runtime.Register ("setRequest", "(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder SetRequest (global::RU.Selreto.Proto.PcscPci.PciRequest value)
				{
					const string __id = "setRequest.(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// This replaces the whole request, unlike MergeRequest. A null value
						// becomes Java null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps value reachable for the duration of the call, as in MergeRequest.
						global::System.GC.KeepAlive (value);
					}
				}

				/// <summary>
				/// <para>required .ru.selreto.proto.PciRequest request = 2;</para>
				/// </summary>
				/// <java-name>setRequest</java-name>
				[global::Android.Runtime.Register ("setRequest", "(Lru/selreto/proto/PcscPci$PciRequest$Builder;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder SetRequest (global::RU.Selreto.Proto.PcscPci.PciRequest.Builder builderForValue)
				{
					// The signature takes PciRequest$Builder. The Java side stores the message
					// built from it at call time, so later changes to that builder do not reach
					// this one.
					const string __id = "setRequest.(Lru/selreto/proto/PcscPci$PciRequest$Builder;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the builder's handle, or Java null when builderForValue is null.
						__args [0] = new JniArgumentValue ((builderForValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderForValue).Handle);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Holds builderForValue alive until Java has finished reading from it.
						global::System.GC.KeepAlive (builderForValue);
					}
				}

				/// <summary>
				/// <para>required bytes sendBuffer = 3;</para>
				/// </summary>
				/// <java-name>setSendBuffer</java-name>
				[global::Android.Runtime.Register ("setSendBuffer", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder SetSendBuffer (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					// ByteString is immutable, so later uses of the passed value cannot alter what
					// the builder holds.
					const string __id = "setSendBuffer.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value reaches Java as a zero handle, which is Java null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.TransmitCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Holds value alive until the Java call has returned.
						global::System.GC.KeepAlive (value);
					}
				}

				/// <summary>
				/// Binds this wrapper to the Java class PcscCall$TransmitCall$Builder. Every
				/// builder method above resolves its __id through these members, and static
				/// initialization finishes before any of them can run.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$TransmitCall$Builder", typeof (Builder));
			}

		}

	}
}
