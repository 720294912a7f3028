// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import java.nio.ByteBuffer;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidParameterException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.card.Apdu;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscPci;
import ru.selreto.proto.PcscResult;

/**
 * SCardTransmit: sends the command APDU with the send PCI through the handle; the result holds
 * the response APDU (data, SW1 SW2) and the receive PCI.
 */
public class TransmitMethodHandler extends PcscMethodHandler<PcscCall.TransmitCall, PcscResult.TransmitResult> {

    public TransmitMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.TransmitCall::parseFrom);
    }

    @Override
    protected PcscResult.TransmitResult process(PcscCall.TransmitCall request) throws ApiException {
        Handle handle = getHandle(request.getCard());
        Apdu apdu;
        try {
            apdu = Apdu.wrap(request.getSendBuffer().asReadOnlyByteBuffer());
        } catch (IllegalArgumentException e) {
            throw new InvalidParameterException("malformed command APDU: " + e.getMessage(), e);
        }
        PcscPci.PciRequest sendPci = request.getRequest();
        Handle.ScardIoRequest ioRequest = new Handle.ScardIoRequest(sendPci.getProtocol(),
                sendPci.hasData() ? ByteBuffer.wrap(sendPci.getData().toByteArray()) : null);

        Handle.TransmitResult transmitted = handle.transmit(apdu, ioRequest);

        PcscResult.TransmitResult.Builder result = PcscResult.TransmitResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS)
                .setRecvBuffer(toByteString(transmitted.buffer));
        Handle.ScardIoRequest recvPci = transmitted.receivedPci;
        PcscPci.PciRequest.Builder pci = PcscPci.PciRequest.newBuilder()
                .setProtocol(recvPci != null ? recvPci.protocol : handle.getProtocol());
        if (recvPci != null && recvPci.pciData != null) {
            pci.setData(toByteString(recvPci.pciData));
        }
        result.setRequest(pci);
        return result.build();
    }

    @Override
    public PcscResult.TransmitResult buildFailedResult(int errorCode) {
        return PcscResult.TransmitResult.newBuilder().setResult(errorCode).build();
    }
}
