// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.atr.Atr, written from the binding; not the real library.
package ru.selreto.fenleto.reader.atr;

import java.nio.ByteBuffer;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;
import java.util.Optional;

/**
 * An Answer-To-Reset parsed as ISO/IEC 7816-3 (8.2) lays it out: TS, T0, the interface bytes
 * TAi/TBi/TCi/TDi (i = 1, 2, ...; which of them follow is given by the high nibble of T0 and of
 * each TDi, whose low nibble names a protocol T), the historical bytes (count = low nibble of T0)
 * and TCK, present unless T=0 is the only protocol indicated, such that T0 .. TCK XOR to 00.
 *
 * <p>The ATR is taken as PC/SC gives it, already in direct-convention values; TS is 3B (direct)
 * or 3F (inverse).
 */
public class Atr {

    /** IFSC when the ATR has no TAi (i >= 3) for T=1 (ISO/IEC 7816-3, 11.4.2). */
    public static final byte DEFAULT_IFSC = 32;

    private static final int MAX_ATR_SIZE = 33;
    private static final int TS_DIRECT = 0x3B;
    private static final int TS_INVERSE = 0x3F;
    private static final int T_0 = 0;
    private static final int T_1 = 1;

    private final byte[] raw;
    /** Interface bytes by group: index 0 holds TA1/TB1/TC1/TD1; null where absent. */
    private final List<Byte> ta = new ArrayList<>();
    private final List<Byte> tb = new ArrayList<>();
    private final List<Byte> tc = new ArrayList<>();
    private final List<Byte> td = new ArrayList<>();
    private byte[] historical;

    protected Atr(byte[] raw) {
        this.raw = raw.clone();
        decode();
    }

    /**
     * Parses the bytes from the buffer's position to its limit (the buffer's position is left where
     * it was). Throws {@link AtrParsingException} if they are not a well-formed ATR.
     */
    public static Atr parse(ByteBuffer rawAtr) {
        if (rawAtr == null) {
            throw new NullPointerException("rawAtr");
        }
        ByteBuffer view = rawAtr.duplicate();
        byte[] bytes = new byte[view.remaining()];
        view.get(bytes);
        return new Atr(bytes);
    }

    /** A new buffer over a copy of the whole ATR, position 0. */
    public ByteBuffer getRawAtr() {
        return ByteBuffer.wrap(raw.clone());
    }

    /** TAi, i counted from 1 as in ISO/IEC 7816-3; empty when absent. */
    public Optional<Byte> getTA(int i) {
        return at(ta, i);
    }

    /** TBi, i counted from 1; empty when absent. */
    public Optional<Byte> getTB(int i) {
        return at(tb, i);
    }

    /** TCi, i counted from 1; empty when absent. */
    public Optional<Byte> getTC(int i) {
        return at(tc, i);
    }

    /** TDi, i counted from 1; empty when absent. */
    public Optional<Byte> getTD(int i) {
        return at(td, i);
    }

    /** The protocol T of TD1, or T=0 when TD1 is absent. */
    public byte getFirstOfferedProtocol() {
        Byte td1 = td.isEmpty() ? null : td.get(0);
        return td1 == null ? (byte) T_0 : (byte) (td1 & 0x0F);
    }

    /** True when T=0 is indicated: TD1 absent (T=0 implied), or some TDi naming T=0. */
    public boolean isSupportDeclaredForT0() {
        return td.get(0) == null || declares(T_0);
    }

    /** True when some TDi names T=1. */
    public boolean isSupportDeclaredForT1() {
        return declares(T_1);
    }

    /**
     * IFSC for T=1: the first TAi (i >= 3) that follows a TD(i-1) naming T=1, or
     * {@link #DEFAULT_IFSC}. As a signed byte (e.g. 254 gives -2).
     */
    public byte getIfsc() {
        for (int i = 3; i <= ta.size(); i++) {
            Byte previousTd = td.get(i - 2);
            Byte tai = ta.get(i - 1);
            if (previousTd != null && (previousTd & 0x0F) == T_1 && tai != null) {
                return tai;
            }
        }
        return DEFAULT_IFSC;
    }

