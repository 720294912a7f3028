// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.AbstractPcscReader, written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import java.util.List;
import java.util.Objects;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.logging.Level;
import java.util.logging.Logger;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.card.ApduExchange;
import ru.selreto.fenleto.reader.card.Card;
import ru.selreto.fenleto.reader.card.CardImpl;
import ru.selreto.fenleto.reader.state.ReaderStateEvent;

/**
 * A PC/SC reader over an injected physical reader {@code R}. A subclass injects the device with
 * {@link #injectPhysicalReader}, then reports the device's card events with {@link #insertCard()}
 * (powers the card and reads its ATR through {@link ApduExchange}) and {@link #removeCard()}.
 * State changes and card resets go to the {@link PcscReader.StateListener}s, synchronously.
 */
public abstract class AbstractPcscReader<R extends PhysicalReader> implements PcscReader {

    private static final Logger LOG = Logger.getLogger(AbstractPcscReader.class.getName());

    protected R mPhysicalReader;

    private final List<StateListener> mListeners = new CopyOnWriteArrayList<>();
    private final Notifier mNotifier = new ListenerNotifier();
    private final Object mLock = new Object();
    private Card mCard;
    private Card.TransactionState mTransactionState;
    private boolean mClosed;
    private int mLastNotifiedState = PcscConstants.SCARD_STATE_EMPTY;

    public AbstractPcscReader() {
    }

    @Override
    public abstract String getReaderNamePrefix();

    /** Sets the device this reader drives; a card in the old one is dropped. */
    protected void injectPhysicalReader(R physicalReader) {
        Objects.requireNonNull(physicalReader, "physicalReader");
        if (mPhysicalReader != null && mPhysicalReader != physicalReader) {
            detachCard();
        }
        mPhysicalReader = physicalReader;
    }

    /**
     * The physical reader got a card: builds it (power-up and ATR through {@link ApduExchange}),
     * then tells the listeners the new state ({@code SCARD_STATE_PRESENT}, with
     * {@code SCARD_STATE_MUTE} if the ATR did not parse). A card still held is removed first.
     *
     * @throws ApiException {@code SCARD_E_NO_SMARTCARD} when the physical reader holds none
     */
    protected void insertCard() throws ApiException {
        if (mPhysicalReader == null) {
            throw new IllegalStateException("no physical reader injected");
        }
        detachCard();
        Card.TransactionState transactionState = new Card.TransactionState();
        Card card = new Card.Builder(this, mPhysicalReader, mNotifier)
                .setApduExchange(createApduExchange())
                .setTransactionState(transactionState)
                .build();
        synchronized (mLock) {
            if (mClosed) {
                card.close();
                throw new IllegalStateException("the reader is closed");
            }
            mCard = card;
            mTransactionState = transactionState;
        }
        notifyState();
    }

    /**
     * The card left the physical reader: closes it (its handles then fail with
     * {@code SCARD_W_REMOVED_CARD}) and tells the listeners ({@code SCARD_STATE_EMPTY}).
     * Nothing happens when there is no card.
     */
    protected void removeCard() {
        detachCard();
    }

    /** Closes the card held (if any) and tells the listeners; not overridable, used inside this class. */
    private void detachCard() {
        Card card;
        synchronized (mLock) {
            card = mCard;
            mCard = null;
            mTransactionState = null;
        }
        if (card != null) {
            card.close();
            notifyState();
        }
    }

    /** The exchange each new card reads its ATR and resets through; a subclass may supply its own. */
    protected ApduExchange createApduExchange() {
        return new ApduExchange();
    }

    /** The notifier the cards of this reader report through. */
    protected Notifier getNotifier() {
        return mNotifier;
    }

    @Override
    public Card getCard() {
        synchronized (mLock) {
            return mCard;
        }
    }

    @Override
    public boolean hasCard() {
        synchronized (mLock) {
            return mCard != null;
        }
    }

    @Override
    public int getState() {
        Card card;
        Card.TransactionState transactionState;
        synchronized (mLock) {
            if (mClosed) {
                return PcscConstants.SCARD_STATE_UNAVAILABLE;
            }
            card = mCard;
            transactionState = mTransactionState;
        }
        if (card == null) {
            return PcscConstants.SCARD_STATE_EMPTY;
        }
        int state = PcscConstants.SCARD_STATE_PRESENT;
        if (card.getAtr() == null) {
            state |= PcscConstants.SCARD_STATE_MUTE;
        }
        if (transactionState != null) {
            if (transactionState.isExclusive()) {
                state |= PcscConstants.SCARD_STATE_EXCLUSIVE;
            } else if (transactionState.getSharedCount() > 0) {
                state |= PcscConstants.SCARD_STATE_INUSE;
            }
        }
        return state;
    }

    @Override
    public int getStatus() {
        Card card = getCard();
        return card == null ? PcscConstants.SCARD_ABSENT : card.getState();
    }

    @Override
    public void addStateListener(StateListener listener) {
        Objects.requireNonNull(listener, "listener");
        if (!mListeners.contains(listener)) {
            mListeners.add(listener);
        }
    }

    @Override
    public void removeStateListener(StateListener listener) {
        mListeners.remove(listener);
    }

    /**
     * Drops the card and the physical reader: the state becomes {@code SCARD_STATE_UNAVAILABLE}
     * (the listeners hear it), then the listeners are let go.
     */
    @Override
    public void closeResources() {
        Card card;
        synchronized (mLock) {
            if (mClosed) {
                return;
            }
            mClosed = true;
            card = mCard;
            mCard = null;
            mTransactionState = null;
        }
        if (card != null) {
            card.close();
        }
        notifyState();
        mListeners.clear();
        mPhysicalReader = null;
    }

    @Override
    public String toString() {
        return getClass().getSimpleName() + "{" + getReaderNamePrefix() + ", state=0x"
                + Integer.toHexString(getState()) + "}";
    }

    private void notifyState() {
        mNotifier.notifyStateChanged(new ReaderStateEvent(this, getState()));
    }

    /** How a card tells its reader about resets and state changes; the reader passes them to its listeners. */
    public interface Notifier {

        /** The card was reset through {@code sourceHandle} (null when not through a handle). */
        void notifyReset(Handle sourceHandle);

        /** The reader's state word may have changed (to {@code event.state}). */
        void notifyStateChanged(ReaderStateEvent event);
    }

    /** Calls every listener; a state the listeners already heard is not repeated. */
    private final class ListenerNotifier implements Notifier {

        @Override
        public void notifyReset(Handle sourceHandle) {
            for (StateListener listener : mListeners) {
                try {
                    listener.onReaderReset(AbstractPcscReader.this, sourceHandle);
                } catch (RuntimeException e) {
                    LOG.log(Level.WARNING, "State listener failed on reset of " + getReaderNamePrefix(), e);
                }
            }
        }

        @Override
        public void notifyStateChanged(ReaderStateEvent event) {
            synchronized (mLock) {
                if (event.state == mLastNotifiedState) {
                    return;
                }
                mLastNotifiedState = event.state;
            }
            for (StateListener listener : mListeners) {
                try {
                    listener.onReaderStateChanged(event);
                } catch (RuntimeException e) {
                    LOG.log(Level.WARNING, "State listener failed on state change of " + getReaderNamePrefix(), e);
                }
            }
        }
    }
}
