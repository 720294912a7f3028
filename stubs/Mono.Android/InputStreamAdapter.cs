// Stand-in (stubs/Mono.Android): the runtime's InputStreamAdapter, a .NET Stream read from Java as a
// java.io.InputStream through the Java callable wrapper mono/android/runtime/InputStreamAdapter (stubs/java).
// Not the Xamarin runtime.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>
	/// This stub derives from Java.Lang.Object and binds only read(byte[], int, int) and close,
	/// while Mono.Android's adapter derives from Java.IO.InputStream and also overrides read() and
	/// read(byte[]).
	/// </summary>
	[Register ("mono/android/runtime/InputStreamAdapter")]
	public sealed class InputStreamAdapter : Java.Lang.Object
	{
		[UnmanagedFunctionPointer (CallingConvention.Winapi)]
		delegate int ReadDelegate (IntPtr jnienv, IntPtr native__this, IntPtr bytes, int offset, int length);

		[UnmanagedFunctionPointer (CallingConvention.Winapi)]
		delegate void CloseDelegate (IntPtr jnienv, IntPtr native__this);

		static Delegate? cb_read, cb_close;

		public Stream BaseStream { get; }

		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public static IntPtr ToLocalJniHandle (Stream? value)
			=> value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (new InputStreamAdapter (value));

		static Delegate GetReadHandler () => cb_read ??= JNINativeWrapper.CreateDelegate (new ReadDelegate (n_Read));
		static Delegate GetCloseHandler () => cb_close ??= JNINativeWrapper.CreateDelegate (new CloseDelegate (n_Close));

		static unsafe int n_Read (IntPtr jnienv, IntPtr native__this, IntPtr bytes, int offset, int length)
		{
			var __this = Java.Lang.Object.GetObject<InputStreamAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read (bytes, offset, length);
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<InputStreamAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		[Register ("read", "([BII)I", "GetReadHandler")]
		unsafe int Read (IntPtr bytes, int offset, int length)
		{
			if (length == 0)
				return 0;
			var buffer = new byte [length];
			int n = BaseStream.Read (buffer, 0, length);
			if (n <= 0)
				return -1;
			fixed (byte* p = buffer)
				Jni.SetByteArrayRegion (bytes, offset, n, p);
			return n;
		}

		[Register ("close", "()V", "GetCloseHandler")]
		void Close ()
		{
			BaseStream.Dispose ();
			Dispose ();
		}
	}
}
