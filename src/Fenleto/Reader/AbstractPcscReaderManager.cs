/*
 * Lets managed code extend a Java reader-manager class. A static peer-member table binds the type
 * to its Java class. The constructors either adopt an existing Java reference or create a fresh
 * Java instance. Two protected methods pass reader add and remove notifications to the Java side.
 * Those calls are nonvirtual, so the Java class's own implementation runs even when a subclass
 * overrides the method.
 */
using System;
using Android.Runtime;

namespace RU.Selreto.Fenleto.Reader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AbstractPcscReaderManager']"
    [Register("ru/selreto/fenleto/reader/AbstractPcscReaderManager", DoNotGenerateAcw=true)]
    public abstract class AbstractPcscReaderManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table keyed by the Java class path. Every JNI lookup below resolves method IDs
        /// through it, so the path must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/AbstractPcscReaderManager", typeof (AbstractPcscReaderManager));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        protected AbstractPcscReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AbstractPcscReaderManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a Java object exists for this instance, so
            // creating another would give it a second peer.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created for the runtime type, so a managed subclass gets its own
            // Java peer. SetHandle takes ownership of the returned local reference between the
            // start and finish steps.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register ("notifyReaderAdded", "(Lru/selreto/fenleto/reader/PcscReader;)V", "")]
        protected unsafe void NotifyReaderAdded (global::RU.Selreto.Fenleto.Reader.IPcscReader reader)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null reader becomes a null Java reference. Otherwise the reader must be a
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReaderAdded.(Lru/selreto/fenleto/reader/PcscReader;)V", this, __args);
            } finally {
                // Keeps the managed reader from being collected while the Java call is still using
                // its handle.
                GC.KeepAlive (reader);
            }
        }

        [global::Android.Runtime.Register ("notifyReaderRemoved", "(Lru/selreto/fenleto/reader/PcscReader;)V", "")]
        protected unsafe void NotifyReaderRemoved (global::RU.Selreto.Fenleto.Reader.IPcscReader reader)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReaderRemoved.(Lru/selreto/fenleto/reader/PcscReader;)V", this, __args);
            } finally {
                GC.KeepAlive (reader);
            }
        }
    }
}
