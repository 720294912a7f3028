/*
 * Declares the managed side of the Java Subscriber interface; each member is bound to its Java
 * method by the name and JNI signature in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader.State
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/interface[@name='Subscriber']"
	[Register ("ru/selreto/fenleto/reader/state/Subscriber", DoNotGenerateAcw=true)]
	public partial interface ISubscriber : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("subscribe", "(Lru/selreto/fenleto/reader/state/Observable;)V", "")]
		void Subscribe (global::RU.Selreto.Fenleto.Reader.State.Observable? observable);

		[Register ("unsubscribeAll", "()V", "")]
		void UnsubscribeAll ();

		/// <summary>
		/// Per the signature, the states argument crosses as a java.util.Map keyed by string, and
		/// the int timeout is passed unchanged.
		/// </summary>
		[Register ("waitForEvent", "(Ljava/util/Map;I)V", "")]
		void WaitForEvent (global::System.Collections.Generic.IDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState?> states, int timeout);
	}
}
