// Stand-in (stubs/Mono.Android): binding of the JDK's java.nio.ByteBuffer with the members that a caller of
// the binding needs to make and read buffers. Not Mono.Android's binding.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio
{
	/// <summary>
	/// Only wrap, remaining, flip and get(byte[]) are bound in this stub, while Mono.Android's
	/// ByteBuffer binds the whole java.nio.ByteBuffer API.
	/// </summary>
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("wrap", "([B)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? Wrap (byte[]? array)
		{
			const string __id = "wrap.([B)Ljava/nio/ByteBuffer;";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_array);
			}
		}

		[Register ("remaining", "()I", "")]
		public unsafe int Remaining ()
		{
			const string __id = "remaining.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>Turns a filled buffer to reading: the limit goes to the position, the position to 0.</summary>
		[Register ("flip", "()Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? Flip ()
		{
			const string __id = "flip.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("get", "([B)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer? Get (byte[]? dst)
		{
			const string __id = "get.([B)Ljava/nio/ByteBuffer;";
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dst);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (dst != null) {
					JNIEnv.CopyArray (native_dst, dst);
					JNIEnv.DeleteLocalRef (native_dst);
				}
			}
		}
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal sealed class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
