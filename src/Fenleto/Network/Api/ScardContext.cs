/*
 * Exposes the Java class ru/selreto/fenleto/network/api/ScardContext to managed code through JNI.
 * Each public member packs its arguments into JniArgumentValue slots and calls the Java method
 * with the matching name and signature through the shared _members table, so the behavior itself
 * lives on the Java side. Each member also has a static n_ callback and a lazily cached delegate,
 * which let Java reach a managed override of that member. PutScardHandle, GetScardHandle,
 * CloseScardHandle and TryCloseScardHandle all take an int handle id, and the two close calls also
 * pass a disposition type, which may be null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Network.Api {
	[global::Android.Runtime.RegisterAttribute ("ru/selreto/fenleto/network/api/ScardContext", DoNotGenerateAcw=true)]
	public class ScardContext : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Binds the Java class name to this managed type. Every call below looks up its Java
		/// method here by a "name.signature" key such as "getId.()J", so each key must match the
		/// Java method exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/api/ScardContext", typeof (ScardContext));

		internal static IntPtr class_ref {
			// JNI class reference of the Java type, shared by every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can tell calls on this exact type from calls
		/// on a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether the new peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ScardContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for getId, created on the first request by GetGetIdHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Id; when a managed subclass overrides Id, the runtime
		/// asks this for the delegate that Java's getId is routed to.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point Java calls for getId. It finds the managed peer for the Java object without
		/// taking ownership of the reference, then reads the virtual Id, so an override runs.
		/// </summary>
		static long n_GetId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		public virtual unsafe long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				// Virtual call with no arguments; the Java long comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements ICloseable by calling Java's close() on the wrapped object.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_closeScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_;
#pragma warning disable 0169
		static Delegate GetCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_Handler ()
		{
			if (cb_closeScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_ is null)
				cb_closeScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_);
			return cb_closeScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_;
		}

		static void n_CloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_ (nint jnienv, nint native__this, int handleId, nint native_disposition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The disposition reference is only borrowed for this call, so DoNotTransfer leaves it
			// with Java; a null reference yields a null disposition, which is passed on as is.
			var disposition = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (native_disposition, JniHandleOwnership.DoNotTransfer);
			__this.CloseScardHandle (handleId, disposition);
		}
#pragma warning restore 0169

		[Register ("closeScardHandle", "(ILru/selreto/fenleto/handle/Handle$Disposition$Type;)V", "GetCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_Handler")]
		public virtual unsafe void CloseScardHandle (int handleId, global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type disposition)
		{
			const string __id = "closeScardHandle.(ILru/selreto/fenleto/handle/Handle$Disposition$Type;)V";
			try {
				// Two argument slots on the stack, in Java parameter order: the int id first, then
				// the disposition reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handleId);
				// A null disposition goes to Java as a null reference (IntPtr.Zero); otherwise the
				// handle of its Java peer is passed.
				__args [1] = new JniArgumentValue ((disposition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed disposition reachable until the Java call returns, so its peer
				// cannot be collected and its JNI handle freed while Java still uses it.
				global::System.GC.KeepAlive (disposition);
			}
		}

		static Delegate? cb_getScardHandle_I;
#pragma warning disable 0169
		static Delegate GetGetScardHandle_IHandler ()
		{
			if (cb_getScardHandle_I is null)
				cb_getScardHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScardHandle_I);
			return cb_getScardHandle_I;
		}

		static IntPtr n_GetScardHandle_I (nint jnienv, nint native__this, int handleId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetScardHandle (handleId));
		}
#pragma warning restore 0169

		[Register ("getScardHandle", "(I)Lru/selreto/fenleto/handle/Handle;", "GetGetScardHandle_IHandler")]
		public virtual unsafe global::RU.Selreto.Fenleto.Handle.IHandle GetScardHandle (int handleId)
		{
			const string __id = "getScardHandle.(I)Lru/selreto/fenleto/handle/Handle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handleId);
			// Java returns a local reference to the handle object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned wrapper the owner of that local reference, so it
			// is not released here; the ! only silences the nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_putScardHandle_ILru_selreto_fenleto_handle_Handle_;
#pragma warning disable 0169
		static Delegate GetPutScardHandle_ILru_selreto_fenleto_handle_Handle_Handler ()
		{
			if (cb_putScardHandle_ILru_selreto_fenleto_handle_Handle_ is null)
				cb_putScardHandle_ILru_selreto_fenleto_handle_Handle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PutScardHandle_ILru_selreto_fenleto_handle_Handle_);
			return cb_putScardHandle_ILru_selreto_fenleto_handle_Handle_;
		}

		static void n_PutScardHandle_ILru_selreto_fenleto_handle_Handle_ (nint jnienv, nint native__this, int handleId, nint native_handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, as in the close callbacks; the handle may be null.
			var handle = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (native_handle, JniHandleOwnership.DoNotTransfer);
			__this.PutScardHandle (handleId, handle);
		}
#pragma warning restore 0169

		[Register ("putScardHandle", "(ILru/selreto/fenleto/handle/Handle;)V", "GetPutScardHandle_ILru_selreto_fenleto_handle_Handle_Handler")]
		public virtual unsafe void PutScardHandle (int handleId, global::RU.Selreto.Fenleto.Handle.IHandle handle)
		{
			const string __id = "putScardHandle.(ILru/selreto/fenleto/handle/Handle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handleId);
				// Same null rule as the disposition in CloseScardHandle: a null handle becomes
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue ((handle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps handle alive across the Java call, for the same reason as in
				// CloseScardHandle.
				global::System.GC.KeepAlive (handle);
			}
		}

		static Delegate? cb_tryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_;
#pragma warning disable 0169
		static Delegate GetTryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_Handler ()
		{
			if (cb_tryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_ is null)
				cb_tryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_TryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_);
			return cb_tryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_;
		}

		/// <summary>
		/// Same unpacking as the CloseScardHandle callback, but routed to TryCloseScardHandle.
		/// </summary>
		static void n_TryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_ (nint jnienv, nint native__this, int handleId, nint native_disposition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Api.ScardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var disposition = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (native_disposition, JniHandleOwnership.DoNotTransfer);
			__this.TryCloseScardHandle (handleId, disposition);
		}
#pragma warning restore 0169

		[Register ("tryCloseScardHandle", "(ILru/selreto/fenleto/handle/Handle$Disposition$Type;)V", "GetTryCloseScardHandle_ILru_selreto_fenleto_handle_Handle_Disposition_Type_Handler")]
		public virtual unsafe void TryCloseScardHandle (int handleId, global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type disposition)
		{
			const string __id = "tryCloseScardHandle.(ILru/selreto/fenleto/handle/Handle$Disposition$Type;)V";
			try {
				// Same argument layout and null handling as CloseScardHandle; only the Java method
				// called differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handleId);
				__args [1] = new JniArgumentValue ((disposition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (disposition);
			}
		}
	}
}
