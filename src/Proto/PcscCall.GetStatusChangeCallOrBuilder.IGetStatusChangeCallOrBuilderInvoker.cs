/*
 * Lets Java code call a managed object that implements the message accessor interface, and lets
 * managed code call a Java object through that same interface. Each `n_` method is a callback
 * entered from Java: it finds the managed object behind the incoming handle, reads the matching
 * member, and turns the result into a JNI value. Each `Get…Handler` method builds the delegate for
 * one callback on first request and keeps it in a static field. Each public member calls the Java
 * method of the same name through a method ID that is looked up on first use and cached in a
 * static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Proto;

public sealed partial class PcscCall
{
    internal partial class IGetStatusChangeCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder
    {
        /// <summary>
        /// Binds the Java class name to this invoker type, so that the runtime can find the Java
        /// peer class for this wrapper.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$GetStatusChangeCallOrBuilder", typeof (global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilderInvoker));

#pragma warning disable 0169
        /// <summary>
        /// The lookup uses DoNotTransfer, so the managed wrapper does not take ownership of the
        /// Java caller's reference and the caller's handle stays valid after the callback returns.
        /// </summary>
        static bool n_HasTimeout (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasTimeout;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetReaderNamesCountHandler ()
        {
            if (cb_getReaderNamesCount == null)
                cb_getReaderNamesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderNamesCount);
            return cb_getReaderNamesCount;
        }

        static int n_GetReaderNamesCount (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReaderNamesCount;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetReaderNamesListHandler ()
        {
            if (cb_getReaderNamesList == null)
                cb_getReaderNamesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderNamesList);
            return cb_getReaderNamesList;
        }

        /// <summary>
        /// Returns a new local reference to a Java list built from the managed `ReaderNamesList`,
        /// because Java expects an object handle, not a managed collection.
        /// </summary>
        static IntPtr n_GetReaderNamesList (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ReaderNamesList);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetTimeoutHandler ()
        {
            if (cb_getTimeout == null)
                cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
            return cb_getTimeout;
        }

        static int n_GetTimeout (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Timeout;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetCurrentStates_IHandler ()
        {
            if (cb_getCurrentStates_I == null)
                cb_getCurrentStates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCurrentStates_I);
            return cb_getCurrentStates_I;
        }

        /// <summary>
        /// The Java-side index `p0` is passed unchanged to the managed `GetCurrentStates`; any
        /// range check happens there.
        /// </summary>
        static int n_GetCurrentStates_I (nint jnienv, nint native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetCurrentStates (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetReaderNames_IHandler ()
        {
            if (cb_getReaderNames_I == null)
                cb_getReaderNames_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReaderNames_I);
            return cb_getReaderNames_I;
        }

        /// <summary>
        /// `NewString` creates a Java string from the managed result and returns it as a local
        /// reference owned by the Java caller.
        /// </summary>
        static IntPtr n_GetReaderNames_I (nint jnienv, nint native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetReaderNames (p0));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetReaderNamesBytes_IHandler ()
        {
            if (cb_getReaderNamesBytes_I == null)
                cb_getReaderNamesBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReaderNamesBytes_I);
            return cb_getReaderNamesBytes_I;
        }

        /// <summary>
        /// Returns a local reference to the Java peer of the managed `ByteString`, so Java receives
        /// its own object rather than a managed wrapper.
        /// </summary>
        static IntPtr n_GetReaderNamesBytes_I (nint jnienv, nint native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetReaderNamesBytes (p0));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetDefaultInstanceForTypeHandler ()
        {
            if (cb_getDefaultInstanceForType == null)
                cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
            return cb_getDefaultInstanceForType;
        }

        /// <summary>
        /// Gives Java a local reference to the Java peer behind the managed default instance.
        /// </summary>
        static IntPtr n_GetDefaultInstanceForType (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetIsInitializedHandler ()
        {
            if (cb_isInitialized == null)
                cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
            return cb_isInitialized;
        }

        /// <summary>
        /// Same lookup pattern as the other callbacks: the handle is borrowed and not owned, and
        /// the boolean is returned directly as a JNI value.
        /// </summary>
        static bool n_IsInitialized (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInitialized;
        }
#pragma warning restore 0169

        /// <summary>
        /// `IntPtr.Zero` marks an ID that has not been looked up yet. The first call resolves
        /// `hasTimeout` with the signature `()Z` on `class_ref`, and every later call reuses the
        /// cached ID.
        /// </summary>
        public bool HasTimeout {
            get {
                if (id_hasTimeout == IntPtr.Zero)
                    id_hasTimeout = JNIEnv.GetMethodID (class_ref, "hasTimeout", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_hasTimeout);
            }
        }

        public int ReaderNamesCount {
            get {
                if (id_getReaderNamesCount == IntPtr.Zero)
                    id_getReaderNamesCount = JNIEnv.GetMethodID (class_ref, "getReaderNamesCount", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getReaderNamesCount);
            }
        }

        public global::System.Collections.Generic.IList<string> ReaderNamesList {
            get {
                if (id_getReaderNamesList == IntPtr.Zero)
                    id_getReaderNamesList = JNIEnv.GetMethodID (class_ref, "getReaderNamesList", "()Ljava/util/List;");
                // `TransferLocalRef` hands the local reference returned by `CallObjectMethod` to
                // the `JavaList` wrapper, which then becomes responsible for releasing it.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getReaderNamesList), JniHandleOwnership.TransferLocalRef);
            }
        }

        public int Timeout {
            get {
                if (id_getTimeout == IntPtr.Zero)
                    id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getTimeout);
            }
        }

        /// <summary>
        /// The single argument is placed in a stack-allocated `JValue` array, so the call needs no
        /// heap allocation. For example, `GetCurrentStates(2)` sends 2 as the Java int argument of
        /// `getCurrentStates(I)I`.
        /// </summary>
        public int GetCurrentStates (int p0)
        {
            if (id_getCurrentStates_I == IntPtr.Zero)
                id_getCurrentStates_I = JNIEnv.GetMethodID (class_ref, "getCurrentStates", "(I)I");
            unsafe {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getCurrentStates_I, __args);
            }
        }

        public string GetReaderNames (int p0)
        {
            if (id_getReaderNames_I == IntPtr.Zero)
                id_getReaderNames_I = JNIEnv.GetMethodID (class_ref, "getReaderNames", "(I)Ljava/lang/String;");
            unsafe {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // `GetString` copies the Java string into a managed string and, because of
                // `TransferLocalRef`, releases the local reference from the call.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getReaderNames_I, __args), JniHandleOwnership.TransferLocalRef);
            }
        }

        public global::Xamarin.Protobuf.Lite.ByteString GetReaderNamesBytes (int p0)
        {
            if (id_getReaderNamesBytes_I == IntPtr.Zero)
                id_getReaderNamesBytes_I = JNIEnv.GetMethodID (class_ref, "getReaderNamesBytes", "(I)Lcom/google/protobuf/ByteString;");
            unsafe {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The `!` assumes that Java returns a non-null `ByteString` for this index.
                return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getReaderNamesBytes_I, __args), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
            get {
                if (id_getDefaultInstanceForType == IntPtr.Zero)
                    id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
                // The wrapper takes the returned local reference; the `!` assumes that Java never
                // returns null here.
                return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public bool IsInitialized {
            get {
                if (id_isInitialized == IntPtr.Zero)
                    id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
                // Calls Java `isInitialized()` on this object's handle through the ID cached the
                // same way as the other members.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isInitialized);
            }
        }

    }
}
