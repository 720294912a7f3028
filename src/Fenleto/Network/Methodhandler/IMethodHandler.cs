/*
 * Exposes a Java handler interface to .NET in both directions. When managed code holds a Java
 * implementation, IMethodHandlerInvoker wraps it, looks up Java method IDs on that object's own
 * class and calls them over JNI. When a managed class implements the interface, Java reaches it
 * through the Get...Handler connectors named in the Register attributes. Each connector builds a
 * cached delegate over an n_ method, which finds the managed peer and forwards the call. The
 * logging members have bodies in the interface itself and call the Java implementation through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Network.Methodhandler
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/methodhandler/MethodHandler", "", "RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.google.protobuf.MessageLite", "R extends com.google.protobuf.MessageLite"})]
	public interface IMethodHandler : IJavaObject, IJavaPeerable {
		// Member table for the Java interface type, used by the default-bodied Logd and Logv
		// methods below to resolve and invoke their Java methods by name and signature.
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/methodhandler/MethodHandler", typeof (IMethodHandler), true);

		// Abstract member that a managed implementer supplies; Java reaches it through the
		// invoker's GetGetDefaultErrorCodeHandler connector named in the attribute.
		int DefaultErrorCode { 
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='getDefaultErrorCode' and count(parameter)=0]"
			[Register ("getDefaultErrorCode", "()I", "GetGetDefaultErrorCodeHandler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandlerInvoker, Selreto.FenleTo")]
			get;
		}

		// The JNI signature declares MessageLite, but the value comes back as a plain
		// Java.Lang.Object, so callers have to convert it themselves.
		global::Java.Lang.Object? Request { 
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lcom/google/protobuf/MessageLite;", "GetGetRequestHandler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandlerInvoker, Selreto.FenleTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='buildFailedResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buildFailedResult", "(I)Lcom/google/protobuf/MessageLite;", "GetBuildFailedResult_IHandler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandlerInvoker, Selreto.FenleTo")]
		global::Java.Lang.Object? BuildFailedResult (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()Lcom/google/protobuf/MessageLite;", "GetProcessHandler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandlerInvoker, Selreto.FenleTo")]
		global::Java.Lang.Object? Process ();

		// Cached delegate for the Java-to-managed logd path, created on the first request and
		// reused by every later one.
		private static Delegate? cb_logd_Lru_selreto_shared_utility_LazyString_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		private static Delegate GetLogd_Lru_selreto_shared_utility_LazyString_Handler ()
		{
			// Lazily wraps n_Logd_Lru_selreto_shared_utility_LazyString_ with
			// JNINativeWrapper.CreateDelegate, so the wrapper is built at most once per successful
			// initialisation rather than per call.
			if (cb_logd_Lru_selreto_shared_utility_LazyString_ == null)
				cb_logd_Lru_selreto_shared_utility_LazyString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Logd_Lru_selreto_shared_utility_LazyString_);
			return cb_logd_Lru_selreto_shared_utility_LazyString_;
		}

		// Entry point when Java calls logd on a managed implementer. Both handles belong to the
		// calling JNI frame, so DoNotTransfer leaves their release to Java.
		private static void n_Logd_Lru_selreto_shared_utility_LazyString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			// Resolves the managed object Java is calling on; the generic argument requires it to
			// implement IMethodHandler.
			global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Shared.Utility.ILazyString? msg = global::Java.Lang.Object.GetObject<global::RU.Selreto.Shared.Utility.ILazyString> (native_msg, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so a class that reimplements Logd receives the
			// call instead of the default body below.
			__this.Logd (msg);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='logd' and count(parameter)=1 and parameter[1][@type='ru.selreto.shared.utility.LazyString']]"
		[global::Android.Runtime.Register ("logd", "(Lru/selreto/shared/utility/LazyString;)V", "GetLogd_Lru_selreto_shared_utility_LazyString_Handler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler, Selreto.FenleTo")]
		public unsafe void Logd (global::RU.Selreto.Shared.Utility.ILazyString? msg)
		{
			// Name-plus-signature key under which _members resolves and caches the Java method ID.
			const string __id = "logd.(Lru/selreto/shared/utility/LazyString;)V";
			try {
				// One-slot argument array on the stack, avoiding a heap allocation per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null msg is sent as a JNI null reference; otherwise the existing handle of msg
				// is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				// Virtual invocation, so the implementation in the Java object's own class is what
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps msg reachable until the Java call returns, so its handle cannot be
				// released by a collection partway through the call.
				GC.KeepAlive (msg);
			}
		}

		// Separate cache from the one-argument logv, because the two overloads have different JNI
		// signatures and need different delegate shapes.
		private static Delegate? cb_logv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		private static Delegate GetLogv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_Handler ()
		{
			if (cb_logv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_ == null)
				cb_logv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Logv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_);
			return cb_logv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_;
		}

		// Java-to-managed path for the two-argument logv; the tag handle is converted to a managed
		// string before the call.
		private static void n_Logv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::RU.Selreto.Shared.Utility.ILazyString? msg = global::Java.Lang.Object.GetObject<global::RU.Selreto.Shared.Utility.ILazyString> (native_msg, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed two-argument Logv overload.
			__this.Logv (tag, msg);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='logv' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.selreto.shared.utility.LazyString']]"
		[global::Android.Runtime.Register ("logv", "(Ljava/lang/String;Lru/selreto/shared/utility/LazyString;)V", "GetLogv_Ljava_lang_String_Lru_selreto_shared_utility_LazyString_Handler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler, Selreto.FenleTo")]
		public unsafe void Logv (string? tag, global::RU.Selreto.Shared.Utility.ILazyString? msg)
		{
			const string __id = "logv.(Ljava/lang/String;Lru/selreto/shared/utility/LazyString;)V";
			// NewString creates a JNI local reference to a new Java string copy of tag, which this
			// method owns and must free.
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references occupy a limited per-frame table, so the string reference is
				// released in finally even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (msg);
			}
		}

		// Cache for the one-argument logv connector, kept apart from the tagged overload's cache
		// above.
		private static Delegate? cb_logv_Lru_selreto_shared_utility_LazyString_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		private static Delegate GetLogv_Lru_selreto_shared_utility_LazyString_Handler ()
		{
			if (cb_logv_Lru_selreto_shared_utility_LazyString_ == null)
				cb_logv_Lru_selreto_shared_utility_LazyString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Logv_Lru_selreto_shared_utility_LazyString_);
			return cb_logv_Lru_selreto_shared_utility_LazyString_;
		}

		// Java-to-managed path for the one-argument logv, with the same borrowed-handle rules as
		// the logd path.
		private static void n_Logv_Lru_selreto_shared_utility_LazyString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Shared.Utility.ILazyString? msg = global::Java.Lang.Object.GetObject<global::RU.Selreto.Shared.Utility.ILazyString> (native_msg, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument overload, not the tagged one.
			__this.Logv (msg);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']/method[@name='logv' and count(parameter)=1 and parameter[1][@type='ru.selreto.shared.utility.LazyString']]"
		[global::Android.Runtime.Register ("logv", "(Lru/selreto/shared/utility/LazyString;)V", "GetLogv_Lru_selreto_shared_utility_LazyString_Handler:RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler, Selreto.FenleTo")]
		public unsafe void Logv (global::RU.Selreto.Shared.Utility.ILazyString? msg)
		{
			const string __id = "logv.(Lru/selreto/shared/utility/LazyString;)V";
			try {
				// Single argument slot; unlike the tagged overload, nothing here creates a
				// reference that must be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/interface[@name='MethodHandler']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/methodhandler/MethodHandler", DoNotGenerateAcw=true)]
	internal class IMethodHandlerInvoker : global::Java.Lang.Object, IMethodHandler {
		/// <summary>
		/// Member table keyed to the invoker type. Only peer-type data is read from it; the calls
		/// below use raw method IDs instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/methodhandler/MethodHandler", typeof (IMethodHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance-of check. It is
		/// distinct from class_ref, which is the wrapped object's runtime class.
		/// </summary>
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
			// Returns the wrapped object's concrete class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker and
		/// released in Dispose; every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw JNI handle into IMethodHandler through the runtime's peer lookup;
		/// transfer decides who releases the handle.
		/// </summary>
		public static IMethodHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMethodHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so it is evaluated before the base constructor.
		/// An object whose class does not implement the Java interface gets an InvalidCastException
		/// naming both types instead of a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.fenleto.network.methodhandler.MethodHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset makes a second Dispose harmless. The class reference is
			// released before base disposal gives up the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMethodHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current native frame. It
			// is promoted to a global reference for the invoker's lifetime, and the local one is
			// dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDefaultErrorCode;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		static Delegate GetGetDefaultErrorCodeHandler ()
		{
			// Built on the first request from Java and reused afterwards.
			if (cb_getDefaultErrorCode == null)
				cb_getDefaultErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultErrorCode);
			return cb_getDefaultErrorCode;
		}

		static int n_GetDefaultErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// Java calling getDefaultErrorCode on a managed implementer gets the property value
			// back unchanged as a JNI int.
			return global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultErrorCode;
		}

		/// <summary>
		/// Method ID cached per invoker instance; zero means it is not resolved yet.
		/// </summary>
		IntPtr id_getDefaultErrorCode;
		public int DefaultErrorCode {
			get {
				if (id_getDefaultErrorCode == IntPtr.Zero)
					id_getDefaultErrorCode = JNIEnv.GetMethodID (class_ref, "getDefaultErrorCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultErrorCode);
			}
		}

		static Delegate? cb_getRequest;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
			return cb_getRequest;
		}

		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the returned object, which
			// becomes Java's to manage.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Request);
		}

		/// <summary>
		/// Per-invoker cache for the getRequest method ID, filled on first access.
		/// </summary>
		IntPtr id_getRequest;
		public global::Java.Lang.Object? Request {
			get {
				if (id_getRequest == IntPtr.Zero)
					id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lcom/google/protobuf/MessageLite;");
				// CallObjectMethod returns a local reference. TransferLocalRef makes the wrapper
				// take it over, so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_buildFailedResult_I;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		static Delegate GetBuildFailedResult_IHandler ()
		{
			if (cb_buildFailedResult_I == null)
				cb_buildFailedResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BuildFailedResult_I);
			return cb_buildFailedResult_I;
		}

		/// <summary>
		/// p0 is passed through unchanged to the managed BuildFailedResult.
		/// </summary>
		static IntPtr n_BuildFailedResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildFailedResult (p0));
		}

		IntPtr id_buildFailedResult_I;
		public unsafe global::Java.Lang.Object? BuildFailedResult (int p0)
		{
			if (id_buildFailedResult_I == IntPtr.Zero)
				id_buildFailedResult_I = JNIEnv.GetMethodID (class_ref, "buildFailedResult", "(I)Lcom/google/protobuf/MessageLite;");
			// Uses JValue here rather than JniArgumentValue, to match the JNIEnv.CallObjectMethod
			// overload that takes a raw method ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same ownership handoff as Request: the returned local reference is adopted by the
			// wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_buildFailedResult_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_process;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Process);
			return cb_process;
		}

		static IntPtr n_Process (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a fresh local reference to whatever the managed Process produced.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Process ());
		}

		IntPtr id_process;
		public global::Java.Lang.Object? Process ()
		{
			// The method ID for process is resolved once per invoker from class_ref.
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()Lcom/google/protobuf/MessageLite;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_process), JniHandleOwnership.TransferLocalRef);
		}

	}
}
