// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_W_RESET_CARD}: the card was reset. */
public class ResetCardException extends PcscException {

    public ResetCardException() {
        super(PcscErrorCodes.SCARD_W_RESET_CARD, "the card was reset");
    }

    public ResetCardException(String message) {
        super(PcscErrorCodes.SCARD_W_RESET_CARD, message);
    }

    public ResetCardException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_W_RESET_CARD, message, cause);
    }
}
