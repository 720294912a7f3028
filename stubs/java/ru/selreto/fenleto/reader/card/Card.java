// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.card.Card, written from the binding; not the real library.
package ru.selreto.fenleto.reader.card;

import java.nio.ByteBuffer;
import java.util.Objects;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.reader.AbstractPcscReader;
import ru.selreto.fenleto.reader.PcscReader;
import ru.selreto.fenleto.reader.PhysicalReader;
import ru.selreto.fenleto.reader.atr.Atr;

/**
 * The card (or token) in a reader, from its power-up (the ATR read through {@link ApduExchange})
 * until it is removed. It counts the connections to it by share mode and holds the transaction
 * lock; handles ({@link Handle}) are the callers. Built by {@link Builder}; the concrete class is
 * {@link CardImpl}.
 */
public interface Card extends AutoCloseable {

    /** The parsed ATR, or null when the card answered none that parses (the card is mute). */
    Atr getAtr();

    /** The prefix of the name of the reader holding the card. */
    String getReaderNamePrefix();

    /**
     * The card status as one of the ordered stages of {@link ru.selreto.fenleto.pcsc.PcscConstants}:
     * {@code SCARD_NEGOTIABLE} after power-up, {@code SCARD_SPECIFIC} once a protocol is set,
     * {@code SCARD_SWALLOWED} for a mute card, {@code SCARD_ABSENT} once removed.
     */
    int getState();

    /** The card left the reader: powers it down; every later call fails with SCARD_W_REMOVED_CARD. */
    @Override
    void close();

    /**
     * Adds a connection in {@code shareMode}. {@code SCARD_E_SHARING_VIOLATION} when an exclusive
     * connection exists, or when {@code shareMode} is exclusive and any connection exists.
     */
    void connect(Handle.ShareMode shareMode) throws ApiException;

    /**
     * Removes the connection of {@code disposition.sourceHandle}, releasing its transaction, then
     * applies {@code disposition.value} (a reset notifies the reader's listeners).
     */
    void disconnect(Handle.Disposition disposition) throws ApiException;

    /**
     * Takes the transaction lock for the calling thread (handles take it for themselves with
     * {@link CardImpl#lock(Object)}); nested calls are counted.
     */
    void lock() throws ApiException;

    /** Changes the share mode of the connection of {@code disposition.sourceHandle}, then applies the disposition. */
    void reconnect(Handle.Disposition disposition, Handle.ShareMode shareMode) throws ApiException;

    /** Sends a command APDU through the physical reader's transmitter; the response APDU, position 0. */
    ByteBuffer transmit(Apdu apdu) throws ApiException;

    /** Releases one level of the transaction lock of {@code disposition.sourceHandle}, then applies the disposition. */
    void unlock(Handle.Disposition disposition) throws ApiException;

    /** Builder for {@link Card}: {@link #build()} powers the card and reads its ATR. */
    class Builder {

        private final PcscReader mReader;
        private final PhysicalReader mPhysicalReader;
        private final AbstractPcscReader.Notifier mNotifier;
        private ApduExchange mApduExchange = new ApduExchange();
        private TransactionState mTransactionState = new TransactionState();

        public Builder(PcscReader reader, PhysicalReader physicalReader, AbstractPcscReader.Notifier notifier) {
            mReader = Objects.requireNonNull(reader, "reader");
            mPhysicalReader = Objects.requireNonNull(physicalReader, "physicalReader");
            mNotifier = Objects.requireNonNull(notifier, "notifier");
        }

        public Builder setApduExchange(ApduExchange apduExchange) {
            mApduExchange = Objects.requireNonNull(apduExchange, "apduExchange");
            return this;
        }

        /** The object the card keeps its connections and lock in (the reader reads it for its state word). */
        public Builder setTransactionState(TransactionState transactionState) {
            mTransactionState = Objects.requireNonNull(transactionState, "transactionState");
            return this;
        }

        /**
         * Opens the physical reader's transmitter and reads the ATR.
         *
         * @throws ApiException {@code SCARD_E_NO_SMARTCARD} when the physical reader holds no card
         */
        public Card build() throws ApiException {
            return new CardImpl(mReader, mPhysicalReader, mNotifier, mApduExchange, mTransactionState);
        }
    }

    /**
     * Transaction state of card: the connections to it (exclusive, or a count of shared ones) and
     * the transaction lock (its owner and nesting depth). Only the card changes it.
     */
    class TransactionState {

        private boolean mExclusive;
        private int mSharedCount;
        private Object mLockOwner;
        private int mLockCount;

        public TransactionState() {
        }

        /** True while an exclusive connection holds the card. */
        public synchronized boolean isExclusive() {
            return mExclusive;
        }

        /** Number of shared connections. */
        public synchronized int getSharedCount() {
            return mSharedCount;
        }

        /** Number of connections of any mode. */
        public synchronized int getConnectionCount() {
            return mSharedCount + (mExclusive ? 1 : 0);
        }

        /** The handle (or thread) holding the transaction lock, or null. */
        public synchronized Object getLockOwner() {
            return mLockOwner;
        }

        /** Nesting depth of the transaction lock (0 when free). */
        public synchronized int getLockCount() {
            return mLockCount;
        }

        synchronized void addConnection(Handle.ShareMode mode) {
            if (mode == Handle.ShareMode.EXCLUSIVE) {
                mExclusive = true;
            } else {
                mSharedCount++;
            }
        }

        /** Exclusive and shared connections never coexist, so the exclusive one is the one leaving if there is one. */
        synchronized void removeConnection() {
            if (mExclusive) {
                mExclusive = false;
            } else if (mSharedCount > 0) {
                mSharedCount--;
            }
        }

        /** One connection changes its mode; an exclusive one can only come from the sole connection. */
        synchronized void changeMode(Handle.ShareMode mode) {
            if (mode == Handle.ShareMode.EXCLUSIVE && !mExclusive) {
                mExclusive = true;
                mSharedCount = 0;
            } else if (mode == Handle.ShareMode.SHARED && mExclusive) {
                mExclusive = false;
                mSharedCount = 1;
            }
        }

        synchronized void lock(Object owner) {
            mLockOwner = owner;
            mLockCount++;
        }

        synchronized void unlock() {
            if (--mLockCount <= 0) {
                mLockCount = 0;
                mLockOwner = null;
            }
        }

        synchronized void unlockAll(Object owner) {
            if (mLockOwner != null && mLockOwner == owner) {
                mLockOwner = null;
                mLockCount = 0;
            }
        }

        synchronized void clear() {
            mExclusive = false;
            mSharedCount = 0;
            mLockOwner = null;
            mLockCount = 0;
        }

        @Override
        public synchronized String toString() {
            return "TransactionState{exclusive=" + mExclusive + ", shared=" + mSharedCount
                    + ", lockCount=" + mLockCount + "}";
        }
    }
}
