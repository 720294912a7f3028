// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_NOT_TRANSACTED}: no transaction is open on the handle. */
public class NotTransactedException extends PcscException {

    public NotTransactedException() {
        super(PcscErrorCodes.SCARD_E_NOT_TRANSACTED, "no transaction is open on the handle");
    }

    public NotTransactedException(String message) {
        super(PcscErrorCodes.SCARD_E_NOT_TRANSACTED, message);
    }

    public NotTransactedException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_NOT_TRANSACTED, message, cause);
    }
}
