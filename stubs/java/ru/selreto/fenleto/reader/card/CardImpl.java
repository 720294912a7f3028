// Stand-in (stubs/java): the concrete Card that Card.Builder.build() returns, for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.reader.card;

import java.nio.ByteBuffer;
import java.util.Objects;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidHandleException;
import ru.selreto.fenleto.exception.InvalidValueException;
import ru.selreto.fenleto.exception.NotTransactedException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.exception.RemovedCardException;
import ru.selreto.fenleto.exception.SharingViolationException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.fenleto.reader.AbstractPcscReader;
import ru.selreto.fenleto.reader.PcscReader;
import ru.selreto.fenleto.reader.PhysicalReader;
import ru.selreto.fenleto.reader.atr.Atr;
import ru.selreto.fenleto.reader.state.ReaderStateEvent;

/**
 * A card powered through one open transmitter of the physical reader. Connections and the
 * transaction lock live in its {@link Card.TransactionState}; the protocol set by the first
 * connection holds for the card until it is reset, as in pcsc-lite.
 */
public class CardImpl implements Card {

    private final PcscReader mReader;
    private final AbstractPcscReader.Notifier mNotifier;
    private final ApduExchange mApduExchange;
    private final TransactionState mTransactionState;
    private final PhysicalReader.Transmitter mTransmitter;

    private Atr mAtr;
    private int mProtocol = PcscConstants.SCARD_PROTOCOL_UNDEFINED;
    private boolean mClosed;

    CardImpl(PcscReader reader, PhysicalReader physicalReader, AbstractPcscReader.Notifier notifier,
             ApduExchange apduExchange, TransactionState transactionState) throws ApiException {
        mReader = Objects.requireNonNull(reader, "reader");
        mNotifier = Objects.requireNonNull(notifier, "notifier");
        mApduExchange = Objects.requireNonNull(apduExchange, "apduExchange");
        mTransactionState = Objects.requireNonNull(transactionState, "transactionState");
        mTransactionState.clear();
        mTransmitter = physicalReader.openTransmitter();
        try {
            mAtr = readAtr();
        } catch (ApiException | RuntimeException e) {
            mTransmitter.close();
            throw e;
        }
    }

    @Override
    public synchronized Atr getAtr() {
        return mClosed ? null : mAtr;
    }

    @Override
    public String getReaderNamePrefix() {
        return mReader.getReaderNamePrefix();
    }

    @Override
    public synchronized int getState() {
        if (mClosed) {
            return PcscConstants.SCARD_ABSENT;
        }
        if (mAtr == null) {
            return PcscConstants.SCARD_SWALLOWED;
        }
        return mProtocol == PcscConstants.SCARD_PROTOCOL_UNDEFINED ? PcscConstants.SCARD_NEGOTIABLE : PcscConstants.SCARD_SPECIFIC;
    }

    /** The protocol set for the card (SCARD_PROTOCOL_T0 / _T1), or SCARD_PROTOCOL_UNDEFINED. */
    public synchronized int getProtocol() {
        return mProtocol;
    }

    /** True once the card left the reader. */
    public synchronized boolean isClosed() {
        return mClosed;
    }

    public TransactionState getTransactionState() {
        return mTransactionState;
    }

    @Override
    public void close() {
        synchronized (this) {
            if (mClosed) {
                return;
            }
            mClosed = true;
            mProtocol = PcscConstants.SCARD_PROTOCOL_UNDEFINED;
            mTransactionState.clear();
        }
        mTransmitter.close();
    }

    @Override
    public void connect(Handle.ShareMode shareMode) throws ApiException {
        connect(shareMode, 0);
    }

    /**
     * SCardConnect's order: the sharing check, then (when {@code preferredProtocols} is not 0) the
     * protocol as {@link #selectProtocol}, then the connection is counted.
     *
     * @return the protocol set, or {@code SCARD_PROTOCOL_UNDEFINED} when none was asked for
     */
    public int connect(Handle.ShareMode shareMode, int preferredProtocols) throws ApiException {
        if (shareMode == null) {
            throw new InvalidValueException("share mode is null");
        }
        int protocol = PcscConstants.SCARD_PROTOCOL_UNDEFINED;
        synchronized (this) {
            checkPowered();
            if (mTransactionState.isExclusive()) {
                throw new SharingViolationException("the card is held by an exclusive connection");
            }
            if (shareMode == Handle.ShareMode.EXCLUSIVE && mTransactionState.getConnectionCount() > 0) {
                throw new SharingViolationException("an exclusive connection needs a card no one else is connected to");
            }
            if (preferredProtocols != 0) {
                protocol = selectProtocol(preferredProtocols);
            }
            mTransactionState.addConnection(shareMode);
        }
        fireStateChanged();
        return protocol;
    }

