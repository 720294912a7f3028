// Stand-in (stubs/java): a simulated smart card (device stand-in) for the Java twin of ru.selreto.fenleto; not the real library.
package ru.selreto.fenleto.reader.sim;

import java.io.ByteArrayOutputStream;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

import ru.selreto.fenleto.reader.atr.AtrTokenType;

/**
 * A card that computes the answer to every command APDU (ISO/IEC 7816-4), nothing canned:
 * <ul>
 *   <li>class: only '00' (interindustry, no secure messaging, no chaining, basic channel);
 *       any other CLA gives 6E00;</li>
 *   <li>SELECT (A4) by DF name (P1 = 04, first occurrence): 9000 for a known AID, 6A82 otherwise;
 *       no FCI is returned;</li>
 *   <li>PUT DATA (DA): stores the command data under the tag P1-P2 (6A84 when the data memory is
 *       full); data objects live in non-volatile memory and survive resets;</li>
 *   <li>GET DATA (CA): answers what is stored under P1-P2, 6A88 if nothing is;</li>
 *   <li>GET RESPONSE (C0): the rest of an answer longer than Ne ('61XX'), 6985 with nothing pending;</li>
 *   <li>any other INS: 6D00. A malformed command body: 6700; bad P1-P2: 6A86.</li>
 * </ul>
 * When the answer is longer than Ne: '6CXX' if a short Le of XX would fit it, otherwise the first Ne
 * bytes and '61XX'. The card answers only while powered (between {@link #powerUp} and
 * {@link #powerDown}). Its ATR is real ISO/IEC 7816-3: see {@link #defaultAtr()}.
 */
public class SimulatedCard {

    /** A proprietary AID: RID category 'F' (not registered, ISO/IEC 7816-5), "SLRT", PIX 01. */
    public static final byte[] DEFAULT_AID = {(byte) 0xF0, 0x53, 0x4C, 0x52, 0x54, 0x01};
    /** Bytes of data-object memory a default card has. */
    public static final int DEFAULT_MEMORY = 4096;

    private static final int SW_OK = 0x9000;
    private static final int SW_WRONG_LENGTH = 0x6700;
    private static final int SW_CONDITIONS_NOT_SATISFIED = 0x6985;
    private static final int SW_FILE_NOT_FOUND = 0x6A82;
    private static final int SW_NOT_ENOUGH_MEMORY = 0x6A84;
    private static final int SW_INCORRECT_P1P2 = 0x6A86;
    private static final int SW_DATA_NOT_FOUND = 0x6A88;
    private static final int SW_INS_NOT_SUPPORTED = 0x6D00;
    private static final int SW_CLA_NOT_SUPPORTED = 0x6E00;

    private static final int INS_SELECT = 0xA4;
    private static final int INS_GET_RESPONSE = 0xC0;
    private static final int INS_GET_DATA = 0xCA;
    private static final int INS_PUT_DATA = 0xDA;

    private final byte[] mAtr;
    private final List<byte[]> mAids = new ArrayList<>();
    private final Map<Integer, byte[]> mDataObjects = new LinkedHashMap<>();
    private final int mMemory;

    private boolean mPowered;
    private byte[] mSelectedAid;
    private byte[] mPendingResponse;
    private int mResetCount;

    /** A card with {@link #defaultAtr()}, knowing {@link #DEFAULT_AID}, with {@link #DEFAULT_MEMORY} bytes for data. */
    public SimulatedCard() {
        this(defaultAtr(), DEFAULT_MEMORY, DEFAULT_AID);
    }

    /** A card answering {@code atr} on every reset, knowing the AIDs {@code aids}. */
    public SimulatedCard(byte[] atr, int memory, byte[]... aids) {
        if (atr == null || atr.length < 2 || atr.length > 33) {
            throw new IllegalArgumentException("an ATR has 2..33 bytes");
        }
        if (memory < 0) {
            throw new IllegalArgumentException("memory < 0");
        }
        mAtr = atr.clone();
        mMemory = memory;
        for (byte[] aid : aids) {
            if (aid == null || aid.length < 5 || aid.length > 16) {
                throw new IllegalArgumentException("an AID has 5..16 bytes");
            }
            mAids.add(aid.clone());
        }
    }

