// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.card.PpsParameters, written from the binding; not the real library.
package ru.selreto.fenleto.reader.card;

/**
 * Chooses the Fi/Di pair to request in PPS1 (ISO/IEC 7816-3, 7.1 and 9.2) from the card's TA1 and
 * what the reader can do.
 *
 * <p>The card's TA1 gives Fi (high nibble) and Di (low nibble). With the reader's clock f (kHz, as
 * the CCID dwDefaultClock) the card would run at {@code f * 1000 * D / F} bit/s. If that exceeds
 * the reader's maximum data rate (bit/s, as the CCID dwMaxDataRate), a lower D is tried with the
 * same F; if none fits, or TA1 holds reserved values, the default TA1 = 0x11 (Fi = 372, Di = 1) is
 * used.
 */
public class PpsParameters {

    /** TA1 default: Fi = 372, Di = 1 (ISO/IEC 7816-3, 8.3). */
    public static final byte DEFAULT_TA_1 = 0x11;

    /** Fi by its 4-bit index; 0 marks an RFU index. */
    private static final int[] FI = {372, 372, 558, 744, 1116, 1488, 1860, 0, 0, 512, 768, 1024, 1536, 2048, 0, 0};
    /** Di by its 4-bit index; 0 marks an RFU index. */
    private static final int[] DI = {0, 1, 2, 4, 8, 16, 32, 64, 12, 20, 0, 0, 0, 0, 0, 0};

    private final byte fd;

    public PpsParameters(byte ta1, int readerMaxDataRate, int defaultClock) {
        if (readerMaxDataRate <= 0) {
            throw new IllegalArgumentException("reader max data rate must be positive: " + readerMaxDataRate);
        }
        if (defaultClock <= 0) {
            throw new IllegalArgumentException("default clock must be positive: " + defaultClock);
        }
        this.fd = choose(ta1, readerMaxDataRate, defaultClock);
    }

    /** The Fi/Di byte to send as PPS1. */
    public byte getFD() {
        return fd;
    }

    private static byte choose(byte ta1, int readerMaxDataRate, int defaultClock) {
        int fiIndex = (ta1 >> 4) & 0x0F;
        int diIndex = ta1 & 0x0F;
        int f = FI[fiIndex];
        int cardD = DI[diIndex];
        if (f == 0 || cardD == 0) {
            return DEFAULT_TA_1;
        }
        // The largest D not above the card's that the reader can follow.
        int bestIndex = -1;
        for (int i = 0; i < DI.length; i++) {
            int d = DI[i];
            if (d == 0 || d > cardD) {
                continue;
            }
            long rate = (long) defaultClock * 1000L * d / f;
            if (rate <= readerMaxDataRate && (bestIndex < 0 || d > DI[bestIndex])) {
                bestIndex = i;
            }
        }
        if (bestIndex < 0) {
            return DEFAULT_TA_1;
        }
        return (byte) ((fiIndex << 4) | bestIndex);
    }
}
