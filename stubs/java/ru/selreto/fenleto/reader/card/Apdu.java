// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.card.Apdu, written from the binding; not the real library.
package ru.selreto.fenleto.reader.card;

import java.nio.ByteBuffer;

/**
 * A short command APDU (ISO/IEC 7816-4, 5.1), kept in its encoded form.
 *
 * <p>The factories are named by the transmission protocol the encoding suits (ISO/IEC 7816-3):
 * <ul>
 *   <li>{@code t0(cla, ins, p1, p2)}: case 1 as a T=0 command TPDU, {@code CLA INS P1 P2 00} (P3 = 00);</li>
 *   <li>{@code t1(cla, ins, p1, p2)}: case 1 as sent over T=1, {@code CLA INS P1 P2};</li>
 *   <li>{@code t0t1(cla, ins, p1, p2, le)}: case 2, {@code CLA INS P1 P2 Le};</li>
 *   <li>{@code t0t1(cla, ins, p1, p2, data)}: case 3, {@code CLA INS P1 P2 Lc data};</li>
 *   <li>{@code t1(cla, ins, p1, p2, data, le)}: case 4, {@code CLA INS P1 P2 Lc data Le}
 *       (T=1 only: over T=0 case 4 needs a GET RESPONSE exchange).</li>
 * </ul>
 * Header bytes are taken as 0..255 (or as a signed Java byte, -128..127). Lc is 1..255; Le is the
 * number of response bytes expected, 1..256 (256, or 0, is coded as Le = 00).
 */
public class Apdu {

    public static final int MAX_SHORT_APDU_COMMAND_LENGTH = 255;
    public static final int MAX_SHORT_APDU_RESPONSE_LENGTH = 256;
    /** Size of the status word SW1 SW2 that ends every response APDU. */
    public static final int SW1SW2_SIZE = 2;

    private static final int HEADER_SIZE = 4;

    private final byte[] bytes;

    protected Apdu(byte[] bytes) {
        this.bytes = bytes.clone();
    }

    /** Case 1 as a T=0 TPDU: CLA INS P1 P2 00. */
    public static Apdu t0(int cla, int ins, int p1, int p2) {
        byte[] out = header(cla, ins, p1, p2, 1);
        out[HEADER_SIZE] = 0;
        return new Apdu(out);
    }

    /** Case 1 over T=1: CLA INS P1 P2. */
    public static Apdu t1(int cla, int ins, int p1, int p2) {
        return new Apdu(header(cla, ins, p1, p2, 0));
    }

    /** Case 2: CLA INS P1 P2 Le. */
    public static Apdu t0t1(int cla, int ins, int p1, int p2, int le) {
        byte[] out = header(cla, ins, p1, p2, 1);
        out[HEADER_SIZE] = encodeLe(le);
        return new Apdu(out);
    }

    /** Case 3: CLA INS P1 P2 Lc data. */
    public static Apdu t0t1(int cla, int ins, int p1, int p2, byte[] data) {
        checkData(data);
        byte[] out = header(cla, ins, p1, p2, 1 + data.length);
        out[HEADER_SIZE] = (byte) data.length;
        System.arraycopy(data, 0, out, HEADER_SIZE + 1, data.length);
        return new Apdu(out);
    }

    /** Case 4: CLA INS P1 P2 Lc data Le. */
    public static Apdu t1(int cla, int ins, int p1, int p2, byte[] data, int le) {
        checkData(data);
        byte[] out = header(cla, ins, p1, p2, 2 + data.length);
        out[HEADER_SIZE] = (byte) data.length;
        System.arraycopy(data, 0, out, HEADER_SIZE + 1, data.length);
        out[out.length - 1] = encodeLe(le);
        return new Apdu(out);
    }

    /**
     * Takes the bytes from the buffer's position to its limit as an encoded short command APDU
     * (the buffer's position is left where it was). Throws IllegalArgumentException when they do
     * not form one of the four cases.
     */
    public static Apdu wrap(ByteBuffer apdu) {
        if (apdu == null) {
            throw new NullPointerException("apdu");
        }
        ByteBuffer view = apdu.duplicate();
        byte[] out = new byte[view.remaining()];
        view.get(out);
        checkStructure(out);
        return new Apdu(out);
    }

    /** A copy of the encoded APDU. */
    public byte[] asBytes() {
        return bytes.clone();
    }

    /** A new buffer over a copy of the encoded APDU, position 0, limit = its length. */
    public ByteBuffer asByteBuffer() {
        return ByteBuffer.wrap(bytes.clone());
    }

    @Override
    public String toString() {
        StringBuilder sb = new StringBuilder("Apdu[");
        for (int i = 0; i < bytes.length; i++) {
            if (i > 0) {
                sb.append(' ');
            }
            sb.append(String.format("%02X", bytes[i] & 0xFF));
        }
        return sb.append(']').toString();
    }

    private static byte[] header(int cla, int ins, int p1, int p2, int bodyLength) {
        byte[] out = new byte[HEADER_SIZE + bodyLength];
        out[0] = headerByte("CLA", cla);
        out[1] = headerByte("INS", ins);
        out[2] = headerByte("P1", p1);
        out[3] = headerByte("P2", p2);
        return out;
    }

    private static byte headerByte(String name, int value) {
        if (value < Byte.MIN_VALUE || value > 0xFF) {
            throw new IllegalArgumentException(name + " out of byte range: " + value);
        }
        return (byte) value;
    }

    private static void checkData(byte[] data) {
        if (data == null) {
            throw new NullPointerException("data");
        }
        if (data.length == 0 || data.length > MAX_SHORT_APDU_COMMAND_LENGTH) {
            throw new IllegalArgumentException("command data length must be 1.."
                    + MAX_SHORT_APDU_COMMAND_LENGTH + ", was " + data.length);
        }
    }

    private static byte encodeLe(int le) {
        if (le < 0 || le > MAX_SHORT_APDU_RESPONSE_LENGTH) {
            throw new IllegalArgumentException("Le must be 1.." + MAX_SHORT_APDU_RESPONSE_LENGTH
                    + " (0 meaning 256), was " + le);
        }
        return (byte) le; // 256 -> 0x00
    }

    private static void checkStructure(byte[] apdu) {
        int n = apdu.length;
        if (n < HEADER_SIZE) {
            throw new IllegalArgumentException("APDU shorter than its 4-byte header: " + n + " bytes");
        }
        if (n == HEADER_SIZE || n == HEADER_SIZE + 1) {
            return; // case 1, or case 2 (also case 1 as a T=0 TPDU with P3 = 00)
        }
        int lc = apdu[HEADER_SIZE] & 0xFF;
        if (lc != 0 && (n == HEADER_SIZE + 1 + lc || n == HEADER_SIZE + 2 + lc)) {
            return; // case 3 or case 4
        }
        throw new IllegalArgumentException("not a short command APDU: " + n + " bytes with Lc = " + lc);
    }

    /** Instruction codes (INS) of ISO/IEC 7816-4 that the library uses. */
    public enum Ins {
        GET_RESPONSE(0xC0),
        GET_DATA(0xCA),
        PUT_DATA(0xDA);

        private final int code;

        Ins(int code) {
            this.code = code;
        }

        /** The INS code as 0..255. */
        public int getInt() {
            return code;
        }

        /** The INS code as a (signed) byte. */
        public byte get() {
            return (byte) code;
        }
    }
}
