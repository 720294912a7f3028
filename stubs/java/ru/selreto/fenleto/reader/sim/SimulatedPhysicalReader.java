// Stand-in (stubs/java): a simulated physical reader (device stand-in) for the Java twin of ru.selreto.fenleto; not the real library.
package ru.selreto.fenleto.reader.sim;

import java.nio.ByteBuffer;
import java.util.Arrays;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.NoSmartcardException;
import ru.selreto.fenleto.exception.RemovedCardException;
import ru.selreto.fenleto.reader.PhysicalReader;
import ru.selreto.fenleto.reader.card.Apdu;
import ru.selreto.fenleto.reader.card.ApduExchange;

/**
 * A reader device with one slot for a {@link SimulatedCard}. {@link #openTransmitter()} powers the
 * card (cold reset); the transmitter passes command APDUs to the card, except the reader's own
 * commands of {@link ApduExchange} (class 'FF'): GET DATA '2F01' answers the ATR of the last
 * reset, 'FF 00 00 00' warm-resets the card. A transmitter belongs to one insertion: once its card
 * is removed it fails with {@code SCARD_W_REMOVED_CARD}.
 */
public class SimulatedPhysicalReader implements PhysicalReader {

    private SimulatedCard mCard;
    private byte[] mLastAtr;
    private int mInsertion;

    public SimulatedPhysicalReader() {
    }

    /** Puts {@code card} into the slot (the reader's owner then reports the insertion). */
    public synchronized void insert(SimulatedCard card) {
        if (card == null) {
            throw new NullPointerException("card");
        }
        if (mCard != null) {
            throw new IllegalStateException("the slot already holds a card");
        }
        mCard = card;
        mLastAtr = null;
        mInsertion++;
    }

    /** Takes the card out of the slot (powering it down); the card, or null if the slot was empty. */
    public synchronized SimulatedCard remove() {
        SimulatedCard card = mCard;
        if (card != null) {
            card.powerDown();
        }
        mCard = null;
        mLastAtr = null;
        mInsertion++;
        return card;
    }

    public synchronized boolean hasCard() {
        return mCard != null;
    }

    /** The card in the slot, or null. */
    public synchronized SimulatedCard getCard() {
        return mCard;
    }

    @Override
    public synchronized Transmitter openTransmitter() throws ApiException {
        if (mCard == null) {
            throw new NoSmartcardException("no card in the simulated reader");
        }
        mLastAtr = mCard.powerUp();
        return new SimulatedTransmitter(mInsertion);
    }

    private synchronized ByteBuffer transmit(int insertion, Apdu apdu) throws ApiException {
        if (insertion != mInsertion || mCard == null) {
            throw new RemovedCardException();
        }
        byte[] command = apdu.asBytes();
        byte[] response;
        if (isAtrRequest(command)) {
            response = answerAtr(command);
        } else if (isResetRequest(command)) {
            mLastAtr = mCard.warmReset();
            response = new byte[] {(byte) 0x90, 0x00};
        } else {
            response = mCard.process(command);
        }
        return ByteBuffer.wrap(response);
    }

    private synchronized void close(int insertion) {
        if (insertion == mInsertion && mCard != null) {
            mCard.powerDown();
            mLastAtr = null;
        }
    }

    private static boolean isAtrRequest(byte[] c) {
        return c.length == 5 && (c[0] & 0xFF) == ApduExchange.READER_CLA
                && (c[1] & 0xFF) == Apdu.Ins.GET_DATA.getInt()
                && (((c[2] & 0xFF) << 8) | (c[3] & 0xFF)) == ApduExchange.ATR_P1P2;
    }

    private static boolean isResetRequest(byte[] c) {
        return c.length == 4 && (c[0] & 0xFF) == ApduExchange.READER_CLA
                && (c[1] & 0xFF) == ApduExchange.RESET_INS && c[2] == 0 && c[3] == 0;
    }

    /** The ATR within Le (00 meaning 256), or '6CXX' with the ATR's length; '6985' if the card is unpowered. */
    private byte[] answerAtr(byte[] command) {
        if (mLastAtr == null) {
            return new byte[] {0x69, (byte) 0x85};
        }
        int le = command[4] & 0xFF;
        int ne = le == 0 ? 256 : le;
        if (mLastAtr.length > ne) {
            return new byte[] {0x6C, (byte) mLastAtr.length};
        }
        byte[] out = Arrays.copyOf(mLastAtr, mLastAtr.length + 2);
        out[mLastAtr.length] = (byte) 0x90;
        out[mLastAtr.length + 1] = 0x00;
        return out;
    }

    /** A channel to the card of one insertion. */
    private final class SimulatedTransmitter implements Transmitter {

        private final int mForInsertion;
        private boolean mClosed;

        SimulatedTransmitter(int insertion) {
            mForInsertion = insertion;
        }

        @Override
        public ByteBuffer transmit(Apdu apdu) throws ApiException {
            if (apdu == null) {
                throw new NullPointerException("apdu");
            }
            synchronized (this) {
                if (mClosed) {
                    throw new IllegalStateException("the transmitter is closed");
                }
            }
            return SimulatedPhysicalReader.this.transmit(mForInsertion, apdu);
        }

        @Override
        public void close() {
            synchronized (this) {
                if (mClosed) {
                    return;
                }
                mClosed = true;
            }
            SimulatedPhysicalReader.this.close(mForInsertion);
        }
    }
}
