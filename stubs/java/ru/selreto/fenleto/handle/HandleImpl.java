// Stand-in (stubs/java): the concrete Handle that the library hands out, for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.handle;

import java.nio.ByteBuffer;
import java.util.Objects;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidHandleException;
import ru.selreto.fenleto.exception.InvalidParameterException;
import ru.selreto.fenleto.exception.InvalidValueException;
import ru.selreto.fenleto.exception.NoSmartcardException;
import ru.selreto.fenleto.exception.NotTransactedException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.exception.RemovedCardException;
import ru.selreto.fenleto.exception.ResetCardException;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.fenleto.reader.PcscReader;
import ru.selreto.fenleto.reader.atr.Atr;
import ru.selreto.fenleto.reader.card.Apdu;
import ru.selreto.fenleto.reader.card.Card;
import ru.selreto.fenleto.reader.card.CardImpl;
import ru.selreto.fenleto.reader.state.ReaderStateEvent;

/**
 * A connection to the card of one reader, made as SCardConnect makes it: the card takes the
 * connection in the share mode (or refuses with {@code SCARD_E_SHARING_VIOLATION}), then a
 * protocol out of the preferred ones is set. The handle listens to its reader: a reset made
 * through another handle, or the card's removal, makes its calls fail with
 * {@code SCARD_W_RESET_CARD} / {@code SCARD_W_REMOVED_CARD} until {@link #reconnect}.
 */
public class HandleImpl implements Handle {

    private final String mName;
    private final PcscReader mReader;

    private volatile Card mCard;
    private ShareMode mShareMode;
    private volatile int mProtocol;
    private int mTransactionDepth;
    // Set from the reader's notifications, which may come while another thread holds this handle.
    private volatile boolean mResetPending;
    private volatile boolean mRemoved;
    private volatile boolean mClosed;

    /** Connects to the card of {@code reader}, naming the handle by the reader's name prefix. */
    public HandleImpl(PcscReader reader, ShareMode shareMode, int preferredProtocols) throws ApiException {
        this(Objects.requireNonNull(reader, "reader").getReaderNamePrefix(), reader, shareMode, preferredProtocols);
    }

    /**
     * Connects to the card of {@code reader} (SCardConnect).
     *
     * @param name               the reader name the handle reports
     * @param shareMode          EXCLUSIVE or SHARED
     * @param preferredProtocols SCARD_PROTOCOL_T0 / _T1 bits
     * @throws ApiException {@code SCARD_E_NO_SMARTCARD}, {@code SCARD_E_SHARING_VIOLATION},
     *                      {@code SCARD_E_PROTO_MISMATCH}, {@code SCARD_W_UNRESPONSIVE_CARD}
     */
    public HandleImpl(String name, PcscReader reader, ShareMode shareMode, int preferredProtocols) throws ApiException {
        mName = Objects.requireNonNull(name, "name");
        mReader = Objects.requireNonNull(reader, "reader");
        if (shareMode == null) {
            throw new InvalidValueException("share mode is null");
        }
        Card card = reader.getCard();
        if (card == null) {
            throw new NoSmartcardException("no card in " + name);
        }
        attach(card, shareMode, preferredProtocols);
        reader.addStateListener(this);
    }

    @Override
    public synchronized Atr getAtr() {
        return mCard == null || mRemoved ? null : mCard.getAtr();
    }

    @Override
    public String getName() {
        return mName;
    }

    @Override
    public synchronized int getProtocol() {
        return mProtocol;
    }

    @Override
    public int getState() {
        return mReader.getState();
    }

    @Override
    public synchronized int getStatus() {
        if (mCard == null || mRemoved) {
            return PcscConstants.SCARD_ABSENT;
        }
        return mCard.getState();
    }

    /** The share mode of the connection. */
    public synchronized ShareMode getShareMode() {
        return mShareMode;
    }

    public synchronized boolean isClosed() {
        return mClosed;
    }

    @Override
    public synchronized void beginTransaction() throws ApiException {
        checkUsable();
        if (mCard instanceof CardImpl) {
            ((CardImpl) mCard).lock(this);
        } else {
            mCard.lock();
        }
        mTransactionDepth++;
    }

    @Override
    public synchronized void endTransaction(Disposition.Type disposition) throws ApiException {
        checkOpen();
        requireDisposition(disposition);
        if (mTransactionDepth == 0) {
            throw new NotTransactedException("this handle has no transaction");
        }
        checkEvents();
        mCard.unlock(new Disposition(disposition, this));
        mTransactionDepth--;
        if (disposition == Disposition.Type.RESET_CARD) {
            // The reset cleared the card's protocol: this handle sets its own again.
            mProtocol = selectProtocol(mCard, mProtocol);
        }
    }

    @Override
    public void close(Disposition.Type disposition) throws ApiException {
        requireDisposition(disposition);
        Card card;
        boolean removed;
        synchronized (this) {
            checkOpen();
            mClosed = true;
            card = mCard;
            removed = mRemoved;
            mTransactionDepth = 0;
        }
        mReader.removeStateListener(this);
        if (card != null && !removed) {
            card.disconnect(new Disposition(disposition, this));
        }
    }

