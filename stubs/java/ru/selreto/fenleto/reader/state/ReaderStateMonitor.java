// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.ReaderStateMonitor, written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_CHANGED;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_EMPTY;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_EXCLUSIVE;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_IGNORE;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_INUSE;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_MUTE;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_PRESENT;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_UNAVAILABLE;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_UNAWARE;
import static ru.selreto.fenleto.pcsc.PcscConstants.SCARD_STATE_UNKNOWN;

import java.util.ArrayList;
import java.util.List;
import java.util.Map;
import java.util.function.Function;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.CancelledException;
import ru.selreto.fenleto.exception.TimeoutException;

/**
 * Waits for reader state changes the way pcsc-lite's SCardGetStatusChange does. It subscribes to
 * the {@link Observable}s that announce changes (a {@link PcscReaderNotifier} per reader, the
 * {@link PnpNotifier}); each notification wakes {@link #waitForEvent}, which then compares the
 * readers' actual states (from the state source it was built with) against the states the caller
 * gave.
 */
public class ReaderStateMonitor implements Subscriber {

    /** Bits of a state word that describe the reader/card; a difference in any of them is an event. */
    private static final int COMPARED_BITS = SCARD_STATE_UNAVAILABLE | SCARD_STATE_EMPTY
            | SCARD_STATE_PRESENT | SCARD_STATE_EXCLUSIVE | SCARD_STATE_INUSE | SCARD_STATE_MUTE;

    private final Function<String, ReaderState> mStateSource;
    private final Object mLock = new Object();
    private final List<Observable> mSubscriptions = new ArrayList<>();
    private final Observer mObserver = (observable, arg) -> wakeUp();

    /** Bumped by every notification; waiters sleep until it moves. */
    private long mEventGeneration;
    /** Bumped by {@link #cancel()}; a wait that sees it move ends with SCARD_E_CANCELLED. */
    private long mCancelGeneration;

    /**
     * @param stateSource gives the actual state of a reader by name: a {@link ReaderState} whose
     *                    {@code state} is the full SCardGetStatusChange event state (event count in
     *                    the upper 16 bits, SCARD_STATE_* bits below, without CHANGED) and whose
     *                    {@code atr} is the card's ATR (or null), or null for an unknown reader
     */
    public ReaderStateMonitor(Function<String, ReaderState> stateSource) {
        if (stateSource == null) {
            throw new NullPointerException("stateSource");
        }
        mStateSource = stateSource;
    }

    @Override
    public void subscribe(Observable observable) {
        if (observable == null) {
            throw new NullPointerException("observable");
        }
        synchronized (mLock) {
            if (mSubscriptions.contains(observable)) {
                return;
            }
            mSubscriptions.add(observable);
        }
        observable.addObserver(mObserver);
        // Something may have changed before the subscription took effect: look again.
        wakeUp();
    }

    @Override
    public void unsubscribeAll() {
        List<Observable> subscriptions;
        synchronized (mLock) {
            subscriptions = new ArrayList<>(mSubscriptions);
            mSubscriptions.clear();
        }
        for (Observable observable : subscriptions) {
            observable.deleteObserver(mObserver);
        }
    }

    /** How many observables this monitor is subscribed to. */
    public int countSubscriptions() {
        synchronized (mLock) {
            return mSubscriptions.size();
        }
    }

    /** Ends the waits in progress with SCARD_E_CANCELLED (SCardCancel). */
    public void cancel() {
        synchronized (mLock) {
            mCancelGeneration++;
            mLock.notifyAll();
        }
    }

    /** Makes the waits in progress look at the readers' states again now. */
    public void recheck() {
        wakeUp();
    }

    private void wakeUp() {
        synchronized (mLock) {
            mEventGeneration++;
            mLock.notifyAll();
        }
    }

