// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.DefaultPcscReaderManager, written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import java.util.ArrayList;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.function.Predicate;

/**
 * A reader manager that keeps its readers in a list: {@link #addReader} adds one and announces it,
 * {@link #removeReaders} takes out those matching a predicate, announces each and frees it.
 *
 * @param <TReader> the kind of reader this manager handles
 */
public abstract class DefaultPcscReaderManager<TReader extends PcscReader> extends AbstractPcscReaderManager {

    private final List<TReader> mReaders = new CopyOnWriteArrayList<>();

    public DefaultPcscReaderManager() {
    }

    /** The readers of this manager now, in the order they were added. */
    public List<TReader> getReaders() {
        return new ArrayList<>(mReaders);
    }

    /** Adds a reader and announces it (plug-and-play event); a reader already held is ignored. */
    protected void addReader(TReader reader) {
        if (addReaderHelper(reader)) {
            notifyReaderAdded(reader);
        }
    }

    /** Puts the reader into the list unless it is already there; true when it was added. */
    protected final boolean addReaderHelper(TReader reader) {
        if (reader == null) {
            throw new NullPointerException("reader");
        }
        synchronized (mReaders) {
            if (mReaders.contains(reader)) {
                return false;
            }
            mReaders.add(reader);
            return true;
        }
    }

    /**
     * Removes the readers that match {@code predicate} (every reader when it is null), announces
     * each removal and frees the reader's resources.
     */
    protected void removeReaders(Predicate<? super TReader> predicate) {
        for (TReader reader : removeReadersHelper(predicate)) {
            notifyReaderRemoved(reader);
            reader.closeResources();
        }
    }

    /**
     * Takes the readers that match {@code predicate} (every reader when it is null) out of the
     * list and answers them, in list order.
     */
    protected final List<TReader> removeReadersHelper(Predicate<? super TReader> predicate) {
        List<TReader> removed = new ArrayList<>();
        synchronized (mReaders) {
            for (TReader reader : mReaders) {
                if (predicate == null || predicate.test(reader)) {
                    removed.add(reader);
                }
            }
            mReaders.removeAll(removed);
        }
        return removed;
    }
}
