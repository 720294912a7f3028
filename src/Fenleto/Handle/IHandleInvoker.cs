/*
 * Lets managed code call, through the IHandle contract, a Java object that implements
 * ru.selreto.fenleto.handle.Handle. The constructor checks that the object implements that
 * interface, then keeps a global reference to its runtime class in class_ref. Each member resolves
 * its Java method ID against class_ref on first use and caches it in a per-instance field. Managed
 * calls go to Java through JNIEnv.Call*Method; the static n_ methods, with their cached delegates,
 * go the other way and turn a Java call into a call on the managed IHandle peer. Dispose releases
 * class_ref before the base peer is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Handle
{
	[Register("ru/selreto/fenleto/handle/Handle", DoNotGenerateAcw = true)]
	internal class IHandleInvoker : Java.Lang.Object, IHandle
	{
		/// <summary>
		/// Reference to the Java interface class itself. Only Validate uses it; method lookups use
		/// the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is zero before the
		/// constructor body runs and after Dispose, and every method ID below is looked up against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the Java object, reusing an existing one where there is
		/// one; transfer decides whether the passed reference is taken over.
		/// </summary>
		public static new IHandle? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHandle> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A Java object that does not implement
		/// the interface therefore fails with an InvalidCastException naming its actual class, and
		/// no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.handle.Handle"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a repeated Dispose does not
		/// delete it twice. The base call afterwards releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate sits in the base-constructor argument, so the type check happens before the
		/// base takes the handle.
		/// </summary>
		public IHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference so class_ref outlives this call, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAtr. GetGetAtrHandler builds it on
		/// first request and returns the same instance afterwards.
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
		/// Finds the managed IHandle for the Java receiver without taking ownership of its
		/// reference. It then returns Atr as a fresh local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAtr (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Atr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAtr, zero until the first read. The ID is tied to class_ref, whose
		/// global reference keeps that class loaded.
		/// </summary>
		IntPtr id_getAtr;
		public unsafe global::RU.Selreto.Fenleto.Reader.Atr.Atr? Atr {
			get {
				if (id_getAtr == IntPtr.Zero)
					id_getAtr = JNIEnv.GetMethodID (class_ref, "getAtr", "()Lru/selreto/fenleto/reader/atr/Atr;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// resulting wrapper, which releases it, and a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getAtr, used when Java calls getName on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string, and returning that local
			// reference gives it to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// The method ID is resolved against the signature ()Ljava/lang/String; on the first read.
		/// </summary>
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string and frees the
				// local reference; a Java null gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Ints cross JNI unchanged, so the callback needs no conversion or reference handling for
		/// the result.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		/// <summary>
		/// getProtocol has signature ()I, so CallIntMethod returns the Java int directly with
		/// nothing to release.
		/// </summary>
		public unsafe int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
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

		/// <summary>
		/// State, Protocol and Status each map to their own Java getter with a separate cached ID;
		/// nothing here relates their values.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getState);
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Every read makes a fresh JNI call, so the value reflects the Java object at that moment
		/// and is not cached.
		/// </summary>
		public unsafe int Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
			}
		}

		static Delegate? cb_beginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Forwards Java's beginTransaction to the managed implementation; there is no result to
		/// marshal.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_beginTransaction;
		/// <summary>
		/// With no arguments, the overload of CallVoidMethod without an argument array is used.
		/// </summary>
		public unsafe void BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginTransaction);
		}

		/// <summary>
		/// The long suffix spells out the Java parameter list, so each overload of close gets its
		/// own cache field.
		/// </summary>
		static Delegate? cb_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_;
#pragma warning disable 0169
		static Delegate GetClose_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Handler ()
		{
			if (cb_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ == null)
				cb_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_);
			return cb_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_;
		}

		static void n_Close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The disposition argument is wrapped without taking ownership. A Java null yields a
			// null p0, which is passed on unchanged.
			global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		IntPtr id_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_;
		public unsafe void Close (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? p0)
		{
			if (id_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ == IntPtr.Zero)
				id_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ = JNIEnv.GetMethodID (class_ref, "close", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;)V");
			// Arguments go into a stack-allocated JValue array in the order of the Java signature.
			// The array lives only for this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close_Lru_selreto_fenleto_handle_Handle_Disposition_Type_, __args);
		}

		static Delegate? cb_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_;
#pragma warning disable 0169
		static Delegate GetEndTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Handler ()
		{
			if (cb_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ == null)
				cb_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_);
			return cb_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_;
		}

		/// <summary>
		/// Same pattern as the close callback: the receiver and the disposition are resolved
		/// without ownership, then forwarded.
		/// </summary>
		static void n_EndTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndTransaction (p0);
		}
#pragma warning restore 0169

		IntPtr id_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_;
		/// <summary>
		/// endTransaction takes the same single disposition argument as close, so the marshalling
		/// matches close apart from the method name.
		/// </summary>
		public unsafe void EndTransaction (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? p0)
		{
			if (id_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ == IntPtr.Zero)
				id_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_ = JNIEnv.GetMethodID (class_ref, "endTransaction", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endTransaction_Lru_selreto_fenleto_handle_Handle_Disposition_Type_, __args);
		}

		static Delegate? cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I;
#pragma warning disable 0169
		static Delegate GetReconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_IHandler ()
		{
			if (cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I == null)
				cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I);
			return cb_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I;
		}

		/// <summary>
		/// The third parameter arrives as a plain int, so only the two object arguments need a peer
		/// lookup.
		/// </summary>
		static void n_Reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? p1 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reconnect (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I;
		public unsafe void Reconnect (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? p0, global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? p1, int p2)
		{
			if (id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I == IntPtr.Zero)
				id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I = JNIEnv.GetMethodID (class_ref, "reconnect", "(Lru/selreto/fenleto/handle/Handle$Disposition$Type;Lru/selreto/fenleto/handle/Handle$ShareMode;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Type_Lru_selreto_fenleto_handle_Handle_ShareMode_I, __args);
		}

		static Delegate? cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_;
#pragma warning disable 0169
		static Delegate GetTransmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_Handler ()
		{
			if (cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_ == null)
				cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_);
			return cb_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_;
		}

		/// <summary>
		/// Turns both object arguments into peers without ownership, calls Transmit, and returns
		/// its result as a local reference for the Java caller; a null result is passed back as a
		/// null reference.
		/// </summary>
		static IntPtr n_Transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.Card.Apdu? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest? p1 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transmit (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_;
		/// <summary>
		/// Two object arguments are packed in signature order, first the Apdu, then the
		/// ScardIoRequest.
		/// </summary>
		public unsafe global::RU.Selreto.Fenleto.Handle.IHandle.TransmitResult? Transmit (global::RU.Selreto.Fenleto.Reader.Card.Apdu? p0, global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest? p1)
		{
			if (id_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_ == IntPtr.Zero)
				id_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_ = JNIEnv.GetMethodID (class_ref, "transmit", "(Lru/selreto/fenleto/reader/card/Apdu;Lru/selreto/fenleto/handle/Handle$ScardIoRequest;)Lru/selreto/fenleto/handle/Handle$TransmitResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The TransmitResult comes back as a local reference taken over by the wrapper; a Java
			// null returns null.
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.TransmitResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_transmit_Lru_selreto_fenleto_reader_card_Apdu_Lru_selreto_fenleto_handle_Handle_ScardIoRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_;
#pragma warning disable 0169
		static Delegate GetOnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_Handler ()
		{
			if (cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ == null)
				cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_);
			return cb_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_;
		}

		/// <summary>
		/// p1 is looked up as IHandle in turn, so it may resolve to another invoker or to a managed
		/// implementation.
		/// </summary>
		static void n_OnReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.IPcscReader? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RU.Selreto.Fenleto.Handle.IHandle? p1 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderReset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_;
		/// <summary>
		/// Passes a reader and a handle to Java's onReaderReset; both are packed as object
		/// references in signature order.
		/// </summary>
		public unsafe void OnReaderReset (global::RU.Selreto.Fenleto.Reader.IPcscReader? p0, global::RU.Selreto.Fenleto.Handle.IHandle? p1)
		{
			if (id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ == IntPtr.Zero)
				id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_ = JNIEnv.GetMethodID (class_ref, "onReaderReset", "(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/handle/Handle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderReset_Lru_selreto_fenleto_reader_PcscReader_Lru_selreto_fenleto_handle_Handle_, __args);
		}

		static Delegate? cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
#pragma warning disable 0169
		static Delegate GetOnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_Handler ()
		{
			if (cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ == null)
				cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_);
			return cb_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
		}

		/// <summary>
		/// The state event is wrapped without ownership and forwarded to the managed
		/// implementation.
		/// </summary>
		static void n_OnReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Selreto.Fenleto.Handle.IHandle __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
		/// <summary>
		/// Resolves onReaderStateChanged with its single ReaderStateEvent parameter on first use,
		/// then calls it with a one-element argument array.
		/// </summary>
		public unsafe void OnReaderStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? p0)
		{
			if (id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ == IntPtr.Zero)
				id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ = JNIEnv.GetMethodID (class_ref, "onReaderStateChanged", "(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_, __args);
		}

		/// <summary>
		/// Binds this proxy to the Java interface name. Both java_class_ref and JniPeerMembers read
		/// from this, so the JNI name has to stay exactly "ru/selreto/fenleto/handle/Handle".
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/handle/Handle", typeof (IHandleInvoker));
	}
}
