// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/** SCardBeginTransaction: takes the card for the handle (other handles are kept out until it ends). */
public class BeginTransactionMethodHandler
        extends PcscMethodHandler<PcscCall.BeginTransactionCall, PcscResult.BeginTransactionResult> {

    public BeginTransactionMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.BeginTransactionCall::parseFrom);
    }

    @Override
    protected PcscResult.BeginTransactionResult process(PcscCall.BeginTransactionCall request) throws ApiException {
        getHandle(request.getCard()).beginTransaction();
        return PcscResult.BeginTransactionResult.newBuilder().setResult(PcscConstants.SCARD_S_SUCCESS).build();
    }

    @Override
    public PcscResult.BeginTransactionResult buildFailedResult(int errorCode) {
        return PcscResult.BeginTransactionResult.newBuilder().setResult(errorCode).build();
    }
}
