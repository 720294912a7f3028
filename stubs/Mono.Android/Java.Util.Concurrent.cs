// Stand-in (stubs/Mono.Android): bindings of the JDK's java.util.concurrent.CompletableFuture (with the get()
// a caller waits on) and ExecutorService (a type the binding passes through). Not Mono.Android's bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	/// <summary>
	/// Only get() is bound in this stub, while Mono.Android's CompletableFuture binds the whole
	/// class.
	/// </summary>
	[Register ("java/util/concurrent/CompletableFuture", DoNotGenerateAcw = true)]
	public class CompletableFuture : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/CompletableFuture", typeof (CompletableFuture));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CompletableFuture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Waits for the value; a failed future throws Java's ExecutionException.</summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This interface declares no members here, while Mono.Android's IExecutorService binds
	/// ExecutorService's methods.
	/// </summary>
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutorService : IJavaObject
	{
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal sealed class IExecutorServiceInvoker : global::Java.Lang.Object, IExecutorService
	{
		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