    @Override
    public void disconnect(Handle.Disposition disposition) throws ApiException {
        Handle.Disposition.Type type = typeOf(disposition);
        synchronized (this) {
            if (mClosed) {
                return; // the card is gone: there is nothing left to release
            }
            if (mTransactionState.getConnectionCount() == 0) {
                throw new InvalidHandleException("no connection to the card");
            }
            mTransactionState.unlockAll(owner(disposition));
            mTransactionState.removeConnection();
        }
        if (type == Handle.Disposition.Type.RESET_CARD) {
            resetCard(disposition.sourceHandle);
        }
        fireStateChanged();
    }

    @Override
    public void lock() throws ApiException {
        lock(Thread.currentThread());
    }

    /**
     * Takes the transaction lock for {@code owner} (a handle), or counts one more level if it holds
     * it already. {@code SCARD_E_SHARING_VIOLATION} while another owner holds it: pcsc-lite's
     * server answers so and its client library retries.
     */
    public void lock(Object owner) throws ApiException {
        Objects.requireNonNull(owner, "owner");
        synchronized (this) {
            checkPowered();
            Object current = mTransactionState.getLockOwner();
            if (current != null && current != owner) {
                throw new SharingViolationException("the card is locked by another transaction");
            }
            mTransactionState.lock(owner);
        }
    }

    @Override
    public void unlock(Handle.Disposition disposition) throws ApiException {
        Handle.Disposition.Type type = typeOf(disposition);
        synchronized (this) {
            checkPresent();
            if (mTransactionState.getLockOwner() != owner(disposition)) {
                throw new NotTransactedException("no transaction of this caller holds the card");
            }
            mTransactionState.unlock();
        }
        if (type == Handle.Disposition.Type.RESET_CARD) {
            resetCard(disposition.sourceHandle);
        }
    }

    @Override
    public void reconnect(Handle.Disposition disposition, Handle.ShareMode shareMode) throws ApiException {
        Handle.Disposition.Type type = typeOf(disposition);
        if (shareMode == null) {
            throw new InvalidValueException("share mode is null");
        }
        synchronized (this) {
            checkPresent();
            checkLockFree(owner(disposition));
            if (mTransactionState.getConnectionCount() == 0) {
                throw new InvalidHandleException("no connection to the card");
            }
            if (shareMode == Handle.ShareMode.EXCLUSIVE && !mTransactionState.isExclusive()
                    && mTransactionState.getSharedCount() > 1) {
                throw new SharingViolationException("other connections share the card");
            }
            mTransactionState.changeMode(shareMode);
        }
        if (type == Handle.Disposition.Type.RESET_CARD) {
            resetCard(disposition.sourceHandle);
        }
        fireStateChanged();
    }

    @Override
    public ByteBuffer transmit(Apdu apdu) throws ApiException {
        return transmit(apdu, Thread.currentThread());
    }

    /** Transmits for {@code requester} (a handle): {@code SCARD_E_SHARING_VIOLATION} while another one's transaction holds the card. */
    public ByteBuffer transmit(Apdu apdu, Object requester) throws ApiException {
        if (apdu == null) {
            throw new PcscException(PcscErrorCodes.SCARD_E_INVALID_PARAMETER, "apdu is null");
        }
        synchronized (this) {
            checkPowered();
            checkLockFree(requester);
            return mTransmitter.transmit(apdu);
        }
    }

