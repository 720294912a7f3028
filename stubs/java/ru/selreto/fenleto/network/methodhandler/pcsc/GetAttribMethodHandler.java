// Stand-in (stubs/java): PC/SC method handler of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import java.nio.ByteBuffer;
import java.nio.ByteOrder;
import java.nio.charset.StandardCharsets;

import com.google.protobuf.ByteString;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.PcscException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.fenleto.reader.atr.Atr;
import ru.selreto.proto.PcscCall;
import ru.selreto.proto.PcscResult;

/**
 * SCardGetAttrib for the attributes a handle knows: {@code SCARD_ATTR_ATR_STRING} (the ATR),
 * {@code SCARD_ATTR_CURRENT_PROTOCOL_TYPE} (the active protocol, 4 bytes little-endian),
 * {@code SCARD_ATTR_ICC_PRESENCE} (1 byte: 0 absent, 2 present) and
 * {@code SCARD_ATTR_DEVICE_FRIENDLY_NAME} (the reader name, NUL-terminated). Any other attribute
 * gives {@code SCARD_E_UNSUPPORTED_FEATURE}, as pcsc-lite answers for a tag the driver lacks.
 */
public class GetAttribMethodHandler extends PcscMethodHandler<PcscCall.GetAttribCall, PcscResult.GetAttribResult> {

    /** SCARD_ATTR_VALUE(class, tag) = class << 16 | tag, as pcsc-lite's reader.h defines them. */
    static final int SCARD_ATTR_CURRENT_PROTOCOL_TYPE = (8 << 16) | 0x0201;
    static final int SCARD_ATTR_ICC_PRESENCE = (9 << 16) | 0x0300;
    static final int SCARD_ATTR_DEVICE_FRIENDLY_NAME = 0x7FFF0003;

    public GetAttribMethodHandler(PcscApi api, ByteString body) {
        super(api, body, PcscCall.GetAttribCall::parseFrom);
    }

    @Override
    protected PcscResult.GetAttribResult process(PcscCall.GetAttribCall request) throws ApiException {
        Handle handle = getHandle(request.getCard());
        ByteString attribute = readAttribute(handle, request.getAttributeId());
        return PcscResult.GetAttribResult.newBuilder()
                .setResult(PcscConstants.SCARD_S_SUCCESS)
                .setAttribute(attribute)
                .build();
    }

    private static ByteString readAttribute(Handle handle, int attributeId) throws ApiException {
        switch (attributeId) {
            case PcscConstants.SCARD_ATTR_ATR_STRING: {
                Atr atr = handle.getAtr();
                if (atr == null) {
                    throw new PcscException(PcscErrorCodes.SCARD_E_NO_SMARTCARD, "the card gave no ATR");
                }
                return toByteString(atr.getRawAtr());
            }
            case SCARD_ATTR_CURRENT_PROTOCOL_TYPE: {
                ByteBuffer value = ByteBuffer.allocate(4).order(ByteOrder.LITTLE_ENDIAN);
                value.putInt(handle.getProtocol()).flip();
                return ByteString.copyFrom(value);
            }
            case SCARD_ATTR_ICC_PRESENCE: {
                boolean present = (handle.getState() & PcscConstants.SCARD_STATE_PRESENT) != 0;
                return ByteString.copyFrom(new byte[] {(byte) (present ? 2 : 0)});
            }
            case SCARD_ATTR_DEVICE_FRIENDLY_NAME: {
                byte[] name = String.valueOf(handle.getName()).getBytes(StandardCharsets.UTF_8);
                byte[] value = new byte[name.length + 1];
                System.arraycopy(name, 0, value, 0, name.length);
                return ByteString.copyFrom(value);
            }
            default:
                throw new PcscException(PcscErrorCodes.SCARD_E_UNSUPPORTED_FEATURE,
                        "attribute 0x" + Integer.toHexString(attributeId) + " is not supported");
        }
    }

    @Override
    public PcscResult.GetAttribResult buildFailedResult(int errorCode) {
        return PcscResult.GetAttribResult.newBuilder().setResult(errorCode).build();
    }
}
