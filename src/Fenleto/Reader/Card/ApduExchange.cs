/*
 * Lets managed code create and call instances of the Java class
 * ru/selreto/fenleto/reader/card/ApduExchange, and lets Java call back into managed overrides.
 * Outgoing calls go through the shared _members table: the constructor creates the Java object,
 * IsFailedSw calls a static Java method, and ReceiveAtr and Reset call instance methods. Incoming
 * calls arrive at the n_ methods, which the runtime finds through the handler names in the
 * Register attributes. Arguments cross as JNI handles, with null sent as a zero handle.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Fenleto.Reader.Card {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='ApduExchange']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/ApduExchange", DoNotGenerateAcw=true)]
	public class ApduExchange : global::Java.Lang.Object {


		/// <summary>
		/// Passes a zero handle to the base, then creates and binds the Java object itself. The
		/// handle is attached between the start and finish steps, so the finish step runs against
		/// an object that is already tied to this instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ApduExchange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this instance, so no
			// second object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sends the buffer's handle, or a zero handle for null, to the static Java isFailedSw and
		/// returns its boolean unchanged.
		/// </summary>
		[Register ("isFailedSw", "(Ljava/nio/ByteBuffer;)Z", "")]
		public static unsafe bool IsFailedSw (global::Java.Nio.ByteBuffer? result)
		{
			const string __id = "isFailedSw.(Ljava/nio/ByteBuffer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps the buffer's wrapper reachable until the call returns, so its handle is
				// not released while Java still uses it.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Holds the receiveAtr callback delegate; it is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_receiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_;
#pragma warning disable 0169
		static Delegate GetReceiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_Handler ()
		{
			if (cb_receiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_ == null)
				cb_receiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReceiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_);
			return cb_receiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_;
		}

		/// <summary>
		/// Runs when Java calls receiveAtr on a managed-backed object. Both handles are borrowed
		/// from the caller, and the result of the virtual ReceiveAtr goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ReceiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transmitter)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ApduExchange __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ApduExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter? transmitter = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter> (native_transmitter, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReceiveAtr (transmitter));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_reset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_;
#pragma warning disable 0169
		static Delegate GetReset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_Handler ()
		{
			if (cb_reset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_ == null)
				cb_reset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_);
			return cb_reset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_;
		}

		/// <summary>
		/// Handles Java's reset call: it resolves the same two peers as the receiveAtr callback and
		/// returns nothing.
		/// </summary>
		static void n_Reset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transmitter)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ApduExchange __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ApduExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter? transmitter = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter> (native_transmitter, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (transmitter);
		}
#pragma warning restore 0169

		/// <summary>
		/// For a managed subclass, this call is made non-virtually, so it reaches the Java
		/// implementation instead of looping back into an override through the callback.
		/// </summary>
		[Register ("receiveAtr", "(Lru/selreto/fenleto/reader/PhysicalReader$Transmitter;)Ljava/nio/ByteBuffer;", "GetReceiveAtr_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_Handler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? ReceiveAtr (global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter? transmitter)
		{
			const string __id = "receiveAtr.(Lru/selreto/fenleto/reader/PhysicalReader$Transmitter;)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transmitter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the ByteBuffer wrapper the owner of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (transmitter);
			}
		}

		[Register ("reset", "(Lru/selreto/fenleto/reader/PhysicalReader$Transmitter;)V", "GetReset_Lru_selreto_fenleto_reader_PhysicalReader_Transmitter_Handler")]
		public virtual unsafe void Reset (global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter? transmitter)
		{
			const string __id = "reset.(Lru/selreto/fenleto/reader/PhysicalReader$Transmitter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (transmitter);
			}
		}

		/// <summary>
		/// Member table for this Java class. It resolves method IDs from the name-plus-signature
		/// strings and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/ApduExchange", typeof (ApduExchange));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below mark this class as the boundary the base type
		/// uses when it chooses between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected ApduExchange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
