// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_TIMEOUT}: the time-out expired. */
public class TimeoutException extends PcscException {

    public TimeoutException() {
        super(PcscErrorCodes.SCARD_E_TIMEOUT, "the time-out expired");
    }

    public TimeoutException(String message) {
        super(PcscErrorCodes.SCARD_E_TIMEOUT, message);
    }

    public TimeoutException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_TIMEOUT, message, cause);
    }
}
