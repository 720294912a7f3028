/*
 * Lets managed code read the fields of a Java object that implements the ReconnectCallOrBuilder
 * interface, and lets Java read the same fields from a managed implementation. Reading a property
 * from .NET takes three steps: look up the Java method ID on the wrapped object's own class the
 * first time, keep it in a per-instance field, then call it on Handle. The static n_ methods go
 * the other way: they take a JNI environment and a Java this handle, find the managed peer, and
 * return its property, while each Get...Handler builds that callback delegate once and keeps it
 * for every instance. The constructor depends on Validate running before the base class adopts the
 * handle. Dispose gives back the class reference that the constructor took.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto {
	public sealed partial class PcscCall {
		/// <summary>
		/// Binds this wrapper to the Java interface name; DoNotGenerateAcw=true means no Android
		/// callable wrapper is produced for this type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ru/selreto/proto/PcscCall$ReconnectCallOrBuilder", DoNotGenerateAcw=true)]
		internal class IReconnectCallOrBuilderInvoker : global::Java.Lang.Object, PcscCall.IReconnectCallOrBuilder {
			/// <summary>
			/// One member table for all instances, keyed by the Java interface name; the
			/// JniPeerMembers override hands it to the runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ReconnectCallOrBuilder", typeof (IReconnectCallOrBuilderInvoker));

			/// <summary>
			/// Handle of the interface type itself, used only by Validate to type-check incoming
			/// handles; class_ref, by contrast, is the concrete class of one wrapped object.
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
				// Returns the concrete class of this instance rather than the interface, and
				// becomes IntPtr.Zero once Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for handle; transfer says whether the caller's JNI
			/// reference is handed over or only borrowed.
			/// </summary>
			public static new global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so wrapping an object that does
			/// not implement the interface throws InvalidCastException naming its real Java class
			/// instead of producing a peer whose calls would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '",
							"ru.selreto.proto.PcscCall.ReconnectCallOrBuilder", "'."));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference at most once: the field is zeroed after deletion,
			/// so a second Dispose skips DeleteGlobalRef before reaching base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference owned by this instance; every method ID below is resolved against
			/// it, so it must stay valid until Dispose.
			/// </summary>
			IntPtr class_ref;

			public IReconnectCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only good for the current JNI
				// frame, so it is promoted to a global one for later property reads and the local
				// one is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by all instances and built on first request; null means the delegate has not
			/// been asked for yet.
			/// </summary>
			static Delegate? cb_getCard;
#pragma warning disable 0169
			static Delegate GetGetCardHandler ()
			{
				if (cb_getCard == null)
					cb_getCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCard);
				return cb_getCard;
			}

			/// <summary>
			/// DoNotTransfer because the handle belongs to the Java caller and must not be released
			/// here; the value comes from whatever managed object is the peer of native__this.
			/// </summary>
			static int n_GetCard (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Card;
			}
#pragma warning restore 0169

			/// <summary>
			/// IntPtr.Zero means not yet looked up; after the first read the same ID is reused on
			/// every call.
			/// </summary>
			IntPtr id_getCard;
			public int Card {
				get {
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					// The descriptor "()I" means no arguments and an int result.
					return JNIEnv.CallIntMethod (Handle, id_getCard);
				}
			}

			static Delegate? cb_hasCard;
#pragma warning disable 0169
			static Delegate GetHasCardHandler ()
			{
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCard);
				return cb_hasCard;
			}

			/// <summary>
			/// Same callback pattern as n_GetCard, returning the managed HasCard value.
			/// </summary>
			static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasCard;
			}
#pragma warning restore 0169

			IntPtr id_hasCard;
			public bool HasCard {
				get {
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					// The descriptor "()Z" means no arguments and a boolean result.
					return JNIEnv.CallBooleanMethod (Handle, id_hasCard);
				}
			}

			static Delegate? cb_hasInitialization;
#pragma warning disable 0169
			static Delegate GetHasInitializationHandler ()
			{
				if (cb_hasInitialization == null)
					cb_hasInitialization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInitialization);
				return cb_hasInitialization;
			}

			static bool n_HasInitialization (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasInitialization;
			}
#pragma warning restore 0169

			IntPtr id_hasInitialization;
			public bool HasInitialization {
				get {
					if (id_hasInitialization == IntPtr.Zero)
						id_hasInitialization = JNIEnv.GetMethodID (class_ref, "hasInitialization", "()Z");
					// Resolved and cached the same way as Card, using the boolean descriptor.
					return JNIEnv.CallBooleanMethod (Handle, id_hasInitialization);
				}
			}

			static Delegate? cb_hasPreferredProtocols;
#pragma warning disable 0169
			static Delegate GetHasPreferredProtocolsHandler ()
			{
				if (cb_hasPreferredProtocols == null)
					cb_hasPreferredProtocols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredProtocols);
				return cb_hasPreferredProtocols;
			}

			static bool n_HasPreferredProtocols (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasPreferredProtocols;
			}
#pragma warning restore 0169

			IntPtr id_hasPreferredProtocols;
			public bool HasPreferredProtocols {
				get {
					if (id_hasPreferredProtocols == IntPtr.Zero)
						id_hasPreferredProtocols = JNIEnv.GetMethodID (class_ref, "hasPreferredProtocols", "()Z");
					// Same lookup-then-call path, with the ID cached in id_hasPreferredProtocols.
					return JNIEnv.CallBooleanMethod (Handle, id_hasPreferredProtocols);
				}
			}

			static Delegate? cb_hasShareMode;
#pragma warning disable 0169
			static Delegate GetHasShareModeHandler ()
			{
				if (cb_hasShareMode == null)
					cb_hasShareMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShareMode);
				return cb_hasShareMode;
			}

			static bool n_HasShareMode (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasShareMode;
			}
#pragma warning restore 0169

			IntPtr id_hasShareMode;
			public bool HasShareMode {
				get {
					if (id_hasShareMode == IntPtr.Zero)
						id_hasShareMode = JNIEnv.GetMethodID (class_ref, "hasShareMode", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasShareMode);
				}
			}

			static Delegate? cb_getInitialization;
#pragma warning disable 0169
			static Delegate GetGetInitializationHandler ()
			{
				if (cb_getInitialization == null)
					cb_getInitialization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInitialization);
				return cb_getInitialization;
			}

			static int n_GetInitialization (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Initialization;
			}
#pragma warning restore 0169

			IntPtr id_getInitialization;
			public int Initialization {
				get {
					if (id_getInitialization == IntPtr.Zero)
						id_getInitialization = JNIEnv.GetMethodID (class_ref, "getInitialization", "()I");
					// Reads the int through the cached ID; the value is whatever the Java getter
					// returns, with no checking here.
					return JNIEnv.CallIntMethod (Handle, id_getInitialization);
				}
			}

			static Delegate? cb_getPreferredProtocols;
#pragma warning disable 0169
			static Delegate GetGetPreferredProtocolsHandler ()
			{
				if (cb_getPreferredProtocols == null)
					cb_getPreferredProtocols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreferredProtocols);
				return cb_getPreferredProtocols;
			}

			static int n_GetPreferredProtocols (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PreferredProtocols;
			}
#pragma warning restore 0169

			IntPtr id_getPreferredProtocols;
			public int PreferredProtocols {
				get {
					if (id_getPreferredProtocols == IntPtr.Zero)
						id_getPreferredProtocols = JNIEnv.GetMethodID (class_ref, "getPreferredProtocols", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getPreferredProtocols);
				}
			}

			static Delegate? cb_getShareMode;
#pragma warning disable 0169
			static Delegate GetGetShareModeHandler ()
			{
				if (cb_getShareMode == null)
					cb_getShareMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareMode);
				return cb_getShareMode;
			}

			static int n_GetShareMode (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShareMode;
			}
#pragma warning restore 0169

			IntPtr id_getShareMode;
			public int ShareMode {
				get {
					if (id_getShareMode == IntPtr.Zero)
						id_getShareMode = JNIEnv.GetMethodID (class_ref, "getShareMode", "()I");
					// Same cached-ID int read as Initialization.
					return JNIEnv.CallIntMethod (Handle, id_getShareMode);
				}
			}

			static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed message into a local JNI reference, which
				// becomes the callback's return value to Java.
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			IntPtr id_getDefaultInstanceForType;
			public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The local reference returned by CallObjectMethod is handed over with
					// TransferLocalRef, so the wrapper releases it; the ! asserts the Java result
					// is not null.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
				return cb_isInitialized;
			}

			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			IntPtr id_isInitialized;
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// Calls the Java isInitialized through the cached ID and returns its boolean
					// unchanged.
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}
		}
	}
}
