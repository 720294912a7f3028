/*
 * Wraps a Java class built over an input stream. The public constructor adapts a .NET Stream into
 * a Java InputStream and runs the Java constructor with it. After that, ReadData passes a Java
 * ByteBuffer to readData on the same object. Because the managed class is sealed, ReadData uses a
 * non-virtual call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.network']/class[@name='SocketReader']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/SocketReader", DoNotGenerateAcw=true)]
	public sealed class SocketReader : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for this Java class, used by the constructor and ReadData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/SocketReader", typeof (SocketReader));

		/// <summary>
		/// Adopts an existing Java reference; the runtime uses it when a Java object of this class
		/// reaches managed code.
		/// </summary>
		internal SocketReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.network']/class[@name='SocketReader']/constructor[@name='SocketReader' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe SocketReader (global::System.IO.Stream input)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, the Java object already exists, and
			// the creation below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The adapter yields a local JNI reference to a Java InputStream over input; it is
			// released in finally.
			var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// with the same signature and arguments, so the handle is bound to this peer
				// before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The adapter's local reference is dropped whether the constructor returns or
				// throws, and input is kept reachable until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network']/class[@name='SocketReader']/method[@name='readData' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("readData", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe void ReadData (global::Java.Nio.ByteBuffer buffer)
		{
			const string __id = "readData.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as a JNI null reference even though the parameter is not
				// marked nullable.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// Non-virtual invoke, which fits a sealed class that has no managed subclasses to
				// dispatch to.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (buffer);
			}
		}

	}
}
