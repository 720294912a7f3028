// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.AllPcscReaderManagerImpl, written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.concurrent.ConcurrentHashMap;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidParameterException;
import ru.selreto.fenleto.exception.UnknownReaderException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.handle.HandleImpl;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.sim.SimulatedPcscReaderManager;
import ru.selreto.fenleto.reader.state.PnpNotifier;
import ru.selreto.fenleto.reader.state.ReaderState;
import ru.selreto.fenleto.reader.state.ReaderStateMonitor;

/**
 * The readers of every reader manager, as the PC/SC service uses them: their names
 * (SCardListReaders), lookup by name, SCardConnect ({@link #open}), SCardGetStatusChange
 * ({@link #getStatusChange}) and SCardCancel ({@link #cancel}) per context id.
 */
public class AllPcscReaderManagerImpl {

    private final ReaderRegistry mRegistry = ReaderRegistry.get();
    /** The SCardGetStatusChange calls waiting now, by context id. */
    private final Map<Long, Set<ReaderStateMonitor>> mWaits = new ConcurrentHashMap<>();

    /**
     * A manager over the readers of every reader manager. In this stand-in the only device is the
     * simulated one: its manager ({@link SimulatedPcscReaderManager}) is started here on first use,
     * so the simulated reader, with a card in it, is listed.
     */
    public AllPcscReaderManagerImpl() {
        mRegistry.addListener(this);
        SimulatedPcscReaderManager.getInstance();
    }

    /** The names of all readers (SCardListReaders), in the order they were added. */
    public List<String> getReadersNames() {
        List<String> names = new ArrayList<>();
        for (ReaderRegistry.Entry entry : mRegistry.entries()) {
            names.add(entry.name);
        }
        return names;
    }

    /**
     * The reader with this PC/SC name.
     *
     * @throws UnknownReaderException no reader has that name (SCARD_E_UNKNOWN_READER)
     */
    public PcscReader getReader(String readerName) throws ApiException {
        ReaderRegistry.Entry entry = mRegistry.find(readerName);
        if (entry == null) {
            throw new UnknownReaderException("unknown reader: " + readerName);
        }
        return entry.reader;
    }

    /**
     * The PC/SC name of a reader.
     *
     * @throws UnknownReaderException the reader is not (or no longer) listed (SCARD_E_UNKNOWN_READER)
     */
    public String getReaderName(PcscReader reader) throws ApiException {
        ReaderRegistry.Entry entry = reader == null ? null : mRegistry.find(reader);
        if (entry == null) {
            throw new UnknownReaderException("reader is not listed: " + reader);
        }
        return entry.name;
    }

    /**
     * SCardConnect: connects to the card in the named reader.
     *
     * @param shareMode          EXCLUSIVE or SHARED
     * @param preferredProtocols SCARD_PROTOCOL_T0 and/or SCARD_PROTOCOL_T1
     * @return a handle that reports the reader's PC/SC name
     * @throws UnknownReaderException no reader has that name (SCARD_E_UNKNOWN_READER)
     * @throws ApiException           as {@link HandleImpl} connects: SCARD_E_NO_SMARTCARD,
     *                                SCARD_E_SHARING_VIOLATION, SCARD_E_PROTO_MISMATCH, ...
     */
    public Handle open(String name, Handle.ShareMode shareMode, int preferredProtocols) throws ApiException {
        ReaderRegistry.Entry entry = mRegistry.find(name);
        if (entry == null) {
            throw new UnknownReaderException("unknown reader: " + name);
        }
        return new HandleImpl(entry.name, entry.reader, shareMode, preferredProtocols);
    }

    /**
     * SCardGetStatusChange: waits until the state of one of the readers in {@code currentStates}
     * differs from the state given for it, then puts every reader's event state (with
     * SCARD_STATE_CHANGED where it differs, the event counter in the upper 16 bits) and ATR into
     * {@code newStates}. The reader {@link PnpNotifier#READER_NAME} reports readers added and
     * removed; an unknown reader reports SCARD_STATE_UNKNOWN.
     *
     * @param currentStates reader name to the state the caller knows (SCARD_STATE_* bits)
     * @param newStates     receives reader name to its new state
     * @param timeout       milliseconds, or INFINITE (-1)
     * @param contextId     the context the call runs in, for {@link #cancel(long)}
     * @throws ru.selreto.fenleto.exception.TimeoutException   nothing changed in time (SCARD_E_TIMEOUT)
     * @throws ru.selreto.fenleto.exception.CancelledException cancelled (SCARD_E_CANCELLED)
     */
    public void getStatusChange(Map<String, Integer> currentStates, Map<String, ReaderState> newStates,
                                int timeout, long contextId) throws ApiException {
        if (currentStates == null || newStates == null) {
            throw new InvalidParameterException("reader states are missing");
        }
        Map<String, ReaderState> states = new LinkedHashMap<>();
        for (Map.Entry<String, Integer> entry : currentStates.entrySet()) {
            if (entry.getKey() == null) {
                throw new InvalidParameterException("reader name is missing");
            }
            int current = entry.getValue() == null ? PcscConstants.SCARD_STATE_UNAWARE : entry.getValue();
            states.put(entry.getKey(), new ReaderState(entry.getKey(), null, current));
        }

        ReaderStateMonitor monitor = new ReaderStateMonitor(mRegistry::stateOf);
        Set<ReaderStateMonitor> waits = mWaits.computeIfAbsent(contextId, id -> ConcurrentHashMap.newKeySet());
        waits.add(monitor);
        try {
            monitor.subscribe(mRegistry.pnpNotifier());
            for (String name : states.keySet()) {
                ReaderRegistry.Entry entry = mRegistry.find(name);
                if (entry != null) {
                    monitor.subscribe(entry.notifier);
                }
            }
            monitor.waitForEvent(states, timeout);
        } finally {
            monitor.unsubscribeAll();
            waits.remove(monitor);
            mWaits.computeIfPresent(contextId, (id, set) -> set.isEmpty() ? null : set);
        }

        newStates.putAll(states);
    }

    /** SCardCancel: ends the SCardGetStatusChange calls of this context with SCARD_E_CANCELLED. */
    public void cancel(long contextId) {
        Set<ReaderStateMonitor> waits = mWaits.get(contextId);
        if (waits != null) {
            for (ReaderStateMonitor monitor : waits) {
                monitor.cancel();
            }
        }
    }

    /**
     * A reader was removed: the SCardGetStatusChange calls of this manager look at their readers
     * again, so a wait on that reader ends with SCARD_STATE_UNKNOWN.
     */
    public void onReaderRemoved(PcscReader reader) {
        for (Set<ReaderStateMonitor> waits : mWaits.values()) {
            for (ReaderStateMonitor monitor : waits) {
                monitor.recheck();
            }
        }
    }
}
