/*
 * Binds a Java class that implements the handler interface. Instances come from the static
 * Decorate, which passes a Java handler to a Java static method and wraps the object it returns.
 * Every instance member forwards to the same-named Java method through _members with virtual
 * dispatch. Each member is also paired with a cached connector delegate and an n_ method, so Java
 * can call back into a managed subclass that overrides it. Logd and Logv are not redeclared, so
 * calls through IMethodHandler use the interface's own bodies against this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Network.Methodhandler
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='LoggingMethodHandlerDecorator']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/methodhandler/LoggingMethodHandlerDecorator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"C extends com.google.protobuf.MessageLite", "R extends com.google.protobuf.MessageLite"})]
	public class LoggingMethodHandlerDecorator : global::Java.Lang.Object, IMethodHandler {
		// Handle of this Java class taken from the member table; ThresholdClass reads the same
		// handle.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Member table for this Java class. Every instance and static call below resolves its
		// method ID here from the name-and-signature key.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/methodhandler/LoggingMethodHandlerDecorator", typeof (LoggingMethodHandlerDecorator));
		// The only constructor adopts an existing Java reference, so managed code cannot create a
		// fresh Java instance directly. The runtime and subclasses use it to wrap objects such as
		// the one Decorate returns.
		protected LoggingMethodHandlerDecorator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Connector cache for getDefaultErrorCode, filled by GetGetDefaultErrorCodeHandler on its
		// first call.
		static Delegate? cb_getDefaultErrorCode;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		static Delegate GetGetDefaultErrorCodeHandler ()
		{
			if (cb_getDefaultErrorCode == null)
				cb_getDefaultErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultErrorCode);
			return cb_getDefaultErrorCode;
		}

		static int n_GetDefaultErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as LoggingMethodHandlerDecorator and reads the virtual property,
			// so a managed override answers Java's call.
			return global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.LoggingMethodHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultErrorCode;
		}

		// The connector name in the attribute has no type suffix, so it is looked up on this class
		// itself.
		public virtual unsafe int DefaultErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='LoggingMethodHandlerDecorator']/method[@name='getDefaultErrorCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultErrorCode", "()I", "GetGetDefaultErrorCodeHandler")]
			get {
				const string __id = "getDefaultErrorCode.()I";
				// Passes null arguments because getDefaultErrorCode takes no parameters; the
				// virtual invoke lets the Java object's own override run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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
			// Hands Java a new local reference to the managed property's result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.LoggingMethodHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Request);
		}

		public virtual unsafe global::Java.Lang.Object? Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='LoggingMethodHandlerDecorator']/method[@name='getRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequest", "()Lcom/google/protobuf/MessageLite;", "GetGetRequestHandler")]
			get {
				const string __id = "getRequest.()Lcom/google/protobuf/MessageLite;";
				// The call returns a JniObjectReference. Only its handle is passed on, and
				// TransferLocalRef makes the wrapper responsible for releasing that local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Java's int arrives as errorCode and is passed to the virtual BuildFailedResult
		// unchanged.
		static IntPtr n_BuildFailedResult_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.LoggingMethodHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildFailedResult (errorCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='LoggingMethodHandlerDecorator']/method[@name='buildFailedResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buildFailedResult", "(I)Lcom/google/protobuf/MessageLite;", "GetBuildFailedResult_IHandler")]
		public virtual unsafe global::Java.Lang.Object? BuildFailedResult (int errorCode)
		{
			const string __id = "buildFailedResult.(I)Lcom/google/protobuf/MessageLite;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// errorCode fills the single argument slot as a JNI int.
			__args [0] = new JniArgumentValue (errorCode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Adopts the returned local reference as a plain Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='LoggingMethodHandlerDecorator']/method[@name='decorate' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.network.methodhandler.MethodHandler']]"
		[global::Android.Runtime.Register ("decorate", "(Lru/selreto/fenleto/network/methodhandler/MethodHandler;)Lru/selreto/fenleto/network/methodhandler/LoggingMethodHandlerDecorator;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"C extends com.google.protobuf.MessageLite", "R extends com.google.protobuf.MessageLite"})]
		public static unsafe global::RU.Selreto.Fenleto.Network.Methodhandler.LoggingMethodHandlerDecorator? Decorate (global::RU.Selreto.Fenleto.Network.Methodhandler.IMethodHandler? methodHandler)
		{
			// Static call, so no instance is involved; the key selects the factory by its exact
			// JNI signature.
			const string __id = "decorate.(Lru/selreto/fenleto/network/methodhandler/MethodHandler;)Lru/selreto/fenleto/network/methodhandler/LoggingMethodHandlerDecorator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null methodHandler is passed as a JNI null reference; otherwise its existing
				// handle is sent.
				__args [0] = new JniArgumentValue ((methodHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) methodHandler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped as LoggingMethodHandlerDecorator to match the declared Java return type,
				// taking ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.LoggingMethodHandlerDecorator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer alive until the Java factory has returned.
				GC.KeepAlive (methodHandler);
			}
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
			// Java calling process on a managed subclass reaches the virtual Process override
			// here.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Network.Methodhandler.LoggingMethodHandlerDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Process ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='LoggingMethodHandlerDecorator']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.Register ("process", "()Lcom/google/protobuf/MessageLite;", "GetProcessHandler")]
		public virtual unsafe global::Java.Lang.Object? Process ()
		{
			const string __id = "process.()Lcom/google/protobuf/MessageLite;";
			// Virtual invoke with no arguments; the returned local reference is adopted on the
			// next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
