/*
 * Wraps a Java ReaderState object with three fields: atr, readerName and state. Each getter reads
 * the current Java field on every access, and each setter writes straight into the Java object, so
 * the managed side keeps no copies. The public constructor creates the Java object from the same
 * three values in that signature order.
 */
namespace RU.Selreto.Fenleto.Reader.State;

using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderState']"
[global::Android.Runtime.Register("ru/selreto/fenleto/reader/state/ReaderState", DoNotGenerateAcw=true)]
public partial class ReaderState : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderState']/field[@name='atr']"
	[global::Android.Runtime.Register ("atr")]
	public global::Java.Nio.ByteBuffer? Atr {
		get {
			const string __id = "atr.Ljava/nio/ByteBuffer;";
			// Reads whatever ByteBuffer the Java field holds at this moment and wraps it, or
			// returns null if the field is null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "atr.Ljava/nio/ByteBuffer;";
			// The local reference is needed only for SetValue; the Java field keeps its own
			// reference, so the local one is freed in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderState']/field[@name='readerName']"
	[global::Android.Runtime.Register ("readerName")]
	public string? ReaderName {
		get {
			const string __id = "readerName.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetString copies the Java string into a managed string and frees the local
			// reference.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "readerName.Ljava/lang/String;";
			// A temporary Java string is built from value, stored in the field, and its local
			// reference released right after.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderState']/field[@name='state']"
	[global::Android.Runtime.Register ("state")]
	public int State {
		get {
			const string __id = "state.I";
			// An int field needs no reference handling, so it is read and written as a plain
			// 32-bit value.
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

	protected ReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderState']/constructor[@name='ReaderState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/nio/ByteBuffer;I)V", "")]
	public unsafe ReaderState (string? readerName, global::Java.Nio.ByteBuffer? atr, int state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, for example when Java created
		// it and activated this peer, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_readerName = JNIEnv.NewString (readerName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_readerName);
			__args [1] = new JniArgumentValue ((atr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atr).Handle);
			__args [2] = new JniArgumentValue (state);
			// Start allocates the Java object for the runtime type, SetHandle binds this wrapper
			// to it, and Finish runs the Java constructor with the same arguments. The handle must
			// be bound before Finish so that Java calls made during construction can find this
			// peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/nio/ByteBuffer;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/nio/ByteBuffer;I)V", this, __args);
		} finally {
			// Frees the temporary name string after construction and keeps atr alive until then,
			// since only its raw handle was passed.
			JNIEnv.DeleteLocalRef (native_readerName);
			GC.KeepAlive (atr);
		}
	}

	/// <summary>
	/// Table keyed by the Java class name of ReaderState; the field ids and the constructor
	/// signature are resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/state/ReaderState", typeof (ReaderState));
}
