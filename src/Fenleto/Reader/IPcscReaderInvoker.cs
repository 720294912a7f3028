/*
 * Lets managed code call PcscReader methods on any Java object that implements that interface.
 * Each managed property or method looks up its Java method ID on first use, against the object's
 * runtime class, and caches it per instance before calling through JNI. The static n_* functions
 * work the other way: Java calls them through delegates built by the Get*Handler methods, and they
 * forward to the managed IPcscReader behind the Java reference. The global class reference, held
 * from construction until Dispose, is the state the instance methods share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader
{
	/// <summary>
	/// Managed proxy for a Java object that implements PcscReader but has no managed class of its own.
	/// </summary>
	[Register ("ru/selreto/fenleto/reader/PcscReader", DoNotGenerateAcw=true)]
	internal class IPcscReaderInvoker : global::Java.Lang.Object, IPcscReader
	{
		/// <summary>
		/// Binding metadata for the PcscReader interface itself. It serves the instanceof check and
		/// ThresholdType, not the per-call method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/PcscReader", typeof (IPcscReaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class rather than the interface, so lookups made by the base class
		/// resolve against the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every GetMethodID below uses it, so no call may run after disposal.
		/// </summary>
		IntPtr class_ref;

		public static IPcscReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPcscReader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a reference to a non-PcscReader
		/// object throws InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.reader.PcscReader"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting it makes a second Dispose skip the delete, instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPcscReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one and the local reference is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCard;
#pragma warning disable 0169
		/// <summary>
		/// Built once and kept in the static field, so later calls return the same delegate and the
		/// GC cannot collect it while the field holds it.
		/// </summary>
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
			return cb_getCard;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer without taking ownership of the caller's
		/// reference, and returns the card as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

		IntPtr id_getCard;
		public unsafe global::RU.Selreto.Fenleto.Reader.Card.ICard? Card {
			get {
				// The method ID is looked up once per wrapper and reused. The lookup goes to the
				// runtime class, so an implementation's overriding method is the one found.
				if (id_getCard == IntPtr.Zero)
					id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()Lru/selreto/fenleto/reader/card/Card;");
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCard), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasCard;
#pragma warning disable 0169
		static Delegate GetHasCardHandler ()
		{
			if (cb_hasCard == null)
				cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCard);
			return cb_hasCard;
		}

		static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCard;
		}
#pragma warning restore 0169

		IntPtr id_hasCard;
		public unsafe bool HasCard {
			get {
				if (id_hasCard == IntPtr.Zero)
					id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasCard);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string, returned to Java as a local
			// reference.
			return JNIEnv.NewString (__this.ReaderNamePrefix);
		}
#pragma warning restore 0169

		IntPtr id_getReaderNamePrefix;
		public unsafe string ReaderNamePrefix {
			get {
				if (id_getReaderNamePrefix == IntPtr.Zero)
					id_getReaderNamePrefix = JNIEnv.GetMethodID (class_ref, "getReaderNamePrefix", "()Ljava/lang/String;");
				// GetString copies the Java string and frees its local reference. The
				// null-forgiving operator only silences the compiler, so a null from Java still
				// comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderNamePrefix), JniHandleOwnership.TransferLocalRef)!;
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
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive results cross JNI as plain ints, so no reference management is needed here
			// or in Status.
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
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe int Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
			}
		}

		static Delegate? cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
#pragma warning disable 0169
		static Delegate GetAddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler ()
		{
			if (cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ == null)
				cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_);
			return cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
		}

		/// <summary>
		/// Both the reader and the listener are looked up without ownership, because the references
		/// belong to the calling Java frame.
		/// </summary>
		static void n_AddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStateListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
		public unsafe void AddStateListener (global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener p0)
		{
			if (id_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ == IntPtr.Zero)
				id_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ = JNIEnv.GetMethodID (class_ref, "addStateListener", "(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V");
			// The single argument lives on the stack for the duration of the call; a null listener
			// is passed as a null Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_, __args);
		}

		static Delegate? cb_closeResources;
#pragma warning disable 0169
		static Delegate GetCloseResourcesHandler ()
		{
			if (cb_closeResources == null)
				cb_closeResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseResources);
			return cb_closeResources;
		}

		static void n_CloseResources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseResources ();
		}
#pragma warning restore 0169

		IntPtr id_closeResources;
		/// <summary>
		/// Forwards straight to the Java closeResources. This does not dispose the wrapper, whose
		/// class reference is released only by Dispose.
		/// </summary>
		public unsafe void CloseResources ()
		{
			if (id_closeResources == IntPtr.Zero)
				id_closeResources = JNIEnv.GetMethodID (class_ref, "closeResources", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeResources);
		}

		static Delegate? cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler ()
		{
			if (cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ == null)
				cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_);
			return cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
		}

		static void n_RemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStateListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
		/// <summary>
		/// Mirrors AddStateListener, with the same argument passing, including a null listener
		/// becoming a null reference.
		/// </summary>
		public unsafe void RemoveStateListener (global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener p0)
		{
			if (id_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ == IntPtr.Zero)
				id_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ = JNIEnv.GetMethodID (class_ref, "removeStateListener", "(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_, __args);
		}
	}
}
