/*
 * Wraps the Java abstract class ru.selreto.fenleto.network.api.Api, which is also a
 * java.io.Closeable, so managed code can read its parameters and executor field, close it, build
 * method handlers and process method calls. Calls from managed code go through the static _members
 * table, which finds each Java method by name and signature and invokes it over JNI. Calls from
 * Java into a managed subclass's overrides arrive through the static n_ callbacks, whose delegates
 * are built on first request and then cached. ApiInvoker gives the one abstract member,
 * ProcessMethodCall, a body that invokes the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Fenleto.Network.Api {
	/// <summary>
	/// Binds this type to the existing Java class, and DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/api/Api", DoNotGenerateAcw=true)]
	public abstract class Api : global::Java.Lang.Object, global::Java.IO.ICloseable {

		/// <summary>
		/// Raw JNI class handle of the Java Api class, read from the shared member table instead of
		/// being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches JNI method and field IDs for the Java Api class, keyed by strings of the form
		/// name.signature. Every Java call and field access in Api goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/api/Api", typeof (Api));

		/// <summary>
		/// The JNI invoke helpers use this table and the threshold members below to choose between
		/// virtual dispatch and a direct call to this class's Java method. That lets a managed
		/// override that calls base reach the Java implementation instead of calling itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle used as the declaring class when a call has to bypass virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, which the invoke helpers compare with the
		/// instance's runtime type when they choose how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps the Java protected field mAsyncExecutor to a property. Each get and set reads or
		/// writes the Java field directly, so no value is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("mAsyncExecutor")]
		protected global::Java.Util.Concurrent.IExecutorService MAsyncExecutor {
			get {
				// The field read returns a local reference that GetObject takes over and frees,
				// and GetObject returns the existing managed peer when there is one.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (_members.InstanceFields.GetObjectValue ("mAsyncExecutor.Ljava/util/concurrent/ExecutorService;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for the value, or a zero handle for null, because
				// the field write needs a JNI reference rather than a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAsyncExecutor.Ljava/util/concurrent/ExecutorService;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference does not leak even if the field
					// write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this peer takes
		/// ownership of the given reference.
		/// </summary>
		protected Api (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the Java-to-managed getParameters callback, built on first request
		/// by GetGetParametersHandler.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Parameters, so a managed subclass
		/// that overrides Parameters can have Java getParameters calls routed to it.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Runs when Java calls getParameters on an object whose managed class overrides it. It
		/// finds the managed peer without taking ownership of the borrowed this reference, and
		/// returns the result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			Api __this = global::Java.Lang.Object.GetObject<Api> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// A Java close call on an overriding managed object arrives here and runs the managed
		/// Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			Api __this = global::Java.Lang.Object.GetObject<Api> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate? cb_makeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_;
#pragma warning disable 0169
		static Delegate GetMakeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_Handler ()
		{
			if (cb_makeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ == null)
				cb_makeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_);
			return cb_makeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_;
		}

		/// <summary>
		/// Converts both borrowed Java references into managed peers, runs the managed
		/// MakeMethodHandler, and returns its IMethodHandler to Java as a new local reference.
		/// </summary>
		static IntPtr n_MakeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_request)
		{
			Api __this = global::Java.Lang.Object.GetObject<Api> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Network.Methodhandler.Method? method = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (native_method, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString? request = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_request, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeMethodHandler (method, request));
			return __ret;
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
		/// Follows the same path as the makeMethodHandler callback, for processMethodCall. The Java
		/// arguments become managed peers, the managed override runs, and its CompletableFuture
		/// goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_ProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Api __this = global::Java.Lang.Object.GetObject<Api> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Network.Methodhandler.Method? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.Protobuf.Lite.ByteString? p1 = global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessMethodCall (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getParameters on every access, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::RU.Selreto.Fenleto.Network.Api.Parameters Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='Api']/method[@name='getParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParameters", "()Lru/selreto/fenleto/network/api/Parameters;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lru/selreto/fenleto/network/api/Parameters;";
				// Passing null means no arguments, and the call dispatches as described on
				// JniPeerMembers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes the returned local reference and frees it after it finds or
				// creates the managed Parameters peer.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='Api']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Close is virtual, and Java close calls on a managed subclass come back through
			// n_Close.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='Api']/method[@name='makeMethodHandler' and count(parameter)=2 and parameter[1][@type='ru.selreto.fenleto.network.methodhandler.Method'] and parameter[2][@type='com.google.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("makeMethodHandler", "(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Lru/selreto/fenleto/network/methodhandler/MethodHandler;", "GetMakeMethodHandler_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_Handler")]
		public virtual unsafe global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler? MakeMethodHandler (global::RU.Selreto.Fenleto.Network.Methodhandler.Method? method, global::Xamarin.Protobuf.Lite.ByteString? request)
		{
			// Lookup key in the name.signature form the member table expects, which must match the
			// Java method's name and signature exactly.
			const string __id = "makeMethodHandler.(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Lru/selreto/fenleto/network/methodhandler/MethodHandler;";
			try {
				// Two-slot argument array on the stack, so the call needs no heap allocation and
				// no cleanup for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the local reference and wraps the Java MethodHandler result
				// as an IMethodHandler.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call returns, so a collection
				// cannot finalize a peer and release a handle that Java is still using.
				GC.KeepAlive (method);
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.api']/class[@name='Api']/method[@name='processMethodCall' and count(parameter)=2 and parameter[1][@type='ru.selreto.fenleto.network.methodhandler.Method'] and parameter[2][@type='com.google.protobuf.ByteString']]"
		[global::Android.Runtime.Register ("processMethodCall", "(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Ljava/util/concurrent/CompletableFuture;", "GetProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_Handler")]
		public abstract unsafe global::Java.Util.Concurrent.CompletableFuture ProcessMethodCall (global::RU.Selreto.Fenleto.Network.Methodhandler.Method? p0, global::Xamarin.Protobuf.Lite.ByteString? p1);

	}
	/// <summary>
	/// Concrete managed class registered for the same Java class as Api, with no state of its own.
	/// It gives the abstract ProcessMethodCall a body that calls the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/api/Api", DoNotGenerateAcw=true)]
	internal class ApiInvoker : Api {

		/// <summary>
		/// Only wraps an existing Java reference, because this class has no constructor that
		/// creates a Java object.
		/// </summary>
		public ApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table for the same Java class, tied to typeof(ApiInvoker).
		/// JniPeerMembers and ThresholdType below return it, while ThresholdClass is inherited from
		/// Api.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/api/Api", typeof (ApiInvoker));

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

		[global::Android.Runtime.Register ("processMethodCall", "(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Ljava/util/concurrent/CompletableFuture;", "GetProcessMethodCall_Lru_selreto_fenleto_network_methodhandler_Method_Lcom_google_protobuf_ByteString_Handler")]
		public override unsafe global::Java.Util.Concurrent.CompletableFuture ProcessMethodCall (global::RU.Selreto.Fenleto.Network.Methodhandler.Method? p0, global::Xamarin.Protobuf.Lite.ByteString? p1)
		{
			const string __id = "processMethodCall.(Lru/selreto/fenleto/network/methodhandler/Method;Lcom/google/protobuf/ByteString;)Ljava/util/concurrent/CompletableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls through the abstract-method invoke, which always dispatches virtually, so
				// the Java object's own processMethodCall runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CompletableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
