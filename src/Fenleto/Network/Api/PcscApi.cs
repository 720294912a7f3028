/*
 * Wraps the concrete Java class PcscApi, a subclass of the Java Api, so managed code can build one
 * from a Parameters object, read its ScardContext and run processMethodCall. Unlike Api, it has a
 * constructor that creates the Java object itself. Its processMethodCall has a Java body, so it
 * uses virtual invoke rather than the abstract path that ApiInvoker takes. Java calls to
 * getContext or processMethodCall on a managed subclass that overrides them come back through the
 * cached n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Fenleto.Network.Api {
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/api/PcscApi", DoNotGenerateAcw=true)]
	public class PcscApi : global::RU.Selreto.Fenleto.Network.Api.Api {

		/// <summary>
		/// The new modifier hides Api.class_ref, so code that names PcscApi gets the handle of the
		/// PcscApi Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the PcscApi Java class. Context, ProcessMethodCall and the constructor
		/// resolve their IDs through it rather than through Api's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/api/PcscApi", typeof (PcscApi));

		/// <summary>
		/// Returning this table lets the invoke helpers tell a plain PcscApi apart from a managed
		/// subclass when they choose how to dispatch.
		/// </summary>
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
		/// Wraps an existing Java PcscApi reference and creates no Java object.
		/// </summary>
		protected PcscApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='PcscApi']/constructor[@name='PcscApi' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.network.api.Parameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lru/selreto/fenleto/network/api/Parameters;)V", "")]
		public unsafe PcscApi (global::RU.Selreto.Fenleto.Network.Api.Parameters? parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. It is already set only when the Java side built
			// this object and activated the managed peer, and in that case creating a second Java
			// object has to be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object is passed to the Java constructor as null.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Allocates a Java object for GetType() without running its constructor yet, so a
				// managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/selreto/fenleto/network/api/Parameters;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks that Java
				// makes during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same arguments, on the object just
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lru/selreto/fenleto/network/api/Parameters;)V", this, __args);
			} finally {
				// Keeps parameters alive until the Java constructor has finished using its handle.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cached delegate for the getContext callback, created on first request by
		/// GetGetContextHandler.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// A Java getContext call on an overriding managed object arrives here, and the result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			PcscApi __this = global::Java.Lang.Object.GetObject<PcscApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate? cb_processMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_processMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ == null)
				cb_processMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_);
			return cb_processMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_;
		}

		/// <summary>
		/// Receives Java processMethodCall calls for a managed override. The method and callBody
		/// references are borrowed, so DoNotTransfer leaves Java as their owner.
		/// </summary>
		static IntPtr n_ProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_callBody)
		{
			PcscApi __this = global::Java.Lang.Object.GetObject<PcscApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Network.Methodhandler.Method? method = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (native_method, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString? callBody = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_callBody, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessMethodCall (method, callBody));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContext on every access and wraps the ScardContext it returns.
		/// </summary>
		public virtual unsafe global::RU.Selreto.Fenleto.Network.Api.ScardContext Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='PcscApi']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Lru/selreto/fenleto/network/api/ScardContext;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Lru/selreto/fenleto/network/api/ScardContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='PcscApi']/method[@name='processMethodCall' and count(parameter)=2 and parameter[1][@type='ru.selreto.fenleto.network.methodhandler.Method'] and parameter[2][@type='com.google.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("processMethodCall", "(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Ljava/util/concurrent/CompletableFuture;", "GetProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_Handler")]
		public override unsafe global::Java.Util.Concurrent.CompletableFuture ProcessMethodCall (global::RU.Selreto.Fenleto.Network.Methodhandler.Method? method, global::Xamarin.Protobuf.Lite.ByteString? callBody)
		{
			const string __id = "processMethodCall.(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Ljava/util/concurrent/CompletableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (callBody == null ? IntPtr.Zero : ((global::Java.Lang.Object) callBody).Handle);
				// Uses virtual invoke, unlike ApiInvoker's abstract invoke, because PcscApi's Java
				// method has a body that a managed override can reach by calling base.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CompletableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until Java has finished with their handles.
				GC.KeepAlive (method);
				GC.KeepAlive (callBody);
			}
		}

	}
}