    /** True when the historical bytes are those of one of the {@link AtrTokenType} models. */
    public boolean isSelretoAtr() {
        for (AtrTokenType type : AtrTokenType.values()) {
            if (Arrays.equals(type.getHistoricalAtr(), historical)) {
                return true;
            }
        }
        return false;
    }

    @Override
    public String toString() {
        StringBuilder sb = new StringBuilder("Atr[");
        for (int i = 0; i < raw.length; i++) {
            if (i > 0) {
                sb.append(' ');
            }
            sb.append(String.format("%02X", raw[i] & 0xFF));
        }
        return sb.append(']').toString();
    }

    private static Optional<Byte> at(List<Byte> bytes, int i) {
        if (i < 1 || i > bytes.size()) {
            return Optional.empty();
        }
        return Optional.ofNullable(bytes.get(i - 1));
    }

    private boolean declares(int protocol) {
        for (Byte tdi : td) {
            if (tdi != null && (tdi & 0x0F) == protocol) {
                return true;
            }
        }
        return false;
    }

    private void decode() {
        int n = raw.length;
        if (n < 2) {
            throw new AtrParsingException("ATR too short: " + n + " byte(s), TS and T0 are required");
        }
        if (n > MAX_ATR_SIZE) {
            throw new AtrParsingException("ATR too long: " + n + " bytes, at most " + MAX_ATR_SIZE);
        }
        int ts = raw[0] & 0xFF;
        if (ts != TS_DIRECT && ts != TS_INVERSE) {
            throw new AtrParsingException(String.format("invalid TS %02X, expected 3B or 3F", ts));
        }
        int t0 = raw[1] & 0xFF;
        int historicalCount = t0 & 0x0F;
        int y = t0 >> 4;
        int pos = 2;
        boolean tckRequired = false;
        for (int i = 1; ; i++) {
            ta.add(null);
            tb.add(null);
            tc.add(null);
            td.add(null);
            if ((y & 0x1) != 0) {
                ta.set(i - 1, next(pos++, "TA" + i));
            }
            if ((y & 0x2) != 0) {
                tb.set(i - 1, next(pos++, "TB" + i));
            }
            if ((y & 0x4) != 0) {
                tc.set(i - 1, next(pos++, "TC" + i));
            }
            if ((y & 0x8) == 0) {
                break;
            }
            byte tdi = next(pos++, "TD" + i);
            td.set(i - 1, tdi);
            if ((tdi & 0x0F) != T_0) {
                tckRequired = true;
            }
            y = (tdi >> 4) & 0x0F;
        }
        if (pos + historicalCount > n) {
            throw new AtrParsingException("ATR truncated: T0 announces " + historicalCount
                    + " historical bytes, only " + (n - pos) + " left");
        }
        historical = Arrays.copyOfRange(raw, pos, pos + historicalCount);
        pos += historicalCount;
        if (tckRequired) {
            if (pos >= n) {
                throw new AtrParsingException("ATR truncated: TCK missing");
            }
            int check = 0;
            for (int k = 1; k <= pos; k++) {
                check ^= raw[k];
            }
            if ((check & 0xFF) != 0) {
                throw new AtrParsingException(String.format(
                        "TCK mismatch: TCK is %02X, expected %02X", raw[pos] & 0xFF, (check ^ raw[pos]) & 0xFF));
            }
            pos++;
        }
        if (pos != n) {
            throw new AtrParsingException((n - pos) + " unexpected byte(s) after the end of the ATR");
        }
    }

    private byte next(int pos, String name) {
        if (pos >= raw.length) {
            throw new AtrParsingException("ATR truncated: " + name + " missing");
        }
        return raw[pos];
    }

    /** Thrown when bytes are not a well-formed ATR. */
    public static class AtrParsingException extends RuntimeException {

        private static final long serialVersionUID = 1L;

        public AtrParsingException(String message) {
            super(message);
        }

        public AtrParsingException(String message, Throwable cause) {
            super(message, cause);
        }
    }
}
