// Stand-in (stubs/java): base of the PC/SC method handlers of the Java twin of ru.selreto.fenleto.network.methodhandler, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler.pcsc;

import java.nio.ByteBuffer;
import java.util.Objects;

import com.google.protobuf.ByteString;
import com.google.protobuf.InvalidProtocolBufferException;
import com.google.protobuf.MessageLite;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidHandleException;
import ru.selreto.fenleto.exception.InvalidParameterException;
import ru.selreto.fenleto.exception.InvalidValueException;
import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.network.api.ScardContext;
import ru.selreto.fenleto.network.methodhandler.MethodHandler;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.pcsc.PcscErrorCodes;
import ru.selreto.fenleto.reader.AllPcscReaderManagerImpl;

/**
 * Common part of the PC/SC handlers: parses the call body into {@code C} (a body that does not
 * parse makes {@link #process()} fail with {@code SCARD_E_INVALID_PARAMETER}), gives access to the
 * peer's context and reader manager, and converts PC/SC values to the library's types.
 */
public abstract class PcscMethodHandler<C extends MessageLite, R extends MessageLite> implements MethodHandler<C, R> {

    /** Parses a call body ({@code Message::parseFrom}). */
    @FunctionalInterface
    protected interface BodyParser<C> {
        C parse(ByteString body) throws InvalidProtocolBufferException;
    }

    protected final PcscApi mApi;
    private final C mRequest;
    private final InvalidProtocolBufferException mParseError;

    protected PcscMethodHandler(PcscApi api, ByteString body, BodyParser<C> parser) {
        mApi = Objects.requireNonNull(api, "api");
        C request = null;
        InvalidProtocolBufferException parseError = null;
        try {
            request = parser.parse(body != null ? body : ByteString.EMPTY);
        } catch (InvalidProtocolBufferException e) {
            parseError = e;
        }
        mRequest = request;
        mParseError = parseError;
    }

    /** {@code SCARD_F_INTERNAL_ERROR}: what a failure that carries no PC/SC code is answered with. */
    @Override
    public int getDefaultErrorCode() {
        return PcscErrorCodes.SCARD_F_INTERNAL_ERROR.getValue();
    }

    @Override
    public C getRequest() {
        return mRequest;
    }

    @Override
    public final R process() throws ApiException {
        if (mParseError != null) {
            throw new InvalidParameterException("malformed call body: " + mParseError.getMessage(), mParseError);
        }
        return process(mRequest);
    }

    /** Runs the parsed call. */
    protected abstract R process(C request) throws ApiException;

    protected ScardContext getContext() {
        return mApi.getContext();
    }

    protected AllPcscReaderManagerImpl getReaderManager() {
        return mApi.getReaderManager();
    }

    /** The handle with this number in the peer's context, else {@code SCARD_E_INVALID_HANDLE}. */
    protected Handle getHandle(int card) throws InvalidHandleException {
        return getContext().getScardHandle(card);
    }

    /** A PC/SC share mode; {@code SCARD_E_INVALID_VALUE} for any value but EXCLUSIVE or SHARED. */
    protected static Handle.ShareMode shareModeOf(int shareMode) throws InvalidValueException {
        try {
            return Handle.ShareMode.fromValue(shareMode);
        } catch (IllegalArgumentException e) {
            throw new InvalidValueException("unsupported share mode " + shareMode);
        }
    }

    /**
     * A PC/SC disposition. {@code SCARD_UNPOWER_CARD} is done as a reset (the card is powered
     * again and answers with a new ATR, as after a power cycle); {@code SCARD_EJECT_CARD} leaves
     * the card (a simulated reader cannot eject). Any other value gives {@code SCARD_E_INVALID_VALUE}.
     */
    protected static Handle.Disposition.Type dispositionOf(int disposition) throws InvalidValueException {
        switch (disposition) {
            case PcscConstants.SCARD_LEAVE_CARD:
            case PcscConstants.SCARD_EJECT_CARD:
                return Handle.Disposition.Type.LEAVE_CARD;
            case PcscConstants.SCARD_RESET_CARD:
            case PcscConstants.SCARD_UNPOWER_CARD:
                return Handle.Disposition.Type.RESET_CARD;
            default:
                throw new InvalidValueException("unsupported disposition " + disposition);
        }
    }

    /** The bytes from position to limit of {@code buffer} (the buffer is left as it was); empty for null. */
    protected static ByteString toByteString(ByteBuffer buffer) {
        return buffer == null ? ByteString.EMPTY : ByteString.copyFrom(buffer.duplicate());
    }

    @Override
    public String toString() {
        return getClass().getSimpleName() + "(" + getContext() + ")";
    }
}
