// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/** SCardDisconnect: closes the handle with the given disposition and forgets its number. */
public class DisconnectMethodHandler
        extends PcscMethodHandler<PcscCall.DisconnectCall, PcscResult.DisconnectResult> {

    public DisconnectMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.DisconnectCall::parseFrom);
    }

    @Override
    protected PcscResult.DisconnectResult process(PcscCall.DisconnectCall request) throws ApiException {
        Handle.Disposition.Type disposition = dispositionOf(request.getDisposition());
        getContext().closeScardHandle(request.getCard(), disposition);
        return PcscResult.DisconnectResult.newBuilder().setResult(PcscConstants.SCARD_S_SUCCESS).build();
    }

    @Override
    public PcscResult.DisconnectResult buildFailedResult(int errorCode) {
        return PcscResult.DisconnectResult.newBuilder().setResult(errorCode).build();
    }
}
