/*
 * Exposes a Java class of PC/SC integer constants to C# through the Android JNI bridge. Each
 * public const holds the value of a Java static field and is linked to it only by its Register
 * name. The Instance property and the members at the end fetch the Java singleton through the
 * shared _members lookup table. C# inlines const values into callers, so changing a value on the
 * Java side has no effect here until this class is edited and callers are rebuilt.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Fenleto.Pcsc;

[Register ("ru/selreto/fenleto/pcsc/PcscConstants", DoNotGenerateAcw=true)]
public sealed class PcscConstants : Java.Lang.Object {

	[Register ("INFINITE")]
	public const int Infinite = -1;

	/// <summary>
	/// The card-state codes ScardUnknown (1) through ScardSpecific (7) are plain sequential values,
	/// so compare them with equality, not as bit flags. Numbers repeat across groups: 3 is
	/// ScardPresent, ScardEjectCard, ScardShareDirect and ScardProtocolAny. A value only has
	/// meaning next to the call it is used with.
	/// </summary>
	[Register ("SCARD_ABSENT")]
	public const int ScardAbsent = 2;

	[Register ("SCARD_ATTR_ATR_STRING")]
	public const int ScardAttrAtrString = 590595;

	/// <summary>
	/// Each read does a JNI lookup of the static INSTANCE field and wraps the returned local
	/// reference, which TransferLocalRef hands over to the wrapper.
	/// </summary>
	[Register ("INSTANCE")]
	public static RU.Selreto.Fenleto.Pcsc.PcscConstants Instance {
		get {
			return Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Pcsc.PcscConstants>(_members.StaticFields.GetObjectValue ("INSTANCE.Lru/selreto/fenleto/pcsc/PcscConstants;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SCARD_EJECT_CARD")]
	public const int ScardEjectCard = 3;

	[Register ("SCARD_LEAVE_CARD")]
	public const int ScardLeaveCard = 0;

	[Register ("SCARD_NEGOTIABLE")]
	public const int ScardNegotiable = 6;

	[Register ("SCARD_POWERED")]
	public const int ScardPowered = 5;

	[Register ("SCARD_PRESENT")]
	public const int ScardPresent = 3;

	/// <summary>
	/// Equals ScardProtocolT0 | ScardProtocolT1 (1 | 2 = 3).
	/// </summary>
	[Register ("SCARD_PROTOCOL_ANY")]
	public const int ScardProtocolAny = 3;

	[Register ("SCARD_PROTOCOL_T0")]
	public const int ScardProtocolT0 = 1;

	[Register ("SCARD_PROTOCOL_T1")]
	public const int ScardProtocolT1 = 2;

	[Register ("SCARD_PROTOCOL_UNDEFINED")]
	public const int ScardProtocolUndefined = 0;

	[Register ("SCARD_RESET_CARD")]
	public const int ScardResetCard = 1;

	[Register ("SCARD_SHARE_DIRECT")]
	public const int ScardShareDirect = 3;

	[Register ("SCARD_SHARE_EXCLUSIVE")]
	public const int ScardShareExclusive = 1;

	[Register ("SCARD_SHARE_SHARED")]
	public const int ScardShareShared = 2;

	[Register ("SCARD_SPECIFIC")]
	public const int ScardSpecific = 7;

	/// <summary>
	/// The ScardState* values are single bits from 1 to 1024, so they combine with | and are tested
	/// with &amp;. For example, (state &amp; ScardStatePresent) != 0 checks one flag, and
	/// ScardStateUnaware is 0, with no bit set.
	/// </summary>
	[Register ("SCARD_STATE_ATRMATCH")]
	public const int ScardStateAtrmatch = 64;

	[Register ("SCARD_STATE_CHANGED")]
	public const int ScardStateChanged = 2;

	[Register ("SCARD_STATE_EMPTY")]
	public const int ScardStateEmpty = 16;

	[Register ("SCARD_STATE_EXCLUSIVE")]
	public const int ScardStateExclusive = 128;

	[Register ("SCARD_STATE_IGNORE")]
	public const int ScardStateIgnore = 1;

	[Register ("SCARD_STATE_INUSE")]
	public const int ScardStateInuse = 256;

	[Register ("SCARD_STATE_MUTE")]
	public const int ScardStateMute = 512;

	[Register ("SCARD_STATE_PRESENT")]
	public const int ScardStatePresent = 32;

	[Register ("SCARD_STATE_UNAVAILABLE")]
	public const int ScardStateUnavailable = 8;

	[Register ("SCARD_STATE_UNAWARE")]
	public const int ScardStateUnaware = 0;

	[Register ("SCARD_STATE_UNKNOWN")]
	public const int ScardStateUnknown = 4;

	[Register ("SCARD_STATE_UNPOWERED")]
	public const int ScardStateUnpowered = 1024;

	[Register ("SCARD_SWALLOWED")]
	public const int ScardSwallowed = 4;

	[Register ("SCARD_S_SUCCESS")]
	public const int ScardSSuccess = 0;

	[Register ("SCARD_UNKNOWN")]
	public const int ScardUnknown = 1;

	[Register ("SCARD_UNPOWER_CARD")]
	public const int ScardUnpowerCard = 2;

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	/// <summary>
	/// Binds the Java class path to this type, and every JNI lookup in the class goes through it.
	/// The path must match the Java class exactly, or the first access fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/selreto/fenleto/pcsc/PcscConstants", typeof (PcscConstants));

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
	/// Used by the bridge to wrap an existing Java reference; transfer says whether this object
	/// takes ownership of that handle.
	/// </summary>
	internal PcscConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
