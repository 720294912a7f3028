// Stand-in (stubs/Mono.Android): binding of the JDK's java.util.Optional with the members that a caller of
// the binding needs to read one. Not Mono.Android's binding.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	/// <summary>
	/// Only isPresent and get are bound in this stub, while Mono.Android's Optional binds the whole
	/// class, including its static factories.
	/// </summary>
	[Register ("java/util/Optional", DoNotGenerateAcw = true)]
	public sealed class Optional : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Optional", typeof (Optional));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Optional (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool IsPresent {
			[Register ("isPresent", "()Z", "")]
			get {
				const string __id = "isPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
