/*
 * Declares Observer as a marker interface with no members and gives it an invoker, so any Java
 * object that implements it can be wrapped and passed around from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader.State
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/interface[@name='Observer']"
	[Register ("ru/selreto/fenleto/reader/state/Observer", "", "RU.Selreto.Fenleto.Reader.State.IObserverInvoker")]
	public partial interface IObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Managed proxy for a Java object that implements Observer.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/state/Observer", DoNotGenerateAcw=true)]
	internal partial class IObserverInvoker : global::Java.Lang.Object, IObserver {

		/// <summary>
		/// Metadata for the Observer interface; its class handle serves the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/state/Observer", typeof (IObserverInvoker));

		/// <summary>
		/// Read from _members on each use; this class holds no reference of its own that it must
		/// release.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so wrapping an object of another
		/// class throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.reader.state.Observer"));
			return handle;
		}

		/// <summary>
		/// Unlike the reader invokers, this keeps no class reference, because with no methods there
		/// are no method IDs to resolve.
		/// </summary>
		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
