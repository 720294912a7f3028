// Stand-in (stubs/java): the reader manager of the simulated device, for the Java twin of ru.selreto.fenleto (a DefaultPcscReaderManager); not the real library.
package ru.selreto.fenleto.reader.sim;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.reader.DefaultPcscReaderManager;

/**
 * The reader manager of the simulated device: one per process, holding one
 * {@link SimulatedPcscReader} with a {@link SimulatedCard} in it from the start. Readers can be
 * plugged in and unplugged ({@link #plug}, {@link #unplug}), which raises plug-and-play events like
 * a USB reader would. {@link ru.selreto.fenleto.reader.AllPcscReaderManagerImpl} starts it.
 */
public final class SimulatedPcscReaderManager extends DefaultPcscReaderManager<SimulatedPcscReader> {

    private static final class Holder {
        static final SimulatedPcscReaderManager INSTANCE = new SimulatedPcscReaderManager();
    }

    private final SimulatedPcscReader mDefaultReader;

    private SimulatedPcscReaderManager() {
        mDefaultReader = new SimulatedPcscReader();
        try {
            mDefaultReader.insertCard();
        } catch (ApiException e) {
            throw new IllegalStateException("the simulated card did not power up", e);
        }
        addReader(mDefaultReader);
    }

    /** The manager of the simulated device, started (with its reader and card) on first use. */
    public static SimulatedPcscReaderManager getInstance() {
        return Holder.INSTANCE;
    }

    /** The reader plugged in at start ("Selreto Simulated Reader 00 00"). */
    public SimulatedPcscReader getDefaultReader() {
        return mDefaultReader;
    }

    /** Plugs a reader in: it is listed from now on, and a plug-and-play event is raised. */
    public void plug(SimulatedPcscReader reader) {
        addReader(reader);
    }

    /**
     * Unplugs a reader: it is no longer listed, a plug-and-play event is raised, and the reader
     * is closed (its handles fail from then on).
     */
    public void unplug(SimulatedPcscReader reader) {
        removeReaders(r -> r == reader);
    }
}
