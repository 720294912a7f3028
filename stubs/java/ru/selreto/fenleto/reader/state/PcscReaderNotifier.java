// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.PcscReaderNotifier, written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.reader.PcscReader;

/**
 * Turns one reader's state-listener callbacks into {@link Observable} notifications: add it to the
 * reader with {@code reader.addStateListener(notifier)}, and every observer is told (with a
 * {@link ReaderStateEvent} as the argument) when the reader's state changes or its card is reset.
 */
public final class PcscReaderNotifier extends Observable implements PcscReader.StateListener {

    private final PcscReader mReader;

    public PcscReaderNotifier(PcscReader reader) {
        if (reader == null) {
            throw new NullPointerException("reader");
        }
        mReader = reader;
    }

    /** The reader whose events this notifier passes on. */
    public PcscReader getReader() {
        return mReader;
    }

    /** The card was reset through {@code sourceHandle}: the observers get the reader's state now. */
    @Override
    public void onReaderReset(PcscReader reader, Handle sourceHandle) {
        PcscReader source = reader != null ? reader : mReader;
        setChanged();
        notifyObservers(new ReaderStateEvent(source, source.getState()));
    }

    /** The reader's state changed: the observers get the event as it came. */
    @Override
    public void onReaderStateChanged(ReaderStateEvent e) {
        setChanged();
        notifyObservers(e != null ? e : new ReaderStateEvent(mReader, mReader.getState()));
    }

    @Override
    public String toString() {
        return "PcscReaderNotifier{" + mReader.getReaderNamePrefix() + ", observers=" + countObservers() + "}";
    }
}
