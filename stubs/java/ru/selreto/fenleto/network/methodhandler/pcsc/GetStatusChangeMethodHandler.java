// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidParameterException;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.state.ReaderState;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/**
 * SCardGetStatusChange: waits (up to {@code timeout} ms, 0xFFFFFFFF = INFINITE) until one of the
 * readers is in another state than the caller's current state for it, then answers each reader's
 * event state and ATR, index for index with the call's reader names. Ends with
 * {@code SCARD_E_TIMEOUT} when nothing changed in time, {@code SCARD_E_CANCELLED} after
 * SCardCancel.
 */
public class GetStatusChangeMethodHandler
        extends PcscMethodHandler<PcscCall.GetStatusChangeCall, PcscResult.GetStatusChangeResult> {

    public GetStatusChangeMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.GetStatusChangeCall::parseFrom);
    }

    @Override
    protected PcscResult.GetStatusChangeResult process(PcscCall.GetStatusChangeCall request) throws ApiException {
        List<String> names = request.getReaderNamesList();
        List<Integer> currentStates = request.getCurrentStatesList();
        if (names.size() != currentStates.size()) {
            throw new InvalidParameterException(names.size() + " reader names but " + currentStates.size()
                    + " current states");
        }
        Map<String, Integer> current = new LinkedHashMap<>();
        for (int i = 0; i < names.size(); i++) {
            current.put(names.get(i), currentStates.get(i));
        }
        Map<String, ReaderState> newStates = new HashMap<>();
        getReaderManager().getStatusChange(current, newStates, request.getTimeout(), getContext().getId());

        PcscResult.GetStatusChangeResult.Builder result = PcscResult.GetStatusChangeResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS);
        for (String name : names) {
            ReaderState state = newStates.get(name);
            if (state == null) {
                // not reported: the caller's state stands, as SCardGetStatusChange leaves it
                result.addReaderStates(current.get(name) & ~PcscConstants.SCARD_STATE_CHANGED);
                result.addAtrs(ByteString.EMPTY);
            } else {
                result.addReaderStates(state.state);
                result.addAtrs(toByteString(state.atr));
            }
        }
        return result.build();
    }

    @Override
    public PcscResult.GetStatusChangeResult buildFailedResult(int errorCode) {
        return PcscResult.GetStatusChangeResult.newBuilder().setResult(errorCode).build();
    }
}
