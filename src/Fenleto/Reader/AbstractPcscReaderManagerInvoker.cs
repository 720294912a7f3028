/*
 * Concrete subclass the runtime can construct when a Java instance of the abstract class needs a
 * managed wrapper. It adds only its own peer table and the constructor that adopts an existing
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace RU.Selreto.Fenleto.Reader {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AbstractPcscReaderManager']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/AbstractPcscReaderManager", DoNotGenerateAcw=true)]
	internal class AbstractPcscReaderManagerInvoker : AbstractPcscReaderManager {
		/// <summary>
		/// Points at the same Java class as the base table, but is keyed to this type, so
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/AbstractPcscReaderManager", typeof (AbstractPcscReaderManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbstractPcscReaderManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
