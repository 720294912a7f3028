// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_INSUFFICIENT_BUFFER}: the receive buffer is too small. */
public class InsufficientBufferException extends PcscException {

    public InsufficientBufferException() {
        super(PcscErrorCodes.SCARD_E_INSUFFICIENT_BUFFER, "the receive buffer is too small");
    }

    public InsufficientBufferException(String message) {
        super(PcscErrorCodes.SCARD_E_INSUFFICIENT_BUFFER, message);
    }

    public InsufficientBufferException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_INSUFFICIENT_BUFFER, message, cause);
    }
}
