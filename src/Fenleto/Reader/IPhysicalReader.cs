/*
 * Maps the Java PhysicalReader interface and its nested Transmitter into .NET. OpenTransmitter
 * returns an ITransmitter, which sends an Apdu to the card and returns the response as a
 * ByteBuffer. The transmitter extends IAutoCloseable, and Close releases it on the Java side.
 * ITransmitterInvoker wraps a Java transmitter object. Outgoing calls use method IDs that are
 * looked up lazily on a global reference to its class, and incoming calls from Java arrive through
 * static n_ methods that resolve the managed peer and forward to the interface members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader
{
    /// <summary>
    /// The physical reader interface. It allows sending APDU commands to cards and compatible tokens.
    /// </summary>
    /// 
    /// <remarks>To work with the reader, create an open transmitter using the
    /// <see cref="M:PhysicalReader.OpenTransmitter" /> method.</remarks>
    ///
    [global::Android.Runtime.Register("ru/selreto/fenleto/reader/PhysicalReader", "", "RU.Selreto.Fenleto.Reader.IPhysicalReaderInvoker")]
    public interface IPhysicalReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>Opens the transmitter.</summary>
        /// <returns>the transmitter.</returns>

        [global::Android.Runtime.Register("openTransmitter", "()Lru/selreto/fenleto/reader/PhysicalReader$Transmitter;", "GetOpenTransmitterHandler:RU.Selreto.Fenleto.Reader.IPhysicalReaderInvoker, Selreto.FenleTo")]
        global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter OpenTransmitter();

        /// <summary>
        /// DoNotGenerateAcw=true means no Java wrapper class is made for this type. It only wraps
        /// Transmitter objects that already exist in Java.
        /// </summary>
        [global::Android.Runtime.Register ("ru/selreto/fenleto/reader/PhysicalReader$Transmitter", DoNotGenerateAcw=true)]
        internal class ITransmitterInvoker : global::Java.Lang.Object, global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter {
        
            /// <summary>
            /// Holds the shared JNI type information for the Transmitter interface. It is used by
            /// the class handle and the JniPeerMembers override.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/PhysicalReader$Transmitter", typeof (ITransmitterInvoker));

            /// <summary>
            /// The interface class handle. Validate uses it to reject objects that do not implement
            /// Transmitter.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
        
            /// <summary>
            /// A global reference to the concrete class of the wrapped transmitter, owned by this
            /// instance. The close and transmit method IDs are looked up against it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Returns the existing peer for the handle or wraps it in a new one, following the
            /// ownership given by transfer.
            /// </summary>
            public static global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter> (handle, transfer);
            }
        
            /// <summary>
            /// Runs before the base constructor takes the handle, so a wrong Java type throws
            /// InvalidCastException, naming its real class, before any wrapper exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.reader.PhysicalReader.Transmitter"));
                return handle;
            }
        
            /// <summary>
            /// Releases the class reference once and sets it to zero, so repeated disposal does not
            /// delete it twice. The base class then frees the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Exposes the shared member table to the Java.Interop runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class of this instance rather than the interface class, so
            /// lookups bind to the real implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports the managed peer type recorded in the shared member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Promotes the object's class to a global reference and deletes the local reference at
            /// once. This keeps the class valid after the current JNI frame ends without using up
            /// local reference slots.
            /// </summary>
            public ITransmitterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }
        
            /// <summary>
            /// Caches the delegate for the close callback so that it is built only once.
            /// </summary>
            static Delegate? cb_close;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute of ITransmitter.Close. The
            /// _JniMarshal_PP_V type takes only the env and this, and returns void.
            /// </summary>
            static Delegate GetCloseHandler ()
            {
                if (cb_close == null)
                    cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
                return cb_close;
            }
        
            /// <summary>
            /// Java calls this entry point. It resolves the managed transmitter without taking
            /// ownership of the reference and calls its Close.
            /// </summary>
            static void n_Close (IntPtr jnienv, IntPtr native__this)
            {
                global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Close ();
            }
#pragma warning restore 0169
        
            /// <summary>
            /// Method ID for close, looked up on the first call. Zero means it has not been looked
            /// up yet.
            /// </summary>
            IntPtr id_close;
            /// <summary>
            /// close takes no arguments, so this overload of CallVoidMethod passes none.
            /// </summary>
            public void Close ()
            {
                if (id_close == IntPtr.Zero)
                    id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
                JNIEnv.CallVoidMethod (Handle, id_close);
            }
        
            /// <summary>
            /// Caches the delegate for the transmit callback.
            /// </summary>
            static Delegate? cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Transmit. The _JniMarshal_PPL_L type takes the env, this and one
            /// object handle, and returns an object handle.
            /// </summary>
            static Delegate GetTransmit_Lru_selreto_fenleto_reader_card_Apdu_Handler ()
            {
                if (cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_ == null)
                    cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transmit_Lru_selreto_fenleto_reader_card_Apdu_);
                return cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_;
            }
        
            /// <summary>
            /// Wraps the incoming Apdu without taking ownership and calls the managed Transmit.
            /// ToLocalJniHandle then turns the returned ByteBuffer into a local reference for Java
            /// to receive.
            /// </summary>
            static IntPtr n_Transmit_Lru_selreto_fenleto_reader_card_Apdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::RU.Selreto.Fenleto.Reader.Card.Apdu? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Transmit (p0));
            }
#pragma warning restore 0169
        
            /// <summary>
            /// Method ID for transmit, looked up lazily against the concrete class reference.
            /// </summary>
            IntPtr id_transmit_Lru_selreto_fenleto_reader_card_Apdu_;
            /// <summary>
            /// Passes the Apdu handle, or IntPtr.Zero for null, in a one-slot JValue array on the
            /// stack. CallObjectMethod returns a local reference, and TransferLocalRef hands it to
            /// the ByteBuffer wrapper so that the wrapper releases it.
            /// </summary>
            public unsafe global::Java.Nio.ByteBuffer? Transmit (global::RU.Selreto.Fenleto.Reader.Card.Apdu p0)
            {
                if (id_transmit_Lru_selreto_fenleto_reader_card_Apdu_ == IntPtr.Zero)
                    id_transmit_Lru_selreto_fenleto_reader_card_Apdu_ = JNIEnv.GetMethodID (class_ref, "transmit", "(Lru/selreto/fenleto/reader/card/Apdu;)Ljava/nio/ByteBuffer;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_transmit_Lru_selreto_fenleto_reader_card_Apdu_, __args), JniHandleOwnership.TransferLocalRef)!;
            }
        
        }

        /// <summary>
        /// The Java PhysicalReader$Transmitter interface as seen from .NET. Besides IJavaObject and
        /// IDisposable it extends IAutoCloseable, which gives it Close.
        /// </summary>
        [global::Android.Runtime.Register ("ru/selreto/fenleto/reader/PhysicalReader$Transmitter", "", "RU.Selreto.Fenleto.Reader.IPhysicalReader/ITransmitterInvoker")]
        public interface ITransmitter : global::Java.Lang.IAutoCloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

            
            /// <summary>
            /// Maps to the Java method close with signature ()V. Callers invoke it to end use of a
            /// transmitter returned by OpenTransmitter.
            /// </summary>
            [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:RU.Selreto.Fenleto.Reader.IPhysicalReader/ITransmitterInvoker, Selreto.FenleTo")]
            void Close();

            
            /// <summary>
            /// Maps to the Java method transmit, which takes an Apdu and returns a
            /// java.nio.ByteBuffer with the response. The result is declared nullable.
            /// </summary>
            [global::Android.Runtime.Register("transmit", "(Lru/selreto/fenleto/reader/card/Apdu;)Ljava/nio/ByteBuffer;", "GetTransmit_Lru_selreto_fenleto_reader_card_Apdu_Handler:RU.Selreto.Fenleto.Reader.IPhysicalReader/ITransmitterInvoker, Selreto.FenleTo")]
            global::Java.Nio.ByteBuffer? Transmit(global::RU.Selreto.Fenleto.Reader.Card.Apdu p0);

        }
    }
}
