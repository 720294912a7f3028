// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']"
	[Register ("com/google/protobuf/MessageLite", "", "Xamarin.Protobuf.Lite.IMessageLiteInvoker")]
	public partial interface IMessageLite : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler:Xamarin.Protobuf.Lite.IMessageLiteInvoker, Xamarin.Protobuf.Lite")]
		byte[]? ToByteArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/interface[@name='MessageLite']/method[@name='toByteString' and count(parameter)=0]"
		[Register ("toByteString", "()Lcom/google/protobuf/ByteString;", "GetToByteStringHandler:Xamarin.Protobuf.Lite.IMessageLiteInvoker, Xamarin.Protobuf.Lite")]
		global::Xamarin.Protobuf.Lite.ByteString? ToByteString ();

	}

	[global::Android.Runtime.Register ("com/google/protobuf/MessageLite", DoNotGenerateAcw=true)]
	internal partial class IMessageLiteInvoker : global::Java.Lang.Object, IMessageLite {

		/// <summary>
		/// Of the methods Java's MessageLite declares itself, this stub binds only toByteArray and
		/// toByteString; the Java interface also has getSerializedSize, writeTo, getParserForType,
		/// newBuilderForType and toBuilder, which have no C# counterpart here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/MessageLite", typeof (IMessageLiteInvoker));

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

		public static global::Xamarin.Protobuf.Lite.IMessageLite? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '",
						"com.google.protobuf.MessageLite", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToByteArray));
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		IntPtr id_toByteArray;
		public unsafe byte[]? ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_toByteString;
#pragma warning disable 0169
		static Delegate GetToByteStringHandler ()
		{
			if (cb_toByteString == null)
				cb_toByteString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToByteString));
			return cb_toByteString;
		}

		static IntPtr n_ToByteString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToByteString ());
		}
#pragma warning restore 0169

		IntPtr id_toByteString;
		public unsafe global::Xamarin.Protobuf.Lite.ByteString? ToByteString ()
		{
			if (id_toByteString == IntPtr.Zero)
				id_toByteString = JNIEnv.GetMethodID (class_ref, "toByteString", "()Lcom/google/protobuf/ByteString;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (Handle, id_toByteString), JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
