/*
 * Declares the managed view of the Java interface ru/selreto/fenleto/handle/Handle, together with
 * its nested Disposition class. Each interface member carries a Register attribute naming the Java
 * method, its JNI signature and a handler in IHandleInvoker. The runtime uses these to forward
 * calls on a Java-backed IHandle to Java and to route calls from Java into managed
 * implementations. IHandle also extends IPcscReader.IStateListener, so an implementation must
 * provide that listener's members too. Disposition pairs a Disposition.Type with the IHandle it
 * refers to and, like the other nested bindings, stores both directly in Java fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Handle {
	[global::Android.Runtime.Register ("ru/selreto/fenleto/handle/Handle", "", "RU.Selreto.Fenleto.Handle.IHandleInvoker")]
	public partial interface IHandle :
		global::Android.Runtime.IJavaObject,
		global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener,
		global::System.IDisposable,
		global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Maps to Java getAtr; the result is declared nullable, so callers should allow for no
		/// Atr.
		/// </summary>
		global::RU.Selreto.Fenleto.Reader.Atr.Atr? Atr {
			[global::Android.Runtime.Register ("getAtr", "()Lru/selreto/fenleto/reader/atr/Atr;", "GetGetAtrHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")] get;
		}

		/// <summary>
		/// Maps to getName; unlike Atr, Name is declared non-nullable.
		/// </summary>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")] get;
		}

		/// <summary>
		/// Protocol, State and Status come back as plain JNI ints (signature ()I); no mapping to a
		/// managed enum happens here.
		/// </summary>
		int Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")] get;
		}

		int State {
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")] get;
		}

		int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")] get;
		}

		/// <summary>
		/// Takes no arguments; EndTransaction below is the one that takes a Disposition.Type.
		/// </summary>
		[global::Android.Runtime.Register ("beginTransaction", "()V", "GetBeginTransactionHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")]
		void BeginTransaction ();

		/// <summary>
		/// Close, EndTransaction and Reconnect each take a Disposition.Type such as LeaveCard or
		/// ResetCard, which comes from the Type enum and is not built in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("close", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;)V", "GetClose_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Handler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")]
		void Close (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type p0);

		[global::Android.Runtime.Register ("endTransaction", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;)V", "GetEndTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Handler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")]
		void EndTransaction (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type p0);

		/// <summary>
		/// Arguments are a Disposition.Type, a ShareMode and an int, in that order, matching the
		/// JNI signature; a different order would not match the registered Java method.
		/// </summary>
		[global::Android.Runtime.Register ("reconnect", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;Lru/selreto/fenleto/handle/Handle$ShareMode;I)V", "GetReconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_IHandler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")]
		void Reconnect (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type p0, global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode p1, int p2);

		/// <summary>
		/// Sends an Apdu together with a ScardIoRequest and returns a TransmitResult whose Buffer
		/// and ReceivedPci hold the response.
		/// </summary>
		[global::Android.Runtime.Register ("transmit", "(Lru/selreto/fenleto/reader/card/Apdu;Lru/selreto/fenleto/handle/Handle$ScardIoRequest;)Lru/selreto/fenleto/handle/Handle$TransmitResult;", "GetTransmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_Handler:RU.Selreto.Fenleto.Handle.IHandleInvoker, Selreto.FenleTo")]
		global::RU.Selreto.Fenleto.Handle.IHandle.TransmitResult Transmit (global::RU.Selreto.Fenleto.Reader.Card.Apdu p0, global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest p1);

		[global::Android.Runtime.Register ("ru/selreto/fenleto/handle/Handle$Disposition", DoNotGenerateAcw=true)]
		public partial class Disposition : global::Java.Lang.Object {
			/// <summary>
			/// Member table for Handle$Disposition, used by the constructor and both field
			/// accessors.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/handle/Handle$Disposition", typeof (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java Disposition.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not raise exceptions in exception clauses", Justification = "Required for OutOfMemoryException to properly traverse Java trigger stack.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required for marshalling constructors.")]
			protected Disposition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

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

			[global::Android.Runtime.Register (".ctor", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;Lru/selreto/fenleto/handle/Handle;)V", "")]
			public unsafe Disposition (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type value, global::RU.Selreto.Fenleto.Handle.IHandle sourceHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null arguments become null Java references; a non-null sourceHandle is cast
					// to Java.Lang.Object to get its handle, so it must derive from
					// Java.Lang.Object or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					__args [1] = new JniArgumentValue ((sourceHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceHandle).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/selreto/fenleto/handle/Handle$Disposition$Type;Lru/selreto/fenleto/handle/Handle;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lru/selreto/fenleto/handle/Handle$Disposition$Type;Lru/selreto/fenleto/handle/Handle;)V", this, __args);
				} finally {
					// Both arguments stay reachable until the JNI calls finish, so their handles
					// stay valid while Java reads them.
					global::System.GC.KeepAlive (value);
					global::System.GC.KeepAlive (sourceHandle);
				}
			}

			[global::Android.Runtime.Register ("sourceHandle")]
			public global::RU.Selreto.Fenleto.Handle.IHandle SourceHandle {
				get {
					const string __id = "sourceHandle.Lru/selreto/fenleto/handle/Handle;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the Java Handle stored in the field, wrapped as IHandle; each read
					// goes back to the Java field.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sourceHandle.Lru/selreto/fenleto/handle/Handle;";
			
					// ToLocalJniHandle makes a temporary reference for the value, which is
					// released in finally once the field holds its own.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("value")]
			public global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type Value {
				get {
					const string __id = "value.Lru/selreto/fenleto/handle/Handle$Disposition$Type;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Reads the Type stored in the Java field on each access and wraps it with
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "value.Lru/selreto/fenleto/handle/Handle$Disposition$Type;";
			
					// Same temporary-local-reference pattern as the SourceHandle setter.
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
