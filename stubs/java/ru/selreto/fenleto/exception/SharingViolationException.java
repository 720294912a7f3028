// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_SHARING_VIOLATION}: the card is in use by another handle. */
public class SharingViolationException extends PcscException {

    public SharingViolationException() {
        super(PcscErrorCodes.SCARD_E_SHARING_VIOLATION, "the card is in use by another handle");
    }

    public SharingViolationException(String message) {
        super(PcscErrorCodes.SCARD_E_SHARING_VIOLATION, message);
    }

    public SharingViolationException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_SHARING_VIOLATION, message, cause);
    }
}
