// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.atr.Atr;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/** SCardStatus: the reader's name, the card's status, the active protocol and the ATR of a handle. */
public class StatusMethodHandler extends PcscMethodHandler<PcscCall.StatusCall, PcscResult.StatusResult> {

    public StatusMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.StatusCall::parseFrom);
    }

    @Override
    protected PcscResult.StatusResult process(PcscCall.StatusCall request) throws ApiException {
        Handle handle = getHandle(request.getCard());
        int status = handle.getStatus();
        int protocol = handle.getProtocol();
        String name = handle.getName();
        Atr atr = handle.getAtr();
        PcscResult.StatusResult.Builder result = PcscResult.StatusResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS)
                .setState(status)
                .setProtocol(protocol);
        if (name != null) {
            result.addReaderName(name);
        }
        if (atr != null) {
            result.setAtr(toByteString(atr.getRawAtr()));
        }
        return result.build();
    }

    @Override
    public PcscResult.StatusResult buildFailedResult(int errorCode) {
        return PcscResult.StatusResult.newBuilder().setResult(errorCode).build();
    }
}
