// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.methodhandler.MethodHandler (IMethodHandler), written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler;

import java.util.logging.Level;
import java.util.logging.Logger;

import com.google.protobuf.MessageLite;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.shared.utility.LazyString;

/**
 * Runs one remote call: {@code C} is the call message parsed from the request body, {@code R} the
 * result message answered.
 *
 * @param <C> call message type
 * @param <R> result message type
 */
public interface MethodHandler<C extends MessageLite, R extends MessageLite> {

    /** The PC/SC error code answered when the call fails with something else than an {@link ApiException}. */
    int getDefaultErrorCode();

    /** The parsed call message ({@code null} when the body could not be parsed). */
    C getRequest();

    /** A result message carrying only the error code {@code errorCode}. */
    R buildFailedResult(int errorCode);

    /**
     * Runs the call and builds its result.
     *
     * @throws ApiException when the call fails; its error code goes into {@link #buildFailedResult}
     */
    R process() throws ApiException;

    /** Debug log line (tag: the handler's class name); the text is built only when logged. */
    default void logd(LazyString msg) {
        log(Level.FINE, getClass().getName(), msg);
    }

    /** Verbose log line under {@code tag}; the text is built only when logged. */
    default void logv(String tag, LazyString msg) {
        log(Level.FINER, tag != null ? tag : getClass().getName(), msg);
    }

    /** Verbose log line (tag: the handler's class name); the text is built only when logged. */
    default void logv(LazyString msg) {
        log(Level.FINER, getClass().getName(), msg);
    }

    private static void log(Level level, String tag, LazyString msg) {
        Logger logger = Logger.getLogger(tag);
        if (logger.isLoggable(level)) {
            logger.log(level, msg == null ? "null" : msg.get());
        }
    }
}
