/*
 * PcscReaderNotifier wraps a sealed Java class that is both an Observable and a reader state
 * listener. One object can therefore be registered for a reader's state callbacks and also hold
 * observers. The constructor ties the Java object to the reader given to it. The two listener
 * methods pass their arguments directly to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader.State;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='PcscReaderNotifier']"
[global::Android.Runtime.Register("ru/selreto/fenleto/reader/state/PcscReaderNotifier", DoNotGenerateAcw = true)]
public sealed class PcscReaderNotifier : global::RU.Selreto.Fenleto.Reader.State.Observable, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener {
	/// <summary>
	/// Separate from Observable's table, so inherited members resolve against this Java class
	/// through the JniPeerMembers override.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/state/PcscReaderNotifier", typeof (PcscReaderNotifier));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The signature names the Java PcscReader class, so reader must wrap an instance of it; null
	/// is sent as Java null.
	/// </summary>
	[Register (".ctor", "(Lru/selreto/fenleto/reader/PcscReader;)V", "")]
	public unsafe PcscReaderNotifier (global::RU.Selreto.Fenleto.Reader.IPcscReader? reader) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when the runtime is attaching this wrapper to a Java object that
		// already exists.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null reader that is not a Java.Lang.Object throws InvalidCastException on this
			// cast.
			__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lru/selreto/fenleto/reader/PcscReader;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lru/selreto/fenleto/reader/PcscReader;)V", this, __args);
		} finally {
			// Keeps reader alive until the Java constructor has returned, even if creation throws.
			global::System.GC.KeepAlive (reader);
		}
	}

	/// <summary>
	/// Internal because the class is sealed and only the runtime wraps existing Java instances.
	/// </summary>
	internal PcscReaderNotifier (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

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

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='PcscReaderNotifier']/method[@name='onReaderReset' and count(parameter)=2 and parameter[1][@type='ru.selreto.fenleto.reader.PcscReader'] and parameter[2][@type='ru.selreto.fenleto.handle.Handle']]"
	[Register ("onReaderReset", "(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/handle/Handle;)V", "")]
	public unsafe void OnReaderReset (global::RU.Selreto.Fenleto.Reader.IPcscReader? reader, global::RU.Selreto.Fenleto.Handle.IHandle? sourceHandle)
	{
		// Both arguments are marshalled in order into a two-slot argument block; the types in the
		// signature must match the Java method exactly.
		const string __id = "onReaderReset.(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/handle/Handle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JniArgumentValue (sourceHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceHandle).Handle);
			// The empty connector in Register means Java never calls back into managed code for
			// this method, and this call always runs the Java body.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (reader);
			// Both references stay reachable until the Java call has returned.
			global::System.GC.KeepAlive (sourceHandle);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='PcscReaderNotifier']/method[@name='onReaderStateChanged' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.state.ReaderStateEvent']]"
	[Register ("onReaderStateChanged", "(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V", "")]
	public unsafe void OnReaderStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? e)
	{
		const string __id = "onReaderStateChanged.(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// As with OnReaderReset, there is no managed override point; the event goes to the
			// Java implementation, which Observable's methods can then act on.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (e);
		}
	}

}