    @Override
    public synchronized void reconnect(Disposition.Type initialization, ShareMode shareMode, int preferredProtocols)
            throws ApiException {
        checkOpen();
        requireDisposition(initialization);
        if (shareMode == null) {
            throw new InvalidValueException("share mode is null");
        }
        if (mRemoved) {
            // pcsc-lite connects a reconnecting handle to the card now in the reader.
            Card card = mReader.getCard();
            if (card == null || card == mCard) {
                throw new NoSmartcardException("no card in " + mName);
            }
            attach(card, shareMode, preferredProtocols);
            mRemoved = false;
            mResetPending = false;
            mTransactionDepth = 0;
            return;
        }
        mCard.reconnect(new Disposition(initialization, this), shareMode);
        mShareMode = shareMode;
        mResetPending = false;
        mProtocol = selectProtocol(mCard, preferredProtocols);
    }

    @Override
    public synchronized TransmitResult transmit(Apdu apdu, ScardIoRequest sendPci) throws ApiException {
        checkUsable();
        if (apdu == null || sendPci == null) {
            throw new InvalidParameterException(apdu == null ? "apdu is null" : "sendPci is null");
        }
        if (sendPci.protocol != mProtocol && sendPci.protocol != PcscConstants.SCARD_PROTOCOL_ANY) {
            throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH, "the handle uses protocol "
                    + mProtocol + ", the request names " + sendPci.protocol);
        }
        ByteBuffer response = mCard instanceof CardImpl
                ? ((CardImpl) mCard).transmit(apdu, this)
                : mCard.transmit(apdu);
        return new TransmitResult(response, new ScardIoRequest(mProtocol));
    }

    /** Another handle reset the card: this one learns it on its next call (SCARD_W_RESET_CARD). */
    @Override
    public void onReaderReset(PcscReader reader, Handle sourceHandle) {
        if (reader != mReader || sourceHandle == this || mClosed || mRemoved) {
            return;
        }
        mResetPending = true;
        mProtocol = PcscConstants.SCARD_PROTOCOL_UNDEFINED;
    }

    /** The card this handle is connected to left the reader: its calls fail with SCARD_W_REMOVED_CARD. */
    @Override
    public void onReaderStateChanged(ReaderStateEvent event) {
        if (event == null || event.reader != mReader || mClosed) {
            return;
        }
        Card card = mCard;
        if (card != null && mReader.getCard() != card) {
            mRemoved = true;
        }
    }

    @Override
    public synchronized String toString() {
        return "Handle{" + mName + ", " + mShareMode + ", protocol=" + mProtocol
                + (mClosed ? ", closed" : mRemoved ? ", removed" : mResetPending ? ", reset" : "") + "}";
    }

    private void attach(Card card, ShareMode shareMode, int preferredProtocols) throws ApiException {
        if (card.getAtr() == null) {
            throw new PcscException(PcscErrorCodes.SCARD_W_UNRESPONSIVE_CARD, "the card in " + mName + " is mute");
        }
        if (card instanceof CardImpl) {
            if ((preferredProtocols & PcscConstants.SCARD_PROTOCOL_ANY) == 0) {
                throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH,
                        "no protocol requested: 0x" + Integer.toHexString(preferredProtocols));
            }
            mProtocol = ((CardImpl) card).connect(shareMode, preferredProtocols);
        } else {
            card.connect(shareMode);
            try {
                mProtocol = selectProtocol(card, preferredProtocols);
            } catch (ApiException | RuntimeException e) {
                card.disconnect(new Disposition(Disposition.Type.LEAVE_CARD, this));
                throw e;
            }
        }
        mCard = card;
        mShareMode = shareMode;
    }

    private static int selectProtocol(Card card, int preferredProtocols) throws ApiException {
        if (card instanceof CardImpl) {
            return ((CardImpl) card).selectProtocol(preferredProtocols);
        }
        Atr atr = card.getAtr();
        int first = atr != null && atr.getFirstOfferedProtocol() == 1
                ? PcscConstants.SCARD_PROTOCOL_T1 : PcscConstants.SCARD_PROTOCOL_T0;
        if ((preferredProtocols & first) == 0) {
            throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH, "the card does not offer the preferred protocols");
        }
        return first;
    }

    private void checkOpen() throws ApiException {
        if (mClosed) {
            throw new InvalidHandleException("the handle is closed");
        }
    }

    private void checkEvents() throws ApiException {
        if (mRemoved) {
            throw new RemovedCardException();
        }
        if (mResetPending) {
            throw new ResetCardException();
        }
    }

    private void checkUsable() throws ApiException {
        checkOpen();
        checkEvents();
    }

    private static void requireDisposition(Disposition.Type disposition) throws ApiException {
        if (disposition == null) {
            throw new InvalidValueException("disposition is null");
        }
    }
}
