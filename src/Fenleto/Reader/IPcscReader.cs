/*
 * Maps the Java reader interface PcscReader and its nested StateListener into .NET, so managed
 * code can read a reader's card, state and status and subscribe to state notifications. Each
 * Register attribute ties a managed member to a Java method name and its JNI signature, and to a
 * connector method that the runtime calls to get a native callback delegate. IStateListenerInvoker
 * wraps a listener object that lives in Java. Calls from .NET go out through method IDs looked up
 * on a cached class reference, and calls from Java come in through static n_ methods that find the
 * managed peer. IStateListenerImplementor works the other way: it is a Java object whose callbacks
 * raise .NET EventHandler delegates, with the arguments wrapped in ReaderResetEventArgs or
 * ReaderStateChangedEventArgs and the stored sender passed as the source.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader
{
    /// <summary>
    /// The interface to the PC/SC reader.
    /// </summary>
    [global::Android.Runtime.Register("ru/selreto/fenleto/reader/PcscReader", "", "RU.Selreto.Fenleto.Reader.IPcscReaderInvoker")]
    public interface IPcscReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>Access to the token that is inserted into the reader.</summary>
        /// <returns>The card inserted into the reader.</returns>
        global::RU.Selreto.Fenleto.Reader.Card.ICard? Card {
            // The getter maps to the Java method getCard, which takes no arguments and returns a
            // Card object. The result is declared nullable, so callers should check it before use.
            [global::Android.Runtime.Register("getCard", "()Lru/selreto/fenleto/reader/card/Card;", "GetGetCardHandler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
            get;
        }

        /// <summary>Checks whether the reader has a token inserted into it.</summary>
        /// <returns>True if the card is inserted, false otherwise.</returns>
        bool HasCard {
            // The JNI signature ()Z describes a method with no arguments that returns a Java
            // boolean, which arrives here as a .NET bool.
            [global::Android.Runtime.Register("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
            get;
        }

        /// <summary>Returns the prefix of the reader name.</summary>
        /// <returns>Prefix of the reader name.</returns>
        string ReaderNamePrefix {
            // The JNI signature ()Ljava/lang/String; returns a java.lang.String, which the binding
            // hands back as a .NET string.
            [global::Android.Runtime.Register("getReaderNamePrefix", "()Ljava/lang/String;", "GetGetReaderNamePrefixHandler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
            get;
        }

        /// <summary>Returns the reader state.</summary>
        /// <returns>Reader state.</returns>
        int State {
            // The value comes back as a raw Java int from getState. This binding maps it to no
            // enum, so its meaning is whatever the Java side assigns.
            [global::Android.Runtime.Register("getState", "()I", "GetGetStateHandler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
            get;
        }

        /// <summary>Returns the reader status.</summary>
        /// <returns>Reader status.</returns>
        int Status {
            // Status is read from the Java method getStatus, which is separate from getState, so
            // the two values are queried independently and may differ.
            [global::Android.Runtime.Register("getStatus", "()I", "GetGetStatusHandler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
            get;
        }

        /// <summary>
        /// Adds the StateListener to the list of subscribed reader state change notifications.
        /// </summary>
        [global::Android.Runtime.Register("addStateListener", "(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V", "GetAddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
        void AddStateListener(global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener p0);

        /// <summary>Clears the memory that was allocated to establish a connection to the reader.</summary>
        [global::Android.Runtime.Register("closeResources", "()V", "GetCloseResourcesHandler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
        void CloseResources();

        /// <summary>Removes the StateListener from the list of subscribed reader state change notifications.</summary>
        [global::Android.Runtime.Register("removeStateListener", "(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V", "GetRemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler:RU.Selreto.Fenleto.Reader.IPcscReaderInvoker, Selreto.FenleTo")]
        void RemoveStateListener(global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener p0);


        /// <summary>
        /// DoNotGenerateAcw=true means no Android callable wrapper class is made for this type. The
        /// type only wraps Java objects that already implement PcscReader$StateListener.
        /// </summary>
        [global::Android.Runtime.Register ("ru/selreto/fenleto/reader/PcscReader$StateListener", DoNotGenerateAcw=true)]
        internal class IStateListenerInvoker : global::Java.Lang.Object, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener {
        
            /// <summary>
            /// Holds the JNI type information for the StateListener interface. It is static, so all
            /// invoker instances share one copy.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/PcscReader$StateListener", typeof (IStateListenerInvoker));

            /// <summary>
            /// Gives the handle of the interface class. Validate uses it to check that an incoming
            /// object really implements StateListener.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Exposes the shared member table to the Java.Interop runtime, which uses it to
            /// resolve fields and methods for this peer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the class of the wrapped object rather than the interface class, so method
            /// lookups bind to the concrete Java implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A global reference to the concrete Java class of the wrapped object. The constructor
            /// creates it and Dispose releases it. Every outgoing method ID is looked up against
            /// it, so it must stay valid while calls are being made.
            /// </summary>
            IntPtr class_ref;
        
            /// <summary>
            /// Returns the existing managed peer for the handle or makes a new one. The transfer
            /// argument decides whether the wrapper takes over the JNI reference.
            /// </summary>
            public static global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (handle, transfer);
            }
        
            /// <summary>
            /// Runs inside the base constructor call, before the wrapper takes ownership of the
            /// handle. A handle of the wrong Java type therefore throws InvalidCastException,
            /// naming its real class, before any wrapper exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.reader.PcscReader.StateListener"));
                return handle;
            }
        
            /// <summary>
            /// Deletes the class reference and then sets it to zero. A second Dispose call
            /// therefore skips the delete, and afterwards the base class releases the object handle
            /// itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
        
            /// <summary>
            /// GetObjectClass returns a local reference that is valid only in the current JNI
            /// frame. The constructor promotes it to a global reference and deletes the local one,
            /// so the class stays usable across later calls and the local reference table does not
            /// grow.
            /// </summary>
            public IStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }
        
            /// <summary>
            /// Caches the callback delegate so that it is created only once for the whole process.
            /// </summary>
            static Delegate? cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_;
            /// <summary>
            /// This is the connector named in the Register attribute of
            /// IStateListener.OnReaderReset; the runtime calls it when it binds the Java native
            /// method. The _JniMarshal_PPLL_V type takes the JNI env, this, two object handles, and
            /// returns void.
            /// </summary>
            static Delegate GetOnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_Handler ()
            {
                if (cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ == null)
                    cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_);
                return cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_;
            }
        
            /// <summary>
            /// Java calls this entry point. It resolves managed peers for the listener and both
            /// arguments with DoNotTransfer, because the Java caller still owns those references,
            /// and then dispatches to the managed OnReaderReset.
            /// </summary>
            static void n_OnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::RU.Selreto.Fenleto.Reader.IPcscReader? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::RU.Selreto.Fenleto.Handle.IHandle? p1 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnReaderReset (p0, p1);
            }
        
            /// <summary>
            /// Holds the method ID, which is looked up on the first call and reused afterwards. A
            /// zero value means the lookup has not happened yet.
            /// </summary>
            IntPtr id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_;
            /// <summary>
            /// Packs both arguments into a JValue array on the stack and sends null as IntPtr.Zero,
            /// which Java sees as null. The parameters are interface types, so they are cast to
            /// Java.Lang.Object to reach Handle.
            /// </summary>
            public unsafe void OnReaderReset (global::RU.Selreto.Fenleto.Reader.IPcscReader p0, global::RU.Selreto.Fenleto.Handle.IHandle p1)
            {
                if (id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ == IntPtr.Zero)
                    id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ = JNIEnv.GetMethodID (class_ref, "onReaderReset", "(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/handle/Handle;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_, __args);
            }
        
            /// <summary>
            /// Cached delegate for the state-change callback, created at most once.
            /// </summary>
            static Delegate? cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
            /// <summary>
            /// Connector for OnReaderStateChanged. The _JniMarshal_PPL_V type takes the env, this
            /// and one object handle, and returns void.
            /// </summary>
            static Delegate GetOnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_Handler ()
            {
                if (cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ == null)
                    cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_);
                return cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
            }
        
            /// <summary>
            /// Incoming call from Java. It wraps the listener and the ReaderStateEvent without
            /// taking ownership, then calls the managed implementation.
            /// </summary>
            static void n_OnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnReaderStateChanged (p0);
            }
        
            /// <summary>
            /// Method ID for onReaderStateChanged, looked up lazily in the same way as the reset
            /// callback.
            /// </summary>
            IntPtr id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
            /// <summary>
            /// ReaderStateEvent is a class that exposes Handle directly, so no cast is needed here,
            /// unlike the interface-typed arguments of OnReaderReset.
            /// </summary>
            public unsafe void OnReaderStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent p0)
            {
                if (id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ == IntPtr.Zero)
                    id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ = JNIEnv.GetMethodID (class_ref, "onReaderStateChanged", "(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod (Handle, id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_, __args);
            }
        
        }
    
        /// <summary>
        /// Carries the reader and handle from a reset callback to .NET event handlers. Both values
        /// are set in the constructor and exposed only through read-only properties.
        /// </summary>
        public class ReaderResetEventArgs : global::System.EventArgs {
        
            public ReaderResetEventArgs (global::RU.Selreto.Fenleto.Reader.IPcscReader p0, global::RU.Selreto.Fenleto.Handle.IHandle p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
        
            global::RU.Selreto.Fenleto.Reader.IPcscReader p0;
            public global::RU.Selreto.Fenleto.Reader.IPcscReader P0 {
                get { return p0; }
            }
        
            global::RU.Selreto.Fenleto.Handle.IHandle p1;
            public global::RU.Selreto.Fenleto.Handle.IHandle P1 {
                get { return p1; }
            }
        }
        
        /// <summary>
        /// Carries the ReaderStateEvent from a state-change callback to .NET event handlers. It is
        /// set once and cannot be changed later.
        /// </summary>
        public class ReaderStateChangedEventArgs : global::System.EventArgs {
        
            public ReaderStateChangedEventArgs (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent p0)
            {
                this.p0 = p0;
            }
        
            global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent p0;
            public global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent P0 {
                get { return p0; }
            }
        }
        
        /// <summary>
        /// A Java class under the mono/ prefix that implements StateListener for .NET, so that
        /// subscribers can attach plain EventHandler delegates instead of implementing the
        /// interface themselves.
        /// </summary>
        [global::Android.Runtime.Register ("mono/ru/selreto/fenleto/reader/PcscReader_StateListenerImplementor")]
        internal sealed class IStateListenerImplementor : global::Java.Lang.Object, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener {
        
            /// <summary>
            /// The object passed as the sender argument to every handler. It is fixed at
            /// construction.
            /// </summary>
            object sender;
        
            /// <summary>
            /// Creation happens in two steps. StartCreateInstance allocates the Java object and
            /// passes its local reference with TransferLocalRef, so the base class owns it.
            /// FinishCreateInstance then runs the Java no-argument constructor once the managed
            /// peer is bound.
            /// </summary>
            public IStateListenerImplementor (object sender) : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ru/selreto/fenleto/reader/PcscReader_StateListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }
        
            /// <summary>
            /// Public delegate field that is invoked for each reset callback. While it is null,
            /// reset notifications are dropped.
            /// </summary>
            public global::System.EventHandler<global::RU.Selreto.Fenleto.Reader.IPcscReader.ReaderResetEventArgs>? OnReaderResetHandler;
            public void OnReaderReset (global::RU.Selreto.Fenleto.Reader.IPcscReader p0, global::RU.Selreto.Fenleto.Handle.IHandle p1)
            {
                // Copying the delegate into a local first means that a handler removed between the
                // null check and the call cannot cause a NullReferenceException.
                var __h = OnReaderResetHandler;
                if (__h != null)
                    __h (this.sender, new global::RU.Selreto.Fenleto.Reader.IPcscReader.ReaderResetEventArgs (p0, p1));
            }
        
            /// <summary>
            /// Delegate field for state-change callbacks. While it is null, these notifications are
            /// ignored.
            /// </summary>
            public global::System.EventHandler<global::RU.Selreto.Fenleto.Reader.IPcscReader.ReaderStateChangedEventArgs>? OnReaderStateChangedHandler;
            public void OnReaderStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent p0)
            {
                // Reads the delegate once into a local for the same reason as in OnReaderReset, so
                // the check and the call see the same value.
                var __h = OnReaderStateChangedHandler;
                if (__h != null)
                    __h (this.sender, new global::RU.Selreto.Fenleto.Reader.IPcscReader.ReaderStateChangedEventArgs (p0));
            }
        
            /// <summary>
            /// Returns true only when both handler fields are null, meaning the implementor has no
            /// subscriber for either callback.
            /// </summary>
            internal static bool __IsEmpty (global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor value)
            {
                return value.OnReaderResetHandler == null && value.OnReaderStateChangedHandler == null;
            }
        }

        /// <summary>
        /// The listener that monitors reader state changes.
        /// </summary>
        [global::Android.Runtime.Register ("ru/selreto/fenleto/reader/PcscReader$StateListener", "", "RU.Selreto.Fenleto.Reader.IPcscReader/IStateListenerInvoker")]
        public interface IStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

            
            /// <summary>
            /// Maps to the Java method onReaderReset, which takes a PcscReader and a Handle and
            /// returns void. The connector points to the invoker for calls coming from Java.
            /// </summary>
            [global::Android.Runtime.Register("onReaderReset", "(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/handle/Handle;)V", "GetOnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_Handler:RU.Selreto.Fenleto.Reader.IPcscReader/IStateListenerInvoker, Selreto.FenleTo")]
            void OnReaderReset (global::RU.Selreto.Fenleto.Reader.IPcscReader p0, global::RU.Selreto.Fenleto.Handle.IHandle p1);

            
            /// <summary>
            /// Maps to the Java method onReaderStateChanged, which takes one ReaderStateEvent and
            /// returns void.
            /// </summary>
            [global::Android.Runtime.Register("onReaderStateChanged", "(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V", "GetOnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_Handler:RU.Selreto.Fenleto.Reader.IPcscReader/IStateListenerInvoker, Selreto.FenleTo")]
            void OnReaderStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent p0);
        
        }
    }
}
