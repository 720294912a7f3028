// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_INVALID_HANDLE}: the handle is not known. */
public class InvalidHandleException extends PcscException {

    public InvalidHandleException() {
        super(PcscErrorCodes.SCARD_E_INVALID_HANDLE, "the handle is not known");
    }

    public InvalidHandleException(String message) {
        super(PcscErrorCodes.SCARD_E_INVALID_HANDLE, message);
    }

    public InvalidHandleException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_INVALID_HANDLE, message, cause);
    }
}
