// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_W_REMOVED_CARD}: the card was removed. */
public class RemovedCardException extends PcscException {

    public RemovedCardException() {
        super(PcscErrorCodes.SCARD_W_REMOVED_CARD, "the card was removed");
    }

    public RemovedCardException(String message) {
        super(PcscErrorCodes.SCARD_W_REMOVED_CARD, message);
    }

    public RemovedCardException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_W_REMOVED_CARD, message, cause);
    }
}
