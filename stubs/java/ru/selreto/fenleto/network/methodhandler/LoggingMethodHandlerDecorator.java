// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.methodhandler.LoggingMethodHandlerDecorator, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler;

import java.util.Objects;

import com.google.protobuf.MessageLite;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.shared.utility.LazyString;

/**
 * Wraps a {@link MethodHandler}: logs the call before it runs and the result (or the error) after,
 * and otherwise passes everything through unchanged.
 */
public class LoggingMethodHandlerDecorator<C extends MessageLite, R extends MessageLite>
        implements MethodHandler<C, R> {

    private final MethodHandler<C, R> mDelegate;

    protected LoggingMethodHandlerDecorator(MethodHandler<C, R> delegate) {
        mDelegate = Objects.requireNonNull(delegate, "methodHandler");
    }

    public static <C extends MessageLite, R extends MessageLite> LoggingMethodHandlerDecorator<C, R> decorate(
            MethodHandler<C, R> methodHandler) {
        if (methodHandler instanceof LoggingMethodHandlerDecorator) {
            return (LoggingMethodHandlerDecorator<C, R>) methodHandler;
        }
        return new LoggingMethodHandlerDecorator<>(methodHandler);
    }

    /** The handler that does the work. */
    public MethodHandler<C, R> getDelegate() {
        return mDelegate;
    }

    @Override
    public int getDefaultErrorCode() {
        return mDelegate.getDefaultErrorCode();
    }

    @Override
    public C getRequest() {
        return mDelegate.getRequest();
    }

    @Override
    public R buildFailedResult(int errorCode) {
        R result = mDelegate.buildFailedResult(errorCode);
        logd(LazyString.of(() -> name() + " failed result: " + describe(result)));
        return result;
    }

    @Override
    public R process() throws ApiException {
        logd(LazyString.of(() -> name() + " call: " + describe(mDelegate.getRequest())));
        R result;
        try {
            result = mDelegate.process();
        } catch (ApiException e) {
            logd(LazyString.of(() -> name() + " error: " + e));
            throw e;
        } catch (RuntimeException e) {
            logd(LazyString.of(() -> name() + " unexpected error: " + e));
            throw e;
        }
        logd(LazyString.of(() -> name() + " result: " + describe(result)));
        return result;
    }

    @Override
    public void logd(LazyString msg) {
        mDelegate.logd(msg);
    }

    private String name() {
        return mDelegate.getClass().getSimpleName();
    }

    private static String describe(MessageLite message) {
        if (message == null) {
            return "null";
        }
        String text = message.toString();
        // protobuf-lite prints "# ru.selreto.proto...@hash" then one line per field
        return text.replace('\n', ' ').trim();
    }

    @Override
    public String toString() {
        return "LoggingMethodHandlerDecorator(" + mDelegate + ")";
    }
}