    /**
     * The default ATR (ISO/IEC 7816-3), direct convention:
     * {@code 3B 9A 96 80 31 FE 45 <10 historical bytes> TCK} -
     * TS = 3B; T0 = 9A (TA1 and TD1 follow, K = 10); TA1 = 96 (Fi = 512, Di = 32); TD1 = 80 (TD2
     * follows, T=0); TD2 = 31 (TA3 and TB3 follow, T=1); TA3 = FE (IFSC 254); TB3 = 45 (BWI 4,
     * CWI 5); the historical bytes of {@link AtrTokenType#SELRETO_LITE_V2}; TCK = XOR of T0..the
     * last historical byte (present because T=1 is offered). No TA2: the card is in negotiable mode.
     */
    public static byte[] defaultAtr() {
        byte[] historical = AtrTokenType.SELRETO_LITE_V2.getHistoricalAtr();
        ByteArrayOutputStream atr = new ByteArrayOutputStream();
        atr.write(0x3B);
        atr.write(0x90 | historical.length);
        atr.write(0x96);
        atr.write(0x80);
        atr.write(0x31);
        atr.write(0xFE);
        atr.write(0x45);
        atr.write(historical, 0, historical.length);
        byte[] bytes = atr.toByteArray();
        int tck = 0;
        for (int i = 1; i < bytes.length; i++) {
            tck ^= bytes[i];
        }
        atr.write(tck & 0xFF);
        return atr.toByteArray();
    }

    /** The ATR the card answers at reset. */
    public byte[] getAtr() {
        return mAtr.clone();
    }

    /** Cold reset: the card is powered, forgets its volatile state, answers its ATR. */
    public synchronized byte[] powerUp() {
        mPowered = true;
        return reset();
    }

    /** Warm reset of a powered card: volatile state cleared, the ATR again. */
    public synchronized byte[] warmReset() {
        if (!mPowered) {
            throw new IllegalStateException("the card is not powered");
        }
        return reset();
    }

    /** Contacts deactivated: the card keeps only its non-volatile data. */
    public synchronized void powerDown() {
        mPowered = false;
        mSelectedAid = null;
        mPendingResponse = null;
    }

    public synchronized boolean isPowered() {
        return mPowered;
    }

    /** Number of resets (cold and warm) so far. */
    public synchronized int getResetCount() {
        return mResetCount;
    }

    /** The AID selected last, or null. */
    public synchronized byte[] getSelectedAid() {
        return mSelectedAid == null ? null : mSelectedAid.clone();
    }

    /** What is stored under {@code tag} (P1-P2 of PUT DATA), or null. */
    public synchronized byte[] getDataObject(int tag) {
        byte[] value = mDataObjects.get(tag);
        return value == null ? null : value.clone();
    }

    /**
     * Processes one command APDU and answers the response APDU (data, then SW1 SW2).
     *
     * @throws IllegalStateException when the card is not powered (a real one would not answer)
     */
    public synchronized byte[] process(byte[] command) {
        if (!mPowered) {
            throw new IllegalStateException("the card is not powered");
        }
        byte[] pending = mPendingResponse;
        mPendingResponse = null;
        if (command == null || command.length < 4) {
            return sw(SW_WRONG_LENGTH);
        }
        int cla = command[0] & 0xFF;
        int ins = command[1] & 0xFF;
        int p1p2 = ((command[2] & 0xFF) << 8) | (command[3] & 0xFF);
        if (cla != 0x00) {
            return sw(SW_CLA_NOT_SUPPORTED);
        }
        if (ins != INS_SELECT && ins != INS_GET_DATA && ins != INS_PUT_DATA && ins != INS_GET_RESPONSE) {
            return sw(SW_INS_NOT_SUPPORTED);
        }
        Body body = Body.parse(command);
        if (body == null) {
            return sw(SW_WRONG_LENGTH);
        }
        switch (ins) {
            case INS_SELECT:
                return select(command[2] & 0xFF, command[3] & 0xFF, body);
            case INS_GET_DATA:
                return getData(p1p2, body);
            case INS_PUT_DATA:
                return putData(p1p2, body);
            default:
                return getResponse(p1p2, body, pending);
        }
    }

    private byte[] reset() {
        mResetCount++;
        mSelectedAid = null;
        mPendingResponse = null;
        return mAtr.clone();
    }

    private byte[] select(int p1, int p2, Body body) {
        // P1 = 04: select by DF name; P2: first occurrence (b2b1 = 00), any answer form (b4b3).
        if (p1 != 0x04 || (p2 & ~0x0C) != 0) {
            return sw(SW_INCORRECT_P1P2);
        }
        if (body.data.length < 1 || body.data.length > 16) {
            return sw(SW_WRONG_LENGTH);
        }
        for (byte[] aid : mAids) {
            if (Arrays.equals(aid, body.data)) {
                mSelectedAid = aid.clone();
                return sw(SW_OK);
            }
        }
        return sw(SW_FILE_NOT_FOUND);
    }

