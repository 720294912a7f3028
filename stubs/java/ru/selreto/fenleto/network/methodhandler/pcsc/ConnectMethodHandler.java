// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.exception.UnknownReaderException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.network.api.ScardHandle;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/**
 * SCardConnect: opens a handle to the card in the named reader and keeps it in the peer's
 * context under a new handle number, which the result gives as {@code card} with the active
 * protocol.
 */
public class ConnectMethodHandler extends PcscMethodHandler<PcscCall.ConnectCall, PcscResult.ConnectResult> {

    public ConnectMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.ConnectCall::parseFrom);
    }

    @Override
    protected PcscResult.ConnectResult process(PcscCall.ConnectCall request) throws ApiException {
        if (request.getShareMode() == PcscConstants.SCARD_SHARE_DIRECT) {
            // direct connections to the reader (no card protocol) are not supported
            throw new PcscException(PcscErrorCodes.SCARD_E_UNSUPPORTED_FEATURE, "SCARD_SHARE_DIRECT is not supported");
        }
        Handle.ShareMode shareMode = shareModeOf(request.getShareMode());
        int protocols = request.getPreferredProtocols();
        if ((protocols & PcscConstants.SCARD_PROTOCOL_ANY) == 0) {
            throw new PcscException(PcscErrorCodes.SCARD_E_PROTO_MISMATCH, "no usable protocol in 0x" + Integer.toHexString(protocols));
        }
        Handle handle = getReaderManager().open(request.getReaderName(), shareMode, protocols);
        if (handle == null) {
            throw new UnknownReaderException("unknown reader: " + request.getReaderName());
        }
        int id = ScardHandle.getNextId();
        try {
            getContext().putScardHandle(id, handle);
        } catch (RuntimeException e) {
            handle.close(Handle.Disposition.Type.LEAVE_CARD);
            throw e;
        }
        return PcscResult.ConnectResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS)
                .setCard(id)
                .setActiveProtocol(handle.getProtocol())
                .build();
    }

    @Override
    public PcscResult.ConnectResult buildFailedResult(int errorCode) {
        return PcscResult.ConnectResult.newBuilder().setResult(errorCode).build();
    }
}
