// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/** SCardEndTransaction: ends the handle's transaction, applying the disposition to the card. */
public class EndTransactionMethodHandler
        extends PcscMethodHandler<PcscCall.EndTransactionCall, PcscResult.EndTransactionResult> {

    public EndTransactionMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.EndTransactionCall::parseFrom);
    }

    @Override
    protected PcscResult.EndTransactionResult process(PcscCall.EndTransactionCall request) throws ApiException {
        Handle handle = getHandle(request.getCard());
        handle.endTransaction(dispositionOf(request.getDisposition()));
        return PcscResult.EndTransactionResult.newBuilder().setResult(PcscConstants.SCARD_S_SUCCESS).build();
    }

    @Override
    public PcscResult.EndTransactionResult buildFailedResult(int errorCode) {
        return PcscResult.EndTransactionResult.newBuilder().setResult(errorCode).build();
    }
}
