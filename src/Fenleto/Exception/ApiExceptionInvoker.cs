/*
 * Gives a managed type to Java ApiException instances whose runtime class has no binding of its
 * own, so they can still be wrapped and their error code read through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Exception
{
	/// <summary>
	/// Managed peer for a Java ApiException whose concrete class has no managed type of its own.
	/// </summary>
	[Register ("ru/selreto/fenleto/exception/ApiException", DoNotGenerateAcw=true)]
	internal partial class ApiExceptionInvoker : ApiException
	{
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of the handle.
		/// </summary>
		public ApiExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/exception/ApiException", typeof (ApiExceptionInvoker));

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

		/// <summary>
		/// Resolved by name and signature through _members. The abstract-style invoke dispatches
		/// virtually, so the Java object's own getErrorCode override supplies the value.
		/// </summary>
		public override unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
