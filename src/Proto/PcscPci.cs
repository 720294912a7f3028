/*
 * Gives .NET access to the outer Java protobuf class ru.selreto.proto.PcscPci, which contains
 * nested message types such as PciRequest. Its one static call passes an extension registry to
 * Java to add this schema's extensions.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Proto
{
	[global::Android.Runtime.Register ("ru/selreto/proto/PcscPci", DoNotGenerateAcw=true)]
	public sealed partial class PcscPci : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java outer class, read from _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is internal, so managed code gets instances only by
		/// wrapping an existing Java reference.
		/// </summary>
		internal PcscPci (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binding for the outer Java class. RegisterAllExtensions resolves its static method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscPci", typeof (PcscPci));

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci']/method[@name='registerAllExtensions' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ExtensionRegistryLite']]"
		[global::Android.Runtime.Register ("registerAllExtensions", "(Lcom/google/protobuf/ExtensionRegistryLite;)V", "")]
		public static unsafe void RegisterAllExtensions (global::Xamarin.Protobuf.Lite.ExtensionRegistryLite registry)
		{
			// Passes registry to the Java static method. A null registry is sent as a null
			// reference, and KeepAlive holds the wrapper until Java returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerAllExtensions.(Lcom/google/protobuf/ExtensionRegistryLite;)V", __args);
			} finally {
				GC.KeepAlive (registry);
			}
		}
	}
}
