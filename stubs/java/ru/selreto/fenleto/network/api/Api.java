// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.api.Api, written from the binding; not the real library.
package ru.selreto.fenleto.network.api;

import java.io.Closeable;
import java.lang.reflect.Constructor;
import java.lang.reflect.InvocationTargetException;
import java.util.concurrent.CompletableFuture;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;
import java.util.concurrent.ThreadFactory;
import java.util.concurrent.TimeUnit;
import java.util.concurrent.atomic.AtomicInteger;

import com.google.protobuf.ByteString;
import com.google.protobuf.MessageLite;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.network.methodhandler.LoggingMethodHandlerDecorator;
import ru.selreto.fenleto.network.methodhandler.Method;
import ru.selreto.fenleto.network.methodhandler.MethodHandler;

/**
 * A service that answers remote calls: a {@link Method} plus the protobuf-encoded call body in,
 * a result message out (asynchronously, on {@link #mAsyncExecutor}). A call that fails with an
 * {@link ApiException} is answered with the handler's failed result carrying its error code.
 */
public abstract class Api implements Closeable {

    private static final AtomicInteger sThreadCount = new AtomicInteger();

    /** Runs the calls; cached threads, so that a blocking call does not hold up the others. */
    protected ExecutorService mAsyncExecutor;

    private final Parameters mParameters;

    protected Api(Parameters parameters) {
        mParameters = parameters != null ? parameters : new Parameters();
        mAsyncExecutor = Executors.newCachedThreadPool(newThreadFactory(getClass().getSimpleName()));
    }

    private static ThreadFactory newThreadFactory(String name) {
        return runnable -> {
            Thread thread = new Thread(runnable, name + "-" + sThreadCount.incrementAndGet());
            thread.setDaemon(true);
            return thread;
        };
    }

    public Parameters getParameters() {
        return mParameters;
    }

    /**
     * Builds the handler for {@code method}: an instance of {@link Method#getMethodHandlerClass()}
     * made through its public (Api, ByteString) constructor.
     *
     * @throws IllegalArgumentException if {@code method} is not served by this Api
     */
    public MethodHandler<?, ?> makeMethodHandler(Method method, ByteString request) {
        if (method == null) {
            throw new NullPointerException("method");
        }
        if (!method.getApiClass().isInstance(this)) {
            throw new IllegalArgumentException(method + " is served by " + method.getApiClass().getName()
                    + ", not by " + getClass().getName());
        }
        ByteString body = request != null ? request : ByteString.EMPTY;
        for (Constructor<?> constructor : method.getMethodHandlerClass().getConstructors()) {
            Class<?>[] types = constructor.getParameterTypes();
            if (types.length == 2 && types[0].isInstance(this) && types[1] == ByteString.class) {
                try {
                    return (MethodHandler<?, ?>) constructor.newInstance(this, body);
                } catch (InvocationTargetException e) {
                    Throwable cause = e.getCause();
                    if (cause instanceof RuntimeException) {
                        throw (RuntimeException) cause;
                    }
                    if (cause instanceof Error) {
                        throw (Error) cause;
                    }
                    throw new IllegalStateException("Cannot create the handler of " + method, cause);
                } catch (ReflectiveOperationException e) {
                    throw new IllegalStateException("Cannot create the handler of " + method, e);
                }
            }
        }
        throw new IllegalStateException(method.getMethodHandlerClass().getName()
                + " has no public (" + getClass().getSimpleName() + ", ByteString) constructor");
    }

    /**
     * Runs {@code method} with the call body {@code callBody} asynchronously.
     *
     * @return a future completed with the result message; a failed call gives the failed result
     *         message (its {@code result} holds the PC/SC error code), not an exceptional future
     */
    public abstract CompletableFuture<MessageLite> processMethodCall(Method method, ByteString callBody);

    /**
     * The common part of {@link #processMethodCall}: builds the (logging) handler, runs it on the
     * executor and turns a failure into the handler's failed result.
     */
    protected CompletableFuture<MessageLite> runMethodCall(Method method, ByteString callBody) {
        MethodHandler<?, ?> handler;
        try {
            handler = LoggingMethodHandlerDecorator.decorate(makeMethodHandler(method, callBody));
        } catch (RuntimeException e) {
            return CompletableFuture.failedFuture(e);
        }
        try {
            return CompletableFuture.supplyAsync(() -> runHandler(handler), mAsyncExecutor);
        } catch (java.util.concurrent.RejectedExecutionException e) {
            return CompletableFuture.failedFuture(new IllegalStateException("Api is closed", e));
        }
    }

    /** Runs the handler on the calling thread; every failure becomes its failed result. */
    protected static MessageLite runHandler(MethodHandler<?, ?> handler) {
        try {
            return handler.process();
        } catch (ApiException e) {
            return handler.buildFailedResult(e.getErrorCode());
        } catch (RuntimeException e) {
            handler.logd(() -> "Unexpected failure: " + e);
            return handler.buildFailedResult(handler.getDefaultErrorCode());
        }
    }

    /** Stops taking calls; calls still running may finish (up to one second is waited for). */
    @Override
    public void close() {
        ExecutorService executor = mAsyncExecutor;
        if (executor == null) {
            return;
        }
        executor.shutdown();
        try {
            if (!executor.awaitTermination(1, TimeUnit.SECONDS)) {
                executor.shutdownNow();
            }
        } catch (InterruptedException e) {
            executor.shutdownNow();
            Thread.currentThread().interrupt();
        }
    }
}
