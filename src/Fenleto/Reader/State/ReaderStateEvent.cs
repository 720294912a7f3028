/*
 * Wraps a Java ReaderStateEvent object that pairs a reader with an int state. Both properties go
 * straight to the Java fields on each read and write, and the constructor creates the Java object
 * from a reader and a state.
 */
namespace RU.Selreto.Fenleto.Reader.State;

using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateEvent']"
[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/state/ReaderStateEvent", DoNotGenerateAcw=true)]
public partial class ReaderStateEvent : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateEvent']/field[@name='reader']"
	[global::Android.Runtime.Register ("reader")]
	public global::RU.Selreto.Fenleto.Reader.IPcscReader? Reader {
		get {
			const string __id = "reader.Lru/selreto/fenleto/reader/PcscReader;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The Java field is typed as the PcscReader class; GetObject returns an IPcscReader
			// wrapper for it, or null when the field is null.
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "reader.Lru/selreto/fenleto/reader/PcscReader;";
			// The local reference exists only for the SetValue call and is freed in finally; a
			// null value stores a null reference.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateEvent']/field[@name='state']"
	[global::Android.Runtime.Register ("state")]
	public int State {
		get {
			const string __id = "state.I";
			// Plain int field, read and written without any reference handling.
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "state.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected ReaderStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateEvent']/constructor[@name='ReaderStateEvent' and count(parameter)=2 and parameter[1][@type='ru.selreto.fenleto.reader.PcscReader'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lru/selreto/fenleto/reader/PcscReader;I)V", "")]
	public unsafe ReaderStateEvent (global::RU.Selreto.Fenleto.Reader.IPcscReader? reader, int state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already bound, so an existing Java object is not created
		// twice.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The reader is cast to Java.Lang.Object to reach its handle, so an IPcscReader
			// implementation that is not a Java.Lang.Object makes this cast throw
			// InvalidCastException. A null reader is passed as a null reference.
			__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JniArgumentValue (state);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/selreto/fenleto/reader/PcscReader;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Argument count and order must stay in step with
			// "(Lru/selreto/fenleto/reader/PcscReader;I)V".
			_members.InstanceMethods.FinishCreateInstance ("(Lru/selreto/fenleto/reader/PcscReader;I)V", this, __args);
		} finally {
			// Keeps the reader wrapper alive until construction is done, since only its raw handle
			// was passed.
			GC.KeepAlive (reader);
		}
	}

	/// <summary>
	/// Table keyed by the Java class name of ReaderStateEvent, used by both field properties and
	/// the constructor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/state/ReaderStateEvent", typeof (ReaderStateEvent));
}
