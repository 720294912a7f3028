/*
 * Wraps any Java object that implements ru/selreto/proto/PcscResult$EndTransactionResultOrBuilder,
 * so .NET code can use it through the IEndTransactionResultOrBuilder interface. The constructor
 * checks the handle's type, then holds the object's runtime class as a global reference, which
 * Dispose later frees. Each property getter looks up its Java method ID on that class the first
 * time, caches it and calls it. The static n_ methods go the other way: they are entry points for
 * calls from Java, find the managed peer for the incoming handle and read the matching interface
 * property.
 */
using System;
using Android.Runtime;

namespace RU.Selreto.Proto {
	public partial class PcscResult
	{
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$EndTransactionResultOrBuilder", DoNotGenerateAcw=true)]
		internal class IEndTransactionResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder
		{
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface;
			/// the method IDs below are looked up on it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Member table for the Java interface itself; it serves the type check in Validate and
			/// supplies the peer type, while instance calls go through class_ref instead.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$EndTransactionResultOrBuilder", typeof (IEndTransactionResultOrBuilderInvoker));
			static IntPtr java_class_ref {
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
			protected override unsafe global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reports the object's concrete class from class_ref rather than the interface class,
			/// matching the class the method IDs come from.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Wraps a raw handle as the interface and leaves the runtime to pick or create the
			/// managed peer.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the Java interface throws InvalidCastException before any wrapper state is set up;
			/// the message names the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.EndTransactionResultOrBuilder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference once and zeroes the field, so a second
				// Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEndTransactionResultOrBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// JNI call; it is promoted to a global reference for the wrapper's lifetime, and
				// the local one is freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the hasResult callback from Java, built on first request and then
			/// reused.
			/// </summary>
			static Delegate? cb_hasResult;
#pragma warning disable 0169
			static Delegate GetHasResultHandler ()
			{
				if (cb_hasResult == null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
				return cb_hasResult;
			}

			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because Java still owns native__this, so looking up the
				// peer must not take over or delete that reference.
				global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HasResult;
			}
#pragma warning restore 0169

			IntPtr id_hasResult;
			public bool HasResult {
				get {
					// The method ID is looked up on first use and cached per instance; a zero
					// value means it has not been resolved yet.
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
				}
			}

			static Delegate? cb_getResult;
#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
				return cb_getResult;
			}

			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Result;
			}
#pragma warning restore 0169

			IntPtr id_getResult;
			public int Result {
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getResult);
				}
			}

			static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The returned message goes back to Java as a new local reference, which the JNI
				// caller receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			IntPtr id_getDefaultInstanceForType;
			public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
					// the new managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			IntPtr id_isInitialized;
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

		}
	}
}
