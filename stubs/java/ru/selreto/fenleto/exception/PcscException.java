// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/**
 * An {@link ApiException} carrying one PC/SC error code. Throw it (or one of the named subclasses
 * beside it) wherever pcsc-lite would answer that code.
 */
public class PcscException extends ApiException {

    private final PcscErrorCodes mCode;

    public PcscException(PcscErrorCodes code) {
        this(code, code.name());
    }

    public PcscException(PcscErrorCodes code, String message) {
        super(message);
        mCode = requireCode(code);
    }

    public PcscException(PcscErrorCodes code, String message, Throwable cause) {
        super(message, cause);
        mCode = requireCode(code);
    }

    private static PcscErrorCodes requireCode(PcscErrorCodes code) {
        if (code == null) {
            throw new NullPointerException("code");
        }
        return code;
    }

    public PcscErrorCodes getPcscErrorCode() {
        return mCode;
    }

    @Override
    public int getErrorCode() {
        return mCode.getValue();
    }

    @Override
    public String toString() {
        return getClass().getName() + ": " + mCode.name() + " (0x"
                + Integer.toHexString(mCode.getValue()) + "): " + getMessage();
    }
}
