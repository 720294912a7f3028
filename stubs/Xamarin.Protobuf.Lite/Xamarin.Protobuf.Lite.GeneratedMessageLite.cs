// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Protobuf.Lite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']"
	[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType extends com.google.protobuf.GeneratedMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
	public abstract partial class GeneratedMessageLite : global::Xamarin.Protobuf.Lite.AbstractMessageLite, global::Xamarin.Protobuf.Lite.IMessageLite {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.Builder']"
		[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"MessageType extends com.google.protobuf.GeneratedMessageLite<MessageType, BuilderType>", "BuilderType extends com.google.protobuf.GeneratedMessageLite.Builder<MessageType, BuilderType>"})]
		public abstract partial class Builder : global::Java.Lang.Object, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite$Builder", typeof (Builder));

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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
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
				var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.Builder']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
			public virtual unsafe global::Xamarin.Protobuf.Lite.GeneratedMessageLite? DefaultInstanceForType {
				[Register ("getDefaultInstanceForType", "()Lcom/google/protobuf/GeneratedMessageLite;", "GetGetDefaultInstanceForTypeHandler")]
				get {
					const string __id = "getDefaultInstanceForType.()Lcom/google/protobuf/GeneratedMessageLite;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// MessageLiteOrBuilder.getDefaultInstanceForType () returns MessageLite; the Java bridge method forwards to the one above.
			global::Xamarin.Protobuf.Lite.IMessageLite? global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder.DefaultInstanceForType {
				get { return DefaultInstanceForType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.Builder']/method[@name='isInitialized' and count(parameter)=0]"
			public unsafe bool IsInitialized {
				[Register ("isInitialized", "()Z", "")]
				get {
					const string __id = "isInitialized.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/protobuf/GeneratedMessageLite;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.GeneratedMessageLite? Build ()
			{
				// Java's Builder also has buildPartial, clear and mergeFrom, which this stub does
				// not bind. Build is the only bound way here to turn a Builder into a message.
				const string __id = "build.()Lcom/google/protobuf/GeneratedMessageLite;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite$Builder", DoNotGenerateAcw=true)]
		internal partial class BuilderInvoker : Builder {

			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite$Builder", typeof (BuilderInvoker));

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

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite.MethodToInvoke']"
		[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite$MethodToInvoke", DoNotGenerateAcw=true)]
		public sealed partial class MethodToInvoke : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite$MethodToInvoke", typeof (MethodToInvoke));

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

			/// <summary>
			/// This stub binds none of the Java enum's constants, such as GET_DEFAULT_INSTANCE and
			/// NEW_BUILDER, nor its values () or valueOf (). A managed MethodToInvoke comes only
			/// from wrapping a Java handle, such as DynamicMethod's first argument.
			/// </summary>
			internal MethodToInvoke (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Java's GeneratedMessageLite also has toBuilder (), newBuilderForType (),
		// getParserForType () and getSerializedSize (), none of which this stub binds. Of the
		// message's own members, only getDefaultInstanceForType, isInitialized and dynamicMethod
		// are bound.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite", typeof (GeneratedMessageLite));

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

		protected GeneratedMessageLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
		public unsafe global::Xamarin.Protobuf.Lite.GeneratedMessageLite? DefaultInstanceForType {
			[Register ("getDefaultInstanceForType", "()Lcom/google/protobuf/GeneratedMessageLite;", "")]
			get {
				const string __id = "getDefaultInstanceForType.()Lcom/google/protobuf/GeneratedMessageLite;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// MessageLiteOrBuilder.getDefaultInstanceForType () returns MessageLite; the Java bridge method forwards to the one above.
		global::Xamarin.Protobuf.Lite.IMessageLite? global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder.DefaultInstanceForType {
			get { return DefaultInstanceForType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='isInitialized' and count(parameter)=0]"
		public unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_));
			return cb_dynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static IntPtr n_DynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var method = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke> (native_method, JniHandleOwnership.DoNotTransfer);
			var arg0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg0, JniHandleOwnership.DoNotTransfer);
			var arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DynamicMethod (method, arg0, arg1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1);

	}

	[global::Android.Runtime.Register ("com/google/protobuf/GeneratedMessageLite", DoNotGenerateAcw=true)]
	internal partial class GeneratedMessageLiteInvoker : GeneratedMessageLite {

		public GeneratedMessageLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/protobuf/GeneratedMessageLite", typeof (GeneratedMessageLiteInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.protobuf']/class[@name='GeneratedMessageLite']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetDynamicMethod_Lcom_google_protobuf_GeneratedMessageLite_MethodToInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
		{
			const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (method);
				global::System.GC.KeepAlive (arg0);
				global::System.GC.KeepAlive (arg1);
			}
		}

	}
}
