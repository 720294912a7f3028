// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.pcsc.PcscConstants, written from the binding; not the real library.
package ru.selreto.fenleto.pcsc;

/**
 * PC/SC constants with the values pcsc-lite defines (pcsclite.h, reader.h), shaped as a Kotlin
 * {@code object}: a final class with one {@code INSTANCE} and compile-time constants.
 */
public final class PcscConstants {

    public static final PcscConstants INSTANCE = new PcscConstants();

    /** Timeout meaning "wait with no limit". */
    public static final int INFINITE = -1;

    /** Success; every other return value is an error. */
    public static final int SCARD_S_SUCCESS = 0;

    // Card status (SCardStatus): ordered stages.
    public static final int SCARD_UNKNOWN = 1;
    public static final int SCARD_ABSENT = 2;
    public static final int SCARD_PRESENT = 3;
    public static final int SCARD_SWALLOWED = 4;
    public static final int SCARD_POWERED = 5;
    public static final int SCARD_NEGOTIABLE = 6;
    public static final int SCARD_SPECIFIC = 7;

    // Share modes: plain enumeration values, not flags.
    public static final int SCARD_SHARE_EXCLUSIVE = 1;
    public static final int SCARD_SHARE_SHARED = 2;
    public static final int SCARD_SHARE_DIRECT = 3;

    // Dispositions for disconnect / end transaction / reconnect.
    public static final int SCARD_LEAVE_CARD = 0;
    public static final int SCARD_RESET_CARD = 1;
    public static final int SCARD_UNPOWER_CARD = 2;
    public static final int SCARD_EJECT_CARD = 3;

    // Protocols: bit flags, ANY = T0 | T1.
    public static final int SCARD_PROTOCOL_UNDEFINED = 0;
    public static final int SCARD_PROTOCOL_T0 = 1;
    public static final int SCARD_PROTOCOL_T1 = 2;
    public static final int SCARD_PROTOCOL_ANY = SCARD_PROTOCOL_T0 | SCARD_PROTOCOL_T1;

    // Reader states (SCardGetStatusChange): bit flags; UNAWARE is the absence of all of them.
    public static final int SCARD_STATE_UNAWARE = 0x0000;
    public static final int SCARD_STATE_IGNORE = 0x0001;
    public static final int SCARD_STATE_CHANGED = 0x0002;
    public static final int SCARD_STATE_UNKNOWN = 0x0004;
    public static final int SCARD_STATE_UNAVAILABLE = 0x0008;
    public static final int SCARD_STATE_EMPTY = 0x0010;
    public static final int SCARD_STATE_PRESENT = 0x0020;
    public static final int SCARD_STATE_ATRMATCH = 0x0040;
    public static final int SCARD_STATE_EXCLUSIVE = 0x0080;
    public static final int SCARD_STATE_INUSE = 0x0100;
    public static final int SCARD_STATE_MUTE = 0x0200;
    public static final int SCARD_STATE_UNPOWERED = 0x0400;

    /** Reader attribute holding the card's ATR: SCARD_ATTR_VALUE(SCARD_CLASS_ICC_STATE, 0x0303). */
    public static final int SCARD_ATTR_ATR_STRING = (9 << 16) | 0x0303;

    private PcscConstants() {
    }
}
