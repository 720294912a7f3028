// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/**
 * SCardReconnect: applies the initialization (leave / reset) to the card and connects the same
 * handle again; the result gives the new active protocol.
 */
public class ReconnectMethodHandler extends PcscMethodHandler<PcscCall.ReconnectCall, PcscResult.ReconnectResult> {

    public ReconnectMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.ReconnectCall::parseFrom);
    }

    @Override
    protected PcscResult.ReconnectResult process(PcscCall.ReconnectCall request) throws ApiException {
        Handle handle = getHandle(request.getCard());
        if (request.getShareMode() == PcscConstants.SCARD_SHARE_DIRECT) {
            throw new PcscException(PcscErrorCodes.SCARD_E_UNSUPPORTED_FEATURE, "SCARD_SHARE_DIRECT is not supported");
        }
        Handle.ShareMode shareMode = shareModeOf(request.getShareMode());
        Handle.Disposition.Type initialization = dispositionOf(request.getInitialization());
        int protocols = request.getPreferredProtocols();
        if ((protocols & PcscConstants.SCARD_PROTOCOL_ANY) == 0) {
            throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH, "no usable protocol in 0x" + Integer.toHexString(protocols));
        }
        handle.reconnect(initialization, shareMode, protocols);
        return PcscResult.ReconnectResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS)
                .setActiveProtocol(handle.getProtocol())
                .build();
    }

    @Override
    public PcscResult.ReconnectResult buildFailedResult(int errorCode) {
        return PcscResult.ReconnectResult.newBuilder().setResult(errorCode).build();
    }
}
