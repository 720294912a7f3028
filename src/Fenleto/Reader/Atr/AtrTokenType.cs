/*
 * Wraps a Java enum of token types so C# can read its constants, list them and ask each one for
 * its historical ATR bytes. Every constant property and static method resolves a Java member by a
 * name-and-signature string through the shared _members table. The JNI result then becomes a
 * managed wrapper or array that takes over the returned local reference. These strings must match
 * the Java declarations exactly, because a mismatch only shows up when that member is first used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Fenleto.Reader.Atr;

[Register("ru/selreto/fenleto/reader/atr/AtrTokenType", DoNotGenerateAcw=true)]
public sealed class AtrTokenType : Java.Lang.Enum {

	/// <summary>
	/// The field id joins the Java field name with its JNI type descriptor, as
	/// "NAME.Lpackage/Class;". Each get performs a fresh static field read rather than caching the
	/// object.
	/// </summary>
	[Register ("SELRETO_BT")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoBt {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_BT.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_ECP_FKN")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoEcpFkn {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_ECP_FKN.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_ECP_MICRON")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoEcpMicron {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_ECP_MICRON.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_ECP_MICRON_SC")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoEcpMicronSc {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_ECP_MICRON_SC.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_ECP_SC_V2")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoEcpScV2 {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_ECP_SC_V2.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_ECP_V2")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoEcpV2 {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_ECP_V2.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_LITE")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoLite {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_LITE.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_LITE_V2")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoLiteV2 {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_LITE_V2.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_MIKRON_NFC")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoMikronNfc {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_MIKRON_NFC.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SELRETO_ST_NFC")]
	public static RU.Selreto.Fenleto.Reader.Atr.AtrTokenType SelretoStNfc {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType>(_members.StaticFields.GetObjectValue ("SELRETO_ST_NFC.Lru/selreto/fenleto/reader/atr/AtrTokenType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The JNI signature "()[B" means no arguments and a byte array result.
	/// </summary>
	[Register ("getHistoricalAtr", "()[B", "")]
	public unsafe byte[] GetHistoricalAtr ()
	{
		const string __id = "getHistoricalAtr.()[B";

		try {
			// InvokeAbstractObjectMethod dispatches on the Java object itself, so the
			// implementation supplied for this particular constant runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java byte array into a managed byte[]; TransferLocalRef lets the
			// conversion release the local reference it was given.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	/// <summary>
	/// Follows Java Enum.valueOf: the name must match a Java constant name exactly (for example
	/// "SELRETO_LITE", not "SelretoLite"), otherwise the Java side throws, and that surfaces as an
	/// exception here.
	/// </summary>
	[Register ("valueOf", "(Ljava/lang/String;)Lru/selreto/fenleto/reader/atr/AtrTokenType;", "")]
	public static unsafe RU.Selreto.Fenleto.Reader.Atr.AtrTokenType ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lru/selreto/fenleto/reader/atr/AtrTokenType;";

		// The Java string is a JNI local reference that nothing else frees. The finally block
		// deletes it even when valueOf throws for an unknown name, so repeated failed lookups do
		// not pile up local references.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// One stack slot holds the single name argument and lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.Atr.AtrTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lru/selreto/fenleto/reader/atr/AtrTokenType;", "")]
	public static unsafe RU.Selreto.Fenleto.Reader.Atr.AtrTokenType[] Values ()
	{
		const string __id = "values.()[Lru/selreto/fenleto/reader/atr/AtrTokenType;";

		try {
			// Java values() returns a new array on every call, and each element is converted into
			// an AtrTokenType wrapper. Callers may change the returned array without affecting
			// later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (RU.Selreto.Fenleto.Reader.Atr.AtrTokenType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (RU.Selreto.Fenleto.Reader.Atr.AtrTokenType));
		} finally {
		}
	}

	/// <summary>
	/// Shared by every property and method above; its class path must match the Java enum.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/selreto/fenleto/reader/atr/AtrTokenType", typeof (AtrTokenType));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Called by the bridge when a Java reference to one of these constants must be exposed to C#;
	/// transfer decides whether the wrapper owns the handle.
	/// </summary>
	internal AtrTokenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
