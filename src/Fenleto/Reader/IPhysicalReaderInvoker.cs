/*
 * Lets managed code call openTransmitter on any Java object that implements PhysicalReader, and
 * lets Java call back into a managed implementation through n_OpenTransmitter. The constructor
 * checks the object's type and pins its runtime class as a global reference. The method ID lookup
 * uses that reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader
{
	/// <summary>
	/// Managed proxy for a Java object that implements PhysicalReader but has no managed class of its own.
	/// </summary>
	[Register ("ru/selreto/fenleto/reader/PhysicalReader", DoNotGenerateAcw=true)]
	internal class IPhysicalReaderInvoker : global::Java.Lang.Object, IPhysicalReader
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/PhysicalReader", typeof (IPhysicalReaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference shared by every call on this wrapper; it is zero once the wrapper
		/// is disposed.
		/// </summary>
		IntPtr class_ref;

		public static IPhysicalReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPhysicalReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.reader.PhysicalReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so an object of another type throws before any class reference is
		/// taken.
		/// </summary>
		public IPhysicalReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_openTransmitter;
#pragma warning disable 0169
		static Delegate GetOpenTransmitterHandler ()
		{
			if (cb_openTransmitter == null)
				cb_openTransmitter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenTransmitter);
			return cb_openTransmitter;
		}

		/// <summary>
		/// Returns the managed transmitter to Java as a new local reference; the reader itself is
		/// looked up without taking ownership.
		/// </summary>
		static IntPtr n_OpenTransmitter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenTransmitter ());
		}
#pragma warning restore 0169

		IntPtr id_openTransmitter;
		/// <summary>
		/// The method ID is resolved once per wrapper against the runtime class and then reused.
		/// </summary>
		public unsafe global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter OpenTransmitter ()
		{
			if (id_openTransmitter == IntPtr.Zero)
				id_openTransmitter = JNIEnv.GetMethodID (class_ref, "openTransmitter", "()Lru/selreto/fenleto/reader/PhysicalReader$Transmitter;");
			// The wrapper owns the returned local reference. The null-forgiving operator does not
			// check for null, so a null transmitter from Java comes back as null despite the
			// non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader.ITransmitter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_openTransmitter), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
