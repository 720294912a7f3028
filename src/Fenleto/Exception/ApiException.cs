/*
 * Exposes a Java exception class to managed code as an abstract subclass of Java.Lang.Exception,
 * so managed code can create, throw and subclass it while the Java object underneath holds the
 * state. Each public constructor returns early if a handle already exists; otherwise it builds the
 * Java instance through the shared _members table, passing message and cause as JNI arguments.
 * ErrorCode is abstract, and Java reaches it through n_GetErrorCode, which finds the managed peer
 * and reads the property. ThresholdClass, ThresholdType and JniPeerMembers all read from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Exception
{
    [Register("ru/selreto/fenleto/exception/ApiException", DoNotGenerateAcw = true)]
    public abstract class ApiException : Java.Lang.Exception
    {
        public abstract int ErrorCode
        {
            [Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get;
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer decides whether this peer takes over the
        /// passed reference.
        /// </summary>
        protected ApiException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.exception']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ApiException(string? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this peer, so a second one is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                // GetType() is passed so a managed subclass gets its own Java class. SetHandle
                // must run before FinishCreateInstance, which runs the Java constructor against
                // this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The message is a local reference made only for this call, so it is freed whether
                // or not construction throws.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.exception']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe ApiException(string? message, Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(cause);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                // Keeps the managed cause reachable until the JNI call that used its handle has
                // returned.
                GC.KeepAlive(cause);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.exception']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe ApiException(Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(cause);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Throwable;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(cause);
            }
        }

        static Delegate? cb_getErrorCode;
#pragma warning disable 0169
        static Delegate GetGetErrorCodeHandler()
        {
            // The delegate is built once and cached, so later requests return the same wrapper.
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetErrorCode);
            return cb_getErrorCode;
        }

        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the reference belongs to the Java caller, so the peer lookup must not
            // free it.
            ApiException __this = global::Java.Lang.Object.GetObject<ApiException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ErrorCode;
        }
#pragma warning restore 0169

        private static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/fenleto/exception/ApiException", typeof(ApiException));
    }
}
