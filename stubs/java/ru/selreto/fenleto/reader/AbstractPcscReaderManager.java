// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.AbstractPcscReaderManager, written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import ru.selreto.fenleto.reader.state.PnpNotifier;

/**
 * Base of the reader managers: a manager finds readers of one kind and announces each reader it
 * adds or removes. The announcements put the reader into (or take it out of) the readers that the
 * PC/SC service lists ({@link AllPcscReaderManagerImpl}) and raise a plug-and-play event
 * ({@link PnpNotifier}).
 */
public abstract class AbstractPcscReaderManager {

    public AbstractPcscReaderManager() {
    }

    /** Announces a reader this manager has added; a reader already announced is ignored. */
    protected final void notifyReaderAdded(PcscReader reader) {
        ReaderRegistry.get().add(reader);
    }

    /** Announces a reader this manager has removed; a reader not announced is ignored. */
    protected final void notifyReaderRemoved(PcscReader reader) {
        ReaderRegistry.get().remove(reader);
    }

    /** The plug-and-play notifier that every reader addition and removal is announced on. */
    public static PnpNotifier getPnpNotifier() {
        return ReaderRegistry.get().pnpNotifier();
    }
}
