// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_NO_SMARTCARD}: no card in the reader. */
public class NoSmartcardException extends PcscException {

    public NoSmartcardException() {
        super(PcscErrorCodes.SCARD_E_NO_SMARTCARD, "no card in the reader");
    }

    public NoSmartcardException(String message) {
        super(PcscErrorCodes.SCARD_E_NO_SMARTCARD, message);
    }

    public NoSmartcardException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_NO_SMARTCARD, message, cause);
    }
}
