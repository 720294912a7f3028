// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_INVALID_VALUE}: a value is out of range. */
public class InvalidValueException extends PcscException {

    public InvalidValueException() {
        super(PcscErrorCodes.SCARD_E_INVALID_VALUE, "a value is out of range");
    }

    public InvalidValueException(String message) {
        super(PcscErrorCodes.SCARD_E_INVALID_VALUE, message);
    }

    public InvalidValueException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_INVALID_VALUE, message, cause);
    }
}
