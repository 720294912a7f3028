/*
 * Provides a concrete type for wrapping Java AbstractPcscReader objects that have no managed
 * subclass. It keeps its own JNI member table and implements the abstract ReaderNamePrefix by
 * calling the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader
{
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/AbstractPcscReader", DoNotGenerateAcw=true)]
	internal class AbstractPcscReaderInvoker : AbstractPcscReader
	{
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/AbstractPcscReader", typeof (AbstractPcscReaderInvoker));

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
		/// Only wraps an existing Java object, so it has no constructor that creates one.
		/// </summary>
		public AbstractPcscReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe string ReaderNamePrefix {
			[global::Android.Runtime.Register ("getReaderNamePrefix", "()Ljava/lang/String;", "GetGetReaderNamePrefixHandler")]
			get  {
				const string __id = "getReaderNamePrefix.()Ljava/lang/String;";
				// An abstract method is always dispatched virtually to the Java object's real
				// class. GetString takes over the returned local reference and converts it to a
				// managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
