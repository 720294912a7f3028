// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.Subscriber (ISubscriber), written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import java.util.Map;

import ru.selreto.fenleto.exception.ApiException;

/** Something that subscribes to {@link Observable}s of reader state and waits for their events. */
public interface Subscriber {

    /** Starts listening to the observable's notifications. */
    void subscribe(Observable observable);

    /** Stops listening to every observable subscribed so far. */
    void unsubscribeAll();

    /**
     * Blocks until the state of one of the given readers differs from the state given for it, or
     * the timeout passes (SCardGetStatusChange semantics).
     *
     * @param states  reader name to the reader's state as the caller knows it; on return each entry
     *                holds the reader's event state and ATR
     * @param timeout milliseconds, or {@code INFINITE} (-1)
     */
    void waitForEvent(Map<String, ? extends ReaderState> states, int timeout) throws ApiException;
}
