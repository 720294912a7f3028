// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='InvalidProtocolBufferException']"
	// What a parse of malformed bytes throws; it reaches C# through the runtime's pending-exception check.
	[global::Android.Runtime.Register ("com/google/protobuf/InvalidProtocolBufferException", DoNotGenerateAcw=true)]
	public partial class InvalidProtocolBufferException : global::Java.IO.IOException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/InvalidProtocolBufferException", typeof (InvalidProtocolBufferException));

		internal static new IntPtr class_ref {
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
		/// Only the handle constructor is bound here; the Java class also has a public constructor
		/// taking a description string and a getUnfinishedMessage method, which this stub does not
		/// offer.
		/// </summary>
		protected InvalidProtocolBufferException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
