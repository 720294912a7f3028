// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.card.PpsBuilder, written from the binding; not the real library.
package ru.selreto.fenleto.reader.card;

import java.nio.ByteBuffer;

/**
 * Builds a PPS request (ISO/IEC 7816-3, 9.2): PPSS = FF, PPS0 (bits 4..1 = protocol T, bit 5 set
 * when PPS1 follows), optional PPS1 = Fi/Di (coded as TA1), and PCK so that the XOR of all the
 * bytes is 00. PPS2 and PPS3 are never sent.
 */
public class PpsBuilder {

    public static final byte PPSS = (byte) 0xFF;

    private static final int PPS1_PRESENT = 0x10;

    private final byte transmissionProtocolNumber;
    private Byte fd;

    public PpsBuilder(byte transmissionProtocolNumber) {
        if (transmissionProtocolNumber < 0 || transmissionProtocolNumber > 14) {
            throw new IllegalArgumentException("transmission protocol must be T=0..T=14, was "
                    + transmissionProtocolNumber);
        }
        this.transmissionProtocolNumber = transmissionProtocolNumber;
    }

    /** Requests the Fi/Di pair {@code fd} (high nibble Fi index, low nibble Di index) in PPS1. */
    public PpsBuilder setFD(byte fd) {
        this.fd = fd;
        return this;
    }

    /** The request bytes, in a new buffer at position 0. */
    public ByteBuffer build() {
        int length = fd == null ? 3 : 4;
        byte[] out = new byte[length];
        int i = 0;
        out[i++] = PPSS;
        out[i++] = (byte) (transmissionProtocolNumber | (fd == null ? 0 : PPS1_PRESENT));
        if (fd != null) {
            out[i++] = fd;
        }
        byte pck = 0;
        for (int k = 0; k < i; k++) {
            pck ^= out[k];
        }
        out[i] = pck;
        return ByteBuffer.wrap(out);
    }
}