    /**
     * Blocks until the actual state of one of the readers differs from the state the caller gave
     * for it, then writes every reader's event state (with SCARD_STATE_CHANGED where it differs)
     * and ATR into the entries and returns.
     *
     * @param timeout milliseconds; {@code INFINITE} (-1) or any negative value waits without limit
     * @throws TimeoutException   nothing changed within the timeout (SCARD_E_TIMEOUT)
     * @throws CancelledException {@link #cancel()} was called meanwhile (SCARD_E_CANCELLED)
     */
    @Override
    public void waitForEvent(Map<String, ? extends ReaderState> states, int timeout) throws ApiException {
        if (states == null) {
            throw new NullPointerException("states");
        }
        long deadline = timeout < 0 ? Long.MAX_VALUE : System.nanoTime() + timeout * 1_000_000L;
        long cancelGeneration;
        synchronized (mLock) {
            cancelGeneration = mCancelGeneration;
        }
        while (true) {
            long eventGeneration;
            synchronized (mLock) {
                eventGeneration = mEventGeneration;
            }
            if (fillEventStates(states)) {
                return;
            }
            synchronized (mLock) {
                while (mEventGeneration == eventGeneration) {
                    if (mCancelGeneration != cancelGeneration) {
                        throw new CancelledException("SCardGetStatusChange was cancelled");
                    }
                    long remaining = deadline - System.nanoTime();
                    if (remaining <= 0) {
                        throw new TimeoutException("no reader state changed within " + timeout + " ms");
                    }
                    try {
                        // nanos rounded up to whole milliseconds, so a short remainder still waits.
                        mLock.wait(Math.max(1L, (remaining + 999_999L) / 1_000_000L));
                    } catch (InterruptedException e) {
                        Thread.currentThread().interrupt();
                        throw new CancelledException("interrupted while waiting for a reader event", e);
                    }
                }
                if (mCancelGeneration != cancelGeneration) {
                    throw new CancelledException("SCardGetStatusChange was cancelled");
                }
            }
        }
    }

    /**
     * Computes the event state of every entry from its reader's actual state; returns whether any
     * of them changed. An entry is only written when something changed, so a wait that goes on
     * keeps comparing against the caller's states.
     */
    private boolean fillEventStates(Map<String, ? extends ReaderState> states) {
        List<ReaderState> entries = new ArrayList<>(states.size());
        List<ReaderState> actuals = new ArrayList<>(states.size());
        boolean anyChanged = false;
        for (Map.Entry<String, ? extends ReaderState> entry : states.entrySet()) {
            ReaderState given = entry.getValue();
            if (given == null) {
                continue;
            }
            String name = entry.getKey() != null ? entry.getKey() : given.readerName;
            int current = given.state;
            ReaderState actual = (current & SCARD_STATE_IGNORE) != 0 ? null : mStateSource.apply(name);
            int event;
            if ((current & SCARD_STATE_IGNORE) != 0) {
                event = SCARD_STATE_IGNORE;
            } else if (actual == null) {
                // Unknown reader: an event unless the caller already knows it as unknown.
                event = SCARD_STATE_UNKNOWN;
                if ((current & SCARD_STATE_UNKNOWN) == 0) {
                    event |= SCARD_STATE_CHANGED;
                }
            } else {
                event = actual.state & ~SCARD_STATE_CHANGED;
                if (isChanged(current, event)) {
                    event |= SCARD_STATE_CHANGED;
                }
            }
            anyChanged |= (event & SCARD_STATE_CHANGED) != 0;
            entries.add(given);
            actuals.add(actual == null ? new ReaderState(name, null, event) : new ReaderState(name, actual.atr, event));
        }
        if (!anyChanged) {
            return states.isEmpty();
        }
        for (int i = 0; i < entries.size(); i++) {
            ReaderState entry = entries.get(i);
            ReaderState actual = actuals.get(i);
            entry.state = actual.state;
            entry.atr = actual.atr;
        }
        return true;
    }

    /** Whether the actual event state differs from the state the caller knows (pcsc-lite rules). */
    private static boolean isChanged(int current, int event) {
        if (current == SCARD_STATE_UNAWARE) {
            return true;
        }
        if ((current & SCARD_STATE_UNKNOWN) != 0) {
            // The reader is back (or was never unknown).
            return true;
        }
        int currentCount = current >>> 16;
        if (currentCount != 0 && currentCount != (event >>> 16)) {
            return true;
        }
        return ((current ^ event) & COMPARED_BITS) != 0;
    }
}
