// Stand-in (stubs/java): concrete ApiException for the Java twin of ru.selreto.fenleto, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

import ru.selreto.fenleto.pcsc.PcscErrorCodes;

/** PC/SC {@code SCARD_E_UNKNOWN_READER}: the reader name is not known. */
public class UnknownReaderException extends PcscException {

    public UnknownReaderException() {
        super(PcscErrorCodes.SCARD_E_UNKNOWN_READER, "the reader name is not known");
    }

    public UnknownReaderException(String message) {
        super(PcscErrorCodes.SCARD_E_UNKNOWN_READER, message);
    }

    public UnknownReaderException(String message, Throwable cause) {
        super(PcscErrorCodes.SCARD_E_UNKNOWN_READER, message, cause);
    }
}
