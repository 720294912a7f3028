// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.api.PcscApi, written from the binding; not the real library.
package ru.selreto.fenleto.network.api;

import java.util.concurrent.CompletableFuture;

import com.google.protobuf.ByteString;
import com.google.protobuf.MessageLite;

import ru.selreto.fenleto.network.methodhandler.Method;
import ru.selreto.fenleto.reader.AllPcscReaderManagerImpl;

/**
 * The PC/SC service of one remote peer: one {@link ScardContext} (its card handles) over the
 * readers of the {@link Parameters}' reader manager. Each {@link Method} call body is the
 * serialized {@code ru.selreto.proto.PcscCall} message of that method; the future completes with
 * the matching {@code ru.selreto.proto.PcscResult} message, whose {@code result} is
 * {@code SCARD_S_SUCCESS} or the PC/SC error code.
 */
public class PcscApi extends Api {

    private final ScardContext mContext = new ScardContext();

    /** {@code parameters} may be null: then a reader manager over all readers of the process is used. */
    public PcscApi(Parameters parameters) {
        super(parameters);
    }

    /** The context of this peer; it holds the card handles its calls opened. */
    public ScardContext getContext() {
        return mContext;
    }

    /** The reader manager the calls work on. */
    public AllPcscReaderManagerImpl getReaderManager() {
        return getParameters().getReaderManager();
    }

    @Override
    public CompletableFuture<MessageLite> processMethodCall(Method method, ByteString callBody) {
        return runMethodCall(method, callBody);
    }

    /**
     * Ends the peer's session: cancels its waiting SCardGetStatusChange calls, disconnects every
     * handle it still holds (leaving the cards as they are) and stops the executor.
     */
    @Override
    public void close() {
        getReaderManager().cancel(mContext.getId());
        mContext.close();
        super.close();
    }
}
