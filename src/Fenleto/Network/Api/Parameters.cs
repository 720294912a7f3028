/*
 * Wraps the Java class ru.selreto.fenleto.network.api.Parameters as an opaque object with no
 * members beyond the JNI plumbing. Managed code gets instances from Api.Parameters and passes them
 * to the PcscApi constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Fenleto.Network.Api {
	/// <summary>
	/// The class is sealed and has only an internal constructor, so managed code outside this
	/// assembly can neither subclass it nor create one. Each instance wraps a Java object that
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/api/Parameters", DoNotGenerateAcw=true)]
	public sealed class Parameters : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/api/Parameters", typeof (Parameters));

		/// <summary>
		/// Takes an existing Java reference when a Java Parameters object is wrapped for managed
		/// use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved due to JniTypeManager.RegisterType() call.")]
		internal Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
