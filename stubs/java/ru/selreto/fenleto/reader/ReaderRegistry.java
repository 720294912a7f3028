// Stand-in (stubs/java): helper of the Java twins of the reader managers (AbstractPcscReaderManager, AllPcscReaderManagerImpl), written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import java.nio.ByteBuffer;
import java.util.ArrayList;
import java.util.Collections;
import java.util.List;
import java.util.Map;
import java.util.WeakHashMap;

import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.atr.Atr;
import ru.selreto.fenleto.reader.card.Card;
import ru.selreto.fenleto.reader.state.Observer;
import ru.selreto.fenleto.reader.state.PcscReaderNotifier;
import ru.selreto.fenleto.reader.state.PnpNotifier;
import ru.selreto.fenleto.reader.state.ReaderState;

/**
 * The readers of the process, as the PC/SC service lists them: every reader that a reader manager
 * announced ({@link AbstractPcscReaderManager#notifyReaderAdded}) until it announces its removal.
 * Gives each reader its PC/SC name the way pcsc-lite does ("prefix NN 00", NN the lowest number not
 * used by a reader of the same prefix, in hex), keeps its {@link PcscReaderNotifier} and its event
 * counter (card insertions and removals, the upper 16 bits of its SCardGetStatusChange state), and
 * announces additions and removals on one {@link PnpNotifier}.
 */
final class ReaderRegistry {

    /** One registered reader. */
    static final class Entry {
        final PcscReader reader;
        final String name;
        final int number;
        final PcscReaderNotifier notifier;
        final Observer counter;
        /** Card insertions and removals seen so far (16 bits). */
        int eventCount;
        /** Whether the last look at the reader found a card. */
        boolean present;

        Entry(PcscReader reader, String name, int number) {
            this.reader = reader;
            this.name = name;
            this.number = number;
            this.notifier = new PcscReaderNotifier(reader);
            this.present = reader.hasCard();
            this.counter = (observable, arg) -> refresh();
        }

        /** Counts a card insertion or removal if the reader's card presence changed since last seen. */
        synchronized void refresh() {
            boolean now = reader.hasCard();
            if (now != present) {
                present = now;
                eventCount = (eventCount + 1) & 0xFFFF;
            }
        }

        /** The reader's state word as SCardGetStatusChange reports it, event counter included. */
        ReaderState currentState() {
            int state = reader.getState();
            ByteBuffer atr = null;
            synchronized (this) {
                refresh();
                state = (state & 0xFFFF & ~PcscConstants.SCARD_STATE_CHANGED) | (eventCount << 16);
            }
            if ((state & PcscConstants.SCARD_STATE_PRESENT) != 0) {
                atr = atrOf(reader);
            }
            return new ReaderState(name, atr, state);
        }
    }

    private static final ReaderRegistry INSTANCE = new ReaderRegistry();

    private final PnpNotifier mPnpNotifier = new PnpNotifier();
    private final List<Entry> mEntries = new ArrayList<>();
    private final Map<AllPcscReaderManagerImpl, Boolean> mListeners = new WeakHashMap<>();

    static ReaderRegistry get() {
        return INSTANCE;
    }

    PnpNotifier pnpNotifier() {
        return mPnpNotifier;
    }

    /** Registers a reader (once) and announces it; false if it was already registered. */
    boolean add(PcscReader reader) {
        if (reader == null) {
            throw new NullPointerException("reader");
        }
        Entry entry;
        synchronized (this) {
            if (find(reader) != null) {
                return false;
            }
            String prefix = reader.getReaderNamePrefix();
            int number = lowestFreeNumber(prefix);
            entry = new Entry(reader, String.format("%s %02X 00", prefix, number), number);
            mEntries.add(entry);
        }
        entry.notifier.addObserver(entry.counter);
        reader.addStateListener(entry.notifier);
        mPnpNotifier.onReaderAdded(reader);
        return true;
    }

    /** Unregisters a reader, tells the reader managers and announces it; false if it was not registered. */
    boolean remove(PcscReader reader) {
        Entry entry;
        List<AllPcscReaderManagerImpl> listeners;
        synchronized (this) {
            entry = find(reader);
            if (entry == null) {
                return false;
            }
            mEntries.remove(entry);
            listeners = new ArrayList<>(mListeners.keySet());
        }
        reader.removeStateListener(entry.notifier);
        entry.notifier.deleteObservers();
        for (AllPcscReaderManagerImpl listener : listeners) {
            listener.onReaderRemoved(reader);
        }
        mPnpNotifier.onReaderRemoved(reader);
        return true;
    }

    /** Lets a manager hear of reader removals (held weakly). */
    synchronized void addListener(AllPcscReaderManagerImpl manager) {
        mListeners.put(manager, Boolean.TRUE);
    }

    synchronized List<Entry> entries() {
        return Collections.unmodifiableList(new ArrayList<>(mEntries));
    }

    synchronized Entry find(PcscReader reader) {
        for (Entry entry : mEntries) {
            if (entry.reader == reader) {
                return entry;
            }
        }
        return null;
    }

    synchronized Entry find(String name) {
        for (Entry entry : mEntries) {
            if (entry.name.equals(name)) {
                return entry;
            }
        }
        return null;
    }

    /**
     * The actual state of a reader by PC/SC name, for SCardGetStatusChange: the PnP pseudo reader
     * gives the plug-and-play event count in its upper 16 bits; an unknown name gives null.
     */
    ReaderState stateOf(String name) {
        if (PnpNotifier.READER_NAME.equals(name)) {
            return new ReaderState(name, null, mPnpNotifier.getState());
        }
        Entry entry = find(name);
        return entry == null ? null : entry.currentState();
    }

    private int lowestFreeNumber(String prefix) {
        boolean[] used = new boolean[256];
        for (Entry entry : mEntries) {
            if (entry.reader.getReaderNamePrefix().equals(prefix) && entry.number < used.length) {
                used[entry.number] = true;
            }
        }
        for (int i = 0; i < used.length; i++) {
            if (!used[i]) {
                return i;
            }
        }
        throw new IllegalStateException("too many readers named " + prefix);
    }

    /** The raw ATR of the card in the reader (a copy, position 0), or null. */
    static ByteBuffer atrOf(PcscReader reader) {
        Card card = reader.getCard();
        if (card == null) {
            return null;
        }
        Atr atr = card.getAtr();
        if (atr == null) {
            return null;
        }
        ByteBuffer raw = atr.getRawAtr();
        if (raw == null) {
            return null;
        }
        byte[] bytes = new byte[raw.remaining()];
        raw.duplicate().get(bytes);
        return ByteBuffer.wrap(bytes);
    }
}
