// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/** SCardCancel: ends the peer's waiting SCardGetStatusChange calls with {@code SCARD_E_CANCELLED}. */
public class CancelMethodHandler extends PcscMethodHandler<PcscCall.CancelCall, PcscResult.CancelResult> {

    public CancelMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.CancelCall::parseFrom);
    }

    @Override
    protected PcscResult.CancelResult process(PcscCall.CancelCall request) throws ApiException {
        getReaderManager().cancel(getContext().getId());
        return PcscResult.CancelResult.newBuilder().setResult(PcscConstants.SCARD_S_SUCCESS).build();
    }

    @Override
    public PcscResult.CancelResult buildFailedResult(int errorCode) {
        return PcscResult.CancelResult.newBuilder().setResult(errorCode).build();
    }
}
