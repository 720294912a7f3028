// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']"
	[global::Android.Runtime.Register ("com/google/protobuf/CodedInputStream", DoNotGenerateAcw=true)]
	public abstract partial class CodedInputStream : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/CodedInputStream", typeof (CodedInputStream));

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

		protected CodedInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='CodedInputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newInstance", "([B)Lcom/google/protobuf/CodedInputStream;", "")]
		public static unsafe global::Xamarin.Protobuf.Lite.CodedInputStream? NewInstance (byte[]? buf)
		{
			// Java's CodedInputStream also has newInstance overloads for a byte range, an
			// InputStream and a ByteBuffer, plus readTag, readBytes and the other readers. This
			// stub binds none of them, so managed code can only create a stream over a whole array
			// and pass it on, not read from it.
			const string __id = "newInstance.([B)Lcom/google/protobuf/CodedInputStream;";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.CodedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

	}

	[global::Android.Runtime.Register ("com/google/protobuf/CodedInputStream", DoNotGenerateAcw=true)]
	internal partial class CodedInputStreamInvoker : CodedInputStream {

		public CodedInputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/CodedInputStream", typeof (CodedInputStreamInvoker));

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

	}
}
