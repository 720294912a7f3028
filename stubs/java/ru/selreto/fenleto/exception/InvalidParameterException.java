// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_INVALID_PARAMETER}: an argument is invalid. */
public class InvalidParameterException extends PcscException {

    public InvalidParameterException() {
        super(PcscErrorCodes.SCARD_E_INVALID_PARAMETER, "an argument is invalid");
    }

    public InvalidParameterException(String message) {
        super(PcscErrorCodes.SCARD_E_INVALID_PARAMETER, message);
    }

    public InvalidParameterException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_INVALID_PARAMETER, message, cause);
    }
}
