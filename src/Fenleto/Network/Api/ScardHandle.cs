/*
 * Exposes the Java class ru/selreto/fenleto/network/api/ScardHandle to managed code through JNI,
 * forwarding each member to the Java side through the shared _members table. The static NextId
 * reads Java's getNextId, and Id reads an instance's int id. Only Id has a callback path that lets
 * Java reach a managed override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Network.Api {
	[global::Android.Runtime.RegisterAttribute ("ru/selreto/fenleto/network/api/ScardHandle", DoNotGenerateAcw=true)]
	public class ScardHandle : global::Java.Lang.Object {
		public static unsafe int NextId {
			// The connector in Register is empty, so no callback exists and a managed class cannot
			// override this. Each read makes a fresh static Java call.
			[Register ("getNextId", "()I", "")]
			get {
				const string __id = "getNextId.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getId, built once by GetGetIdHandler.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java's way into a managed override of Id. It finds the peer for the Java object without
		/// owning the reference and returns its virtual Id.
		/// </summary>
		static int n_GetId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				// The Java int comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Declared after the members that use it; as a static initializer it is still set before
		/// any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/api/ScardHandle", typeof (ScardHandle));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected ScardHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