    /**
     * Sets the protocol for the card out of {@code preferredProtocols} (SCARD_PROTOCOL_* bits), as
     * pcsc-lite's PHSetProtocol does on the first connection: of the preferred protocols the ATR
     * declares, T=1 first, then T=0. A protocol other than the card's first offered one (TD1; T=0
     * when absent) needs a PPS exchange, which a card in specific mode (TA2 present) does not
     * allow. Once set, the protocol holds until a reset; later callers must accept it. (The stand-in
     * reader needs no actual PPS bytes, so none are sent.)
     *
     * @return the protocol set
     * @throws ApiException {@code SCARD_E_PROTO_MISMATCH} when no preferred protocol fits
     */
    public synchronized int selectProtocol(int preferredProtocols) throws ApiException {
        checkPowered();
        if ((preferredProtocols & PcscConstants.SCARD_PROTOCOL_ANY) == 0) {
            throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH,
                    "no protocol requested: 0x" + Integer.toHexString(preferredProtocols));
        }
        if (mProtocol != PcscConstants.SCARD_PROTOCOL_UNDEFINED) {
            if ((preferredProtocols & mProtocol) == 0) {
                throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH,
                        "the card already uses " + protocolName(mProtocol));
            }
            return mProtocol;
        }
        int first = mAtr.getFirstOfferedProtocol() == 1
                ? PcscConstants.SCARD_PROTOCOL_T1 : PcscConstants.SCARD_PROTOCOL_T0;
        int available = (mAtr.isSupportDeclaredForT0() ? PcscConstants.SCARD_PROTOCOL_T0 : 0)
                | (mAtr.isSupportDeclaredForT1() ? PcscConstants.SCARD_PROTOCOL_T1 : 0);
        if (mAtr.getTA(2).isPresent()) {
            available = first; // specific mode: no PPS, only the announced protocol
        }
        int usable = preferredProtocols & available;
        int chosen;
        if ((usable & PcscConstants.SCARD_PROTOCOL_T1) != 0) {
            chosen = PcscConstants.SCARD_PROTOCOL_T1;
        } else if ((usable & PcscConstants.SCARD_PROTOCOL_T0) != 0) {
            chosen = PcscConstants.SCARD_PROTOCOL_T0;
        } else {
            throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH,
                    "the card offers none of the protocols 0x" + Integer.toHexString(preferredProtocols));
        }
        mProtocol = chosen;
        return chosen;
    }

    @Override
    public synchronized String toString() {
        return "Card{" + getReaderNamePrefix() + ", atr=" + mAtr + ", state=0x" + Integer.toHexString(getState())
                + ", " + mTransactionState + "}";
    }

    /** Warm reset through the reader, a new ATR, no protocol; then the reader's listeners hear of it. */
    private void resetCard(Handle sourceHandle) throws ApiException {
        synchronized (this) {
            checkPresent();
            mApduExchange.reset(mTransmitter);
            mAtr = readAtr();
            mProtocol = PcscConstants.SCARD_PROTOCOL_UNDEFINED;
        }
        mNotifier.notifyReset(sourceHandle);
    }

    /** The ATR through the exchange, or null when the card answers none that parses (mute). */
    private Atr readAtr() throws ApiException {
        try {
            return Atr.parse(mApduExchange.receiveAtr(mTransmitter));
        } catch (Atr.AtrParsingException e) {
            return null;
        } catch (PcscException e) {
            if (e.getPcscErrorCode() == PcscErrorCodes.SCARD_W_UNRESPONSIVE_CARD) {
                return null;
            }
            throw e;
        }
    }

    private void fireStateChanged() {
        mNotifier.notifyStateChanged(new ReaderStateEvent(mReader, mReader.getState()));
    }

    private void checkPresent() throws ApiException {
        if (mClosed) {
            throw new RemovedCardException();
        }
    }

    private void checkPowered() throws ApiException {
        checkPresent();
        if (mAtr == null) {
            throw new PcscException(PcscErrorCodes.SCARD_W_UNRESPONSIVE_CARD, "the card gave no usable ATR");
        }
    }

    private void checkLockFree(Object requester) throws ApiException {
        Object owner = mTransactionState.getLockOwner();
        if (owner != null && owner != requester) {
            throw new SharingViolationException("the card is locked by another transaction");
        }
    }

    private static Handle.Disposition.Type typeOf(Handle.Disposition disposition) throws ApiException {
        if (disposition == null || disposition.value == null) {
            throw new InvalidValueException("disposition is null");
        }
        return disposition.value;
    }

    private static Object owner(Handle.Disposition disposition) {
        return disposition.sourceHandle != null ? disposition.sourceHandle : Thread.currentThread();
    }

    private static String protocolName(int protocol) {
        return protocol == PcscConstants.SCARD_PROTOCOL_T1 ? "T=1" : protocol == PcscConstants.SCARD_PROTOCOL_T0 ? "T=0" : "no protocol";
    }
}