    private byte[] getData(int tag, Body body) {
        if (body.data.length != 0) {
            return sw(SW_WRONG_LENGTH);
        }
        byte[] value = mDataObjects.get(tag);
        if (value == null) {
            return sw(SW_DATA_NOT_FOUND);
        }
        return answer(value, body);
    }

    private byte[] putData(int tag, Body body) {
        if (body.data.length == 0) {
            return sw(SW_WRONG_LENGTH);
        }
        int used = 0;
        for (Map.Entry<Integer, byte[]> entry : mDataObjects.entrySet()) {
            if (entry.getKey() != tag) {
                used += entry.getValue().length;
            }
        }
        if (used + body.data.length > mMemory) {
            return sw(SW_NOT_ENOUGH_MEMORY);
        }
        mDataObjects.put(tag, body.data.clone());
        return sw(SW_OK);
    }

    private byte[] getResponse(int p1p2, Body body, byte[] pending) {
        if (p1p2 != 0) {
            return sw(SW_INCORRECT_P1P2);
        }
        if (body.data.length != 0) {
            return sw(SW_WRONG_LENGTH);
        }
        if (pending == null) {
            return sw(SW_CONDITIONS_NOT_SATISFIED);
        }
        return answer(pending, body);
    }

    /** Data within Ne: data + 9000; a short Le that could hold it: 6CXX; else Ne bytes + 61XX, the rest pending. */
    private byte[] answer(byte[] data, Body body) {
        if (data.length <= body.ne) {
            return withSw(data, data.length, SW_OK);
        }
        if (!body.extended && data.length <= 256) {
            return sw(0x6C00 | (data.length & 0xFF));
        }
        mPendingResponse = Arrays.copyOfRange(data, body.ne, data.length);
        return withSw(data, body.ne, 0x6100 | (Math.min(mPendingResponse.length, 256) & 0xFF));
    }

    private static byte[] withSw(byte[] data, int length, int sw) {
        byte[] out = Arrays.copyOf(data, length + 2);
        out[length] = (byte) (sw >> 8);
        out[length + 1] = (byte) sw;
        return out;
    }

    private static byte[] sw(int sw) {
        return new byte[] {(byte) (sw >> 8), (byte) sw};
    }

    /** The body of a command APDU (ISO/IEC 7816-4, 5.1): command data and Ne, short or extended. */
    private static final class Body {
        final byte[] data;
        final int ne;
        final boolean extended;

        private Body(byte[] data, int ne, boolean extended) {
            this.data = data;
            this.ne = ne;
            this.extended = extended;
        }

        /** Null when the bytes after the header form none of the cases 1, 2, 3, 4 (short or extended). */
        static Body parse(byte[] c) {
            int n = c.length;
            byte[] none = new byte[0];
            if (n == 4) {
                return new Body(none, 0, false); // case 1
            }
            int b5 = c[4] & 0xFF;
            if (n == 5) {
                return new Body(none, b5 == 0 ? 256 : b5, false); // case 2S
            }
            if (b5 != 0) {
                if (n == 5 + b5) {
                    return new Body(Arrays.copyOfRange(c, 5, n), 0, false); // case 3S
                }
                if (n == 6 + b5) {
                    int le = c[n - 1] & 0xFF;
                    return new Body(Arrays.copyOfRange(c, 5, n - 1), le == 0 ? 256 : le, false); // case 4S
                }
                return null;
            }
            if (n < 7) {
                return null;
            }
            int first = ((c[5] & 0xFF) << 8) | (c[6] & 0xFF);
            if (n == 7) {
                return new Body(none, first == 0 ? 65536 : first, true); // case 2E
            }
            if (first == 0) {
                return null;
            }
            if (n == 7 + first) {
                return new Body(Arrays.copyOfRange(c, 7, n), 0, true); // case 3E
            }
            if (n == 9 + first) {
                int le = ((c[n - 2] & 0xFF) << 8) | (c[n - 1] & 0xFF);
                return new Body(Arrays.copyOfRange(c, 7, n - 2), le == 0 ? 65536 : le, true); // case 4E
            }
            return null;
        }
    }
}
