// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.card.ApduExchange, written from the binding; not the real library.
package ru.selreto.fenleto.reader.card;

import java.io.ByteArrayOutputStream;
import java.nio.ByteBuffer;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.fenleto.reader.PhysicalReader;

/**
 * The exchanges with the physical reader that a card's life needs: reading the ATR and resetting
 * the card. Both are reader-addressed commands of class 'FF' (the class PC/SC part 3 gives to
 * commands the reader answers itself; the physical reader stand-in answers them):
 * <ul>
 *   <li>ATR: {@code FF CA 2F 01 00} - GET DATA, P1-P2 = '2F01' (the file identifier ISO/IEC 7816-4
 *       gives EF.ATR); the answer is the ATR of the last reset, then SW1 SW2;</li>
 *   <li>warm reset: {@code FF 00 00 00} - the reader resets the card; answer 9000.</li>
 * </ul>
 * The instruction bytes are this stand-in's own choice (the real library's are not in the binding).
 * Answers are completed as ISO/IEC 7816-4 says: '6CXX' repeats the command with Le = XX, '61XX'
 * fetches the rest with GET RESPONSE.
 */
public class ApduExchange {

    /** Class byte of the commands addressed to the reader itself. */
    public static final int READER_CLA = 0xFF;
    /** P1-P2 of the reader GET DATA that answers the ATR. */
    public static final int ATR_P1P2 = 0x2F01;
    /** INS of the reader command that warm-resets the card. */
    public static final int RESET_INS = 0x00;

    private static final int SW_OK = 0x9000;
    private static final int MAX_EXCHANGES = 64;

    public ApduExchange() {
    }

    /**
     * True when {@code result} (a response APDU, position to limit) does not end in a status word of
     * normal (9000, 61XX) or warning (62XX, 63XX) processing: no status word at all, or an execution
     * or checking error (SW1 = 64..6F), or another SW1.
     */
    public static boolean isFailedSw(ByteBuffer result) {
        if (result == null || result.remaining() < Apdu.SW1SW2_SIZE) {
            return true;
        }
        int sw1 = result.get(result.limit() - 2) & 0xFF;
        int sw2 = result.get(result.limit() - 1) & 0xFF;
        if (sw1 == 0x90) {
            return sw2 != 0x00;
        }
        return sw1 != 0x61 && sw1 != 0x62 && sw1 != 0x63;
    }

    /**
     * Asks the reader for the card's ATR.
     *
     * @return the ATR bytes (without status word), position 0
     * @throws ApiException {@code SCARD_W_UNRESPONSIVE_CARD} when the reader answers an error status
     *                      word; what the transmitter throws (e.g. {@code SCARD_W_REMOVED_CARD})
     */
    public ByteBuffer receiveAtr(PhysicalReader.Transmitter transmitter) throws ApiException {
        Apdu command = Apdu.t0t1(READER_CLA, Apdu.Ins.GET_DATA.getInt(), ATR_P1P2 >> 8, ATR_P1P2 & 0xFF,
                Apdu.MAX_SHORT_APDU_RESPONSE_LENGTH);
        ByteBuffer response = exchange(transmitter, command);
        if (isFailedSw(response)) {
            throw new PcscException(PcscErrorCodes.SCARD_W_UNRESPONSIVE_CARD,
                    "the reader gave no ATR: SW " + swText(response));
        }
        byte[] atr = new byte[response.remaining() - Apdu.SW1SW2_SIZE];
        response.get(atr);
        return ByteBuffer.wrap(atr);
    }

    /**
     * Has the reader warm-reset the card (ISO/IEC 7816-3 warm reset: the card starts again and
     * answers a new ATR, which {@link #receiveAtr} then reads).
     *
     * @throws ApiException {@code SCARD_W_UNRESPONSIVE_CARD} when the reader answers anything but 9000
     */
    public void reset(PhysicalReader.Transmitter transmitter) throws ApiException {
        ByteBuffer response = transmitter.transmit(Apdu.t1(READER_CLA, RESET_INS, 0x00, 0x00));
        if (sw(response) != SW_OK) {
            throw new PcscException(PcscErrorCodes.SCARD_W_UNRESPONSIVE_CARD,
                    "the reader did not reset the card: SW " + swText(response));
        }
    }

    /**
     * Sends {@code command} and completes the answer: on '6CXX' sends it again with Le = XX, on
     * '61XX' sends GET RESPONSE (same class, Le = XX) and appends the data, until another status
     * word comes. Answers the whole response APDU, position 0.
     */
    private static ByteBuffer exchange(PhysicalReader.Transmitter transmitter, Apdu command) throws ApiException {
        ByteArrayOutputStream data = new ByteArrayOutputStream();
        byte[] header = command.asBytes();
        Apdu next = command;
        for (int i = 0; i < MAX_EXCHANGES; i++) {
            ByteBuffer response = transmitter.transmit(next);
            if (response == null || response.remaining() < Apdu.SW1SW2_SIZE) {
                throw new PcscException(PcscErrorCodes.SCARD_F_COMM_ERROR, "response without status word");
            }
            int sw1 = response.get(response.limit() - 2) & 0xFF;
            int sw2 = response.get(response.limit() - 1) & 0xFF;
            byte[] part = new byte[response.remaining() - Apdu.SW1SW2_SIZE];
            response.duplicate().get(part);
            if (sw1 == 0x6C) {
                next = Apdu.t0t1(header[0] & 0xFF, header[1] & 0xFF, header[2] & 0xFF, header[3] & 0xFF,
                        sw2 == 0 ? Apdu.MAX_SHORT_APDU_RESPONSE_LENGTH : sw2);
                continue;
            }
            data.write(part, 0, part.length);
            if (sw1 == 0x61) {
                next = Apdu.t0t1(header[0] & 0xFF, Apdu.Ins.GET_RESPONSE.getInt(), 0x00, 0x00,
                        sw2 == 0 ? Apdu.MAX_SHORT_APDU_RESPONSE_LENGTH : sw2);
                continue;
            }
            data.write(sw1);
            data.write(sw2);
            return ByteBuffer.wrap(data.toByteArray());
        }
        throw new PcscException(PcscErrorCodes.SCARD_F_COMM_ERROR,
                "no final status word after " + MAX_EXCHANGES + " exchanges");
    }

    private static int sw(ByteBuffer response) {
        if (response == null || response.remaining() < Apdu.SW1SW2_SIZE) {
            return -1;
        }
        return ((response.get(response.limit() - 2) & 0xFF) << 8) | (response.get(response.limit() - 1) & 0xFF);
    }

    private static String swText(ByteBuffer response) {
        int sw = sw(response);
        return sw < 0 ? "(none)" : String.format("%04X", sw);
    }
}
