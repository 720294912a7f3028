// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLiteOrBuilder']"
	[Register ("com/google/protobuf/MessageLiteOrBuilder", "", "Xamarin.Protobuf.Lite.IMessageLiteOrBuilderInvoker")]
	public partial interface IMessageLiteOrBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLiteOrBuilder']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
			[Register ("getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;", "GetGetDefaultInstanceForTypeHandler:Xamarin.Protobuf.Lite.IMessageLiteOrBuilderInvoker, Xamarin.Protobuf.Lite")] get;
		}

		bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLiteOrBuilder']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Xamarin.Protobuf.Lite.IMessageLiteOrBuilderInvoker, Xamarin.Protobuf.Lite")] get;
		}

	}

	[global::Android.Runtime.Register ("com/google/protobuf/MessageLiteOrBuilder", DoNotGenerateAcw=true)]
	internal partial class IMessageLiteOrBuilderInvoker : global::Java.Lang.Object, IMessageLiteOrBuilder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/MessageLiteOrBuilder", typeof (IMessageLiteOrBuilderInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '",
						"com.google.protobuf.MessageLiteOrBuilder", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageLiteOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
		static Delegate GetGetDefaultInstanceForTypeHandler ()
		{
			if (cb_getDefaultInstanceForType == null)
				cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultInstanceForType));
			return cb_getDefaultInstanceForType;
		}

		static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultInstanceForType;
		public unsafe global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
			get {
				if (id_getDefaultInstanceForType == IntPtr.Zero)
					id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInitialized));
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		IntPtr id_isInitialized;
		public unsafe bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

	}
}
