/*
 * Wraps the Java class Handle$TransmitResult, which carries what a transmission returned: the
 * response bytes in Buffer and the response's ScardIoRequest in ReceivedPci. It has no public
 * constructor. Instances reach managed code only when Java hands one over, for example as the
 * result of IHandle.Transmit, and the runtime wraps it through the activation constructor. Both
 * properties go straight to the Java fields on every access, and writes use a short-lived local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Handle {
	public partial interface IHandle {
		/// <summary>
		///     <para>APDU transmission result class containing received APDU and ScardIoRequest of response. </para>
		/// </summary>
		/// <java-name>ru/selreto/fenleto/handle/Handle$TransmitResult</java-name>
		[global::Android.Runtime.Register ("ru/selreto/fenleto/handle/Handle$TransmitResult", DoNotGenerateAcw=true)]
		public partial class TransmitResult : global::Java.Lang.Object {
			/// <summary>
			/// Member table for Handle$TransmitResult; the field accessors below resolve their ids
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/handle/Handle$TransmitResult", typeof (global::RU.Selreto.Fenleto.Handle.IHandle.TransmitResult));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap a Java TransmitResult it receives, such as the return
			/// value of Transmit; transfer tells the peer whether it now owns javaReference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not raise exceptions in exception clauses", Justification = "Required for OutOfMemoryException to properly traverse Java trigger stack.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required for marshalling constructors.")]
			protected TransmitResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the shared member table so the runtime can resolve members on this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			///     <para>Buffer containing APDU response.</para>
			/// </summary>
			/// <java-name>buffer</java-name>
			[Register ("buffer")]
			public global::Java.Nio.ByteBuffer? Buffer {
				get {
					// The field id pairs the Java name buffer with its JNI type
					// java/nio/ByteBuffer; both must match the Java class.
					const string __id = "buffer.Ljava/nio/ByteBuffer;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Each read is a fresh JNI field access, so a Buffer replaced on the Java side
					// shows up at once; a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "buffer.Ljava/nio/ByteBuffer;";
			
					// The local reference made here lives only for the SetValue call and is
					// deleted in finally, even if SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			///     <para><c> SCARD_IO_REQUEST </c> structure containing info about the APDU response.</para>
			/// </summary>
			/// <java-name>receivedPci</java-name>
			[Register ("receivedPci")]
			public global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest? ReceivedPci {
				get {
					const string __id = "receivedPci.Lru/selreto/fenleto/handle/Handle$ScardIoRequest;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the stored Java object in the managed ScardIoRequest binding, the same
					// type callers pass into Transmit; a null field stays null.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "receivedPci.Lru/selreto/fenleto/handle/Handle$ScardIoRequest;";
			
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
