// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import java.util.List;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/**
 * SCardListReaders: the names of all readers. All readers belong to the one group pcsc-lite
 * knows, so the groups asked for do not narrow the list. No reader gives
 * {@code SCARD_E_NO_READERS_AVAILABLE}.
 */
public class ListReadersMethodHandler
        extends PcscMethodHandler<PcscCall.ListReadersCall, PcscResult.ListReadersResult> {

    public ListReadersMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.ListReadersCall::parseFrom);
    }

    @Override
    protected PcscResult.ListReadersResult process(PcscCall.ListReadersCall request) throws ApiException {
        List<String> names = getReaderManager().getReadersNames();
        if (names.isEmpty()) {
            throw new PcscException(PcscErrorCodes.SCARD_E_NO_READERS_AVAILABLE, "no readers");
        }
        return PcscResult.ListReadersResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS)
                .addAllReadersNames(names)
                .build();
    }

    @Override
    public PcscResult.ListReadersResult buildFailedResult(int errorCode) {
        return PcscResult.ListReadersResult.newBuilder().setResult(errorCode).build();
    }
}
