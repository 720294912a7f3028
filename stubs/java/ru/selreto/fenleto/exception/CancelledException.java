// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_CANCELLED}: the operation was cancelled. */
public class CancelledException extends PcscException {

    public CancelledException() {
        super(PcscErrorCodes.SCARD_E_CANCELLED, "the operation was cancelled");
    }

    public CancelledException(String message) {
        super(PcscErrorCodes.SCARD_E_CANCELLED, message);
    }

    public CancelledException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_CANCELLED, message, cause);
    }
}
