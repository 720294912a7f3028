/*
 * Binds the Java interface ru.selreto.shared.utility.LazyString, which declares no methods here,
 * to .NET. ILazyString is the managed type, and ILazyStringInvoker wraps a raw JNI handle to a
 * Java object that implements it. The invoker's peer members are built once for the type from the
 * JNI class name, and both the class reference and the threshold type are read from them. Its
 * constructor checks the handle against that class before the base Java.Lang.Object takes the
 * handle over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Shared.Utility
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.shared.utility']/interface[@name='LazyString']"
	[Register ("ru/selreto/shared/utility/LazyString", "", "RU.Selreto.Shared.Utility.ILazyStringInvoker")]
	public partial interface ILazyString : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Managed proxy for a Java object that implements LazyString.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/shared/utility/LazyString", DoNotGenerateAcw=true)]
	internal partial class ILazyStringInvoker : global::Java.Lang.Object, ILazyString {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/shared/utility/LazyString", typeof (ILazyStringInvoker));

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

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement LazyString fails here with an
			// InvalidCastException that names its actual Java class, so no proxy of the wrong type
			// is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.shared.utility.LazyString"));
			return handle;
		}

		public ILazyStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
