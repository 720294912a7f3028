// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
// java.io.IOException is the JDK's class (Mono.Android binds it in the real runtime; the Mono.Android stand-in
// lacks it), bound here because InvalidProtocolBufferException derives from it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.io']/class[@name='IOException']"
	[global::Android.Runtime.Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/IOException", typeof (IOException));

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

		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
