// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.api.Parameters, written from the binding; not the real library.
package ru.selreto.fenleto.network.api;

import java.util.Objects;

import ru.selreto.fenleto.reader.AllPcscReaderManagerImpl;

/**
 * What an {@link Api} works with. For {@link PcscApi}: the reader manager whose readers the remote
 * peer sees (by default one over all readers of all reader managers of the process).
 */
public final class Parameters {

    private final AllPcscReaderManagerImpl mReaderManager;

    /** Parameters with a reader manager over all readers of the process. */
    public Parameters() {
        this(new AllPcscReaderManagerImpl());
    }

    public Parameters(AllPcscReaderManagerImpl readerManager) {
        mReaderManager = Objects.requireNonNull(readerManager, "readerManager");
    }

    public AllPcscReaderManagerImpl getReaderManager() {
        return mReaderManager;
    }

    @Override
    public String toString() {
        return "Parameters{readerManager=" + mReaderManager + "}";
    }
}
