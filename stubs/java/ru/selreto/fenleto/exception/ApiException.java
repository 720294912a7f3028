// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.exception.ApiException, written from the binding; not the real library.
package ru.selreto.fenleto.exception;

/**
 * An error that the PC/SC service answers to its peer: every subclass names the PC/SC error code
 * (a {@code PcscErrorCodes} value) that goes into the failed result.
 */
public abstract class ApiException extends Exception {

    public ApiException(String message) {
        super(message);
    }

    public ApiException(String message, Throwable cause) {
        super(message, cause);
    }

    public ApiException(Throwable cause) {
        super(cause);
    }

    /** The PC/SC error code (the {@code int} value of a {@code PcscErrorCodes} constant). */
    public abstract int getErrorCode();
}
