/*
 * Lets managed code use any Java object that implements ru/selreto/fenleto/reader/card/Card
 * through ICard, and lets Java call managed ICard implementations. In the outgoing direction, each
 * property or method looks up its JNI method ID on the object's own class the first time it runs,
 * caches it in a per-instance id_ field, and calls through JNIEnv; returned objects take ownership
 * of the local reference. In the incoming direction, each Get...Handler builds and caches a
 * delegate to a static n_ method, which resolves the managed ICard and its arguments from borrowed
 * handles and forwards the call. The constructor checks the handle's type and keeps a global
 * reference to its class until Dispose.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Fenleto.Reader.Card {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/Card", DoNotGenerateAcw=true)]
	internal class ICardInvoker : global::Java.Lang.Object, global::RU.Selreto.Fenleto.Reader.Card.ICard {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Method
		/// IDs are looked up on this class, not on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Card interface, taken from _members; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the shared member table, which is keyed by the interface, to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own class rather than the interface, the same class the method IDs
		/// come from.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is prescribed")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper the runtime maps to the handle, creating one if needed;
		/// transfer says whether ownership of the handle passes along.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BHA0001:ConflictMethods", Justification = "Generated code.")]
		public static global::RU.Selreto.Fenleto.Reader.Card.ICard? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor, before any ownership is taken. A handle
		/// whose object does not implement Card fails here with InvalidCastException, and the
		/// message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.reader.card.Card"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base releases the object handle. Zeroing it
		/// afterwards makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the wrapper's lifetime, and the local one is freed
		/// at once so it does not occupy a slot.
		/// </summary>
		public ICardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the getAtr callback: null until GetGetAtrHandler first runs, then reused.
		/// The runtime reaches that handler when it registers the Java method.
		/// </summary>
		static Delegate? cb_getAtr;
#pragma warning disable 0169
		static Delegate GetGetAtrHandler ()
		{
			if (cb_getAtr == null)
				cb_getAtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtr);
			return cb_getAtr;
		}

		/// <summary>
		/// Called by Java on a managed ICard. The this-handle is borrowed, not owned, and the Atr
		/// result becomes a new local reference for the caller.
		/// </summary>
		static IntPtr n_GetAtr (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Atr);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAtr, zero until first use. It is per instance because each wrapper
		/// holds its own runtime class.
		/// </summary>
		IntPtr id_getAtr;
		public unsafe global::RU.Selreto.Fenleto.Reader.Atr.Atr? Atr {
			get {
				if (id_getAtr == IntPtr.Zero)
					id_getAtr = JNIEnv.GetMethodID (class_ref, "getAtr", "()Lru/selreto/fenleto/reader/atr/Atr;");
				// The returned local reference is handed to the Atr wrapper, which then owns it; a
				// Java null yields a null result.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate fields for getReaderNamePrefix, getState, close and the remaining methods
		/// follow the getAtr pattern: null until the handler first runs, then reused.
		/// </summary>
		static Delegate? cb_getReaderNamePrefix;
#pragma warning disable 0169
		static Delegate GetGetReaderNamePrefixHandler ()
		{
			if (cb_getReaderNamePrefix == null)
				cb_getReaderNamePrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderNamePrefix);
			return cb_getReaderNamePrefix;
		}

		static IntPtr n_GetReaderNamePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string reference for the caller.
			var __ret = JNIEnv.NewString (__this.ReaderNamePrefix);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getReaderNamePrefix;
		public unsafe string? ReaderNamePrefix {
			get {
				if (id_getReaderNamePrefix == IntPtr.Zero)
					id_getReaderNamePrefix = JNIEnv.GetMethodID (class_ref, "getReaderNamePrefix", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one; with TransferLocalRef it
				// also releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderNamePrefix), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses JNI as a plain value, so no handle conversion is needed.
			return __this.State;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				// Uses the same lazy lookup; the int comes back directly, with no reference to
				// release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Close and Lock take no arguments, so their callbacks only resolve the managed peer and
		/// forward the call.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Close has no arguments, so the cached ID alone is enough for the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_;
#pragma warning disable 0169
		static Delegate GetConnect_Lru_selreto_fenleto_handle_Handle_ShareMode_Handler ()
		{
			if (cb_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_ == null)
				cb_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lru_selreto_fenleto_handle_Handle_ShareMode_);
			return cb_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_;
		}

		/// <summary>
		/// Connect's argument arrives as a borrowed handle and is mapped to its ShareMode wrapper
		/// before the call is forwarded.
		/// </summary>
		static void n_Connect_Lru_selreto_fenleto_handle_Handle_ShareMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_;
		/// <summary>
		/// Each object argument travels as a JValue on the stack; a null argument becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		public unsafe void Connect (global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? p0)
		{
			if (id_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_ == IntPtr.Zero)
				id_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lru/selreto/fenleto/handle/Handle$ShareMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lru_selreto_fenleto_handle_Handle_ShareMode_, __args);
		}

		static Delegate? cb_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Handler ()
		{
			if (cb_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_ == null)
				cb_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_);
			return cb_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_;
		}

		static void n_Disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.Disposition? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect (p0);
		}
#pragma warning restore 0169

		IntPtr id_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_;
		/// <summary>
		/// Follows the Connect pattern but passes a Disposition.
		/// </summary>
		public unsafe void Disconnect (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition? p0)
		{
			if (id_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_ == IntPtr.Zero)
				id_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lru/selreto/fenleto/handle/Handle$Disposition;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect_Lru_selreto_fenleto_handle_Handle_Disposition_, __args);
		}

		static Delegate? cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock;
		}

		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lock ();
		}
#pragma warning restore 0169

		IntPtr id_lock;
		public unsafe void Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lock);
		}

		static Delegate? cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_;
#pragma warning disable 0169
		static Delegate GetReconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_Handler ()
		{
			if (cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_ == null)
				cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_);
			return cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_;
		}

		/// <summary>
		/// Both arguments are borrowed handles, mapped in signature order: the Disposition first,
		/// then the ShareMode.
		/// </summary>
		static void n_Reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.Disposition? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? p1 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Reconnect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_;
		public unsafe void Reconnect (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition? p0, global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? p1)
		{
			if (id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_ == IntPtr.Zero)
				id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_ = JNIEnv.GetMethodID (class_ref, "reconnect", "(Lru/selreto/fenleto/handle/Handle$Disposition;Lru/selreto/fenleto/handle/Handle$ShareMode;)V");
			// Slot order must match the JNI signature looked up above. Swapping p0 and p1 would
			// put each object where Java expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_, __args);
		}

		static Delegate? cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_;
#pragma warning disable 0169
		static Delegate GetTransmit_Lru_selreto_fenleto_reader_card_Apdu_Handler ()
		{
			if (cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_ == null)
				cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transmit_Lru_selreto_fenleto_reader_card_Apdu_);
			return cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_;
		}

		/// <summary>
		/// Maps the Apdu argument, calls the managed Transmit, and returns its buffer to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Transmit_Lru_selreto_fenleto_reader_card_Apdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.Card.Apdu? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Transmit (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_transmit_Lru_selreto_fenleto_reader_card_Apdu_;
		public unsafe global::Java.Nio.ByteBuffer? Transmit (global::RU.Selreto.Fenleto.Reader.Card.Apdu? p0)
		{
			if (id_transmit_Lru_selreto_fenleto_reader_card_Apdu_ == IntPtr.Zero)
				id_transmit_Lru_selreto_fenleto_reader_card_Apdu_ = JNIEnv.GetMethodID (class_ref, "transmit", "(Lru/selreto/fenleto/reader/card/Apdu;)Ljava/nio/ByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The response buffer's local reference is transferred to its wrapper; a Java null
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_transmit_Lru_selreto_fenleto_reader_card_Apdu_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_;
#pragma warning disable 0169
		static Delegate GetUnlock_Lru_selreto_fenleto_handle_Handle_Disposition_Handler ()
		{
			if (cb_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_ == null)
				cb_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unlock_Lru_selreto_fenleto_handle_Handle_Disposition_);
			return cb_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_;
		}

		static void n_Unlock_Lru_selreto_fenleto_handle_Handle_Disposition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Reader.Card.ICard __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.Disposition? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Unlock (p0);
		}
#pragma warning restore 0169

		IntPtr id_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_;
		/// <summary>
		/// Forwards a single Disposition, as Disconnect does.
		/// </summary>
		public unsafe void Unlock (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition? p0)
		{
			if (id_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_ == IntPtr.Zero)
				id_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_ = JNIEnv.GetMethodID (class_ref, "unlock", "(Lru/selreto/fenleto/handle/Handle$Disposition;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unlock_Lru_selreto_fenleto_handle_Handle_Disposition_, __args);
		}

		/// <summary>
		/// Member table keyed by the interface name. It supplies java_class_ref for Validate and
		/// the ThresholdType reported to the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/Card", typeof (ICardInvoker));
	}
}
