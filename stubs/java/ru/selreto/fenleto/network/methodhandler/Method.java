// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.methodhandler.Method, written from the binding; not the real library.
package ru.selreto.fenleto.network.methodhandler;

import ru.selreto.fenleto.network.api.Api;
import ru.selreto.fenleto.network.api.PcscApi;
import ru.selreto.fenleto.network.methodhandler.pcsc.BeginTransactionMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.CancelMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.ConnectMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.DisconnectMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.EndTransactionMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.GetAttribMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.GetStatusChangeMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.ListReadersMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.ReconnectMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.StatusMethodHandler;
import ru.selreto.fenleto.network.methodhandler.pcsc.TransmitMethodHandler;

/**
 * The remote calls that the service answers: each names the {@link Api} that serves it and the
 * {@link MethodHandler} class that runs it (built by {@link Api#makeMethodHandler}).
 */
public enum Method {
    SCARD_LIST_READERS(PcscApi.class, ListReadersMethodHandler.class),
    SCARD_CONNECT(PcscApi.class, ConnectMethodHandler.class),
    SCARD_RECONNECT(PcscApi.class, ReconnectMethodHandler.class),
    SCARD_DISCONNECT(PcscApi.class, DisconnectMethodHandler.class),
    SCARD_BEGIN_TRANSACTION(PcscApi.class, BeginTransactionMethodHandler.class),
    SCARD_END_TRANSACTION(PcscApi.class, EndTransactionMethodHandler.class),
    SCARD_STATUS(PcscApi.class, StatusMethodHandler.class),
    SCARD_GET_STATUS_CHANGE(PcscApi.class, GetStatusChangeMethodHandler.class),
    SCARD_CANCEL(PcscApi.class, CancelMethodHandler.class),
    SCARD_TRANSMIT(PcscApi.class, TransmitMethodHandler.class),
    SCARD_GET_ATTRIB(PcscApi.class, GetAttribMethodHandler.class);

    private final Class<? extends Api> mApiClass;
    private final Class<? extends MethodHandler> mMethodHandlerClass;

    Method(Class<? extends Api> apiClass, Class<? extends MethodHandler> methodHandlerClass) {
        mApiClass = apiClass;
        mMethodHandlerClass = methodHandlerClass;
    }

    /** The Api class whose instances serve this call. */
    public Class<? extends Api> getApiClass() {
        return mApiClass;
    }

    /**
     * The handler class; it has a public constructor taking (the Api, the call body as
     * {@code com.google.protobuf.ByteString}).
     */
    public Class<? extends MethodHandler> getMethodHandlerClass() {
        return mMethodHandlerClass;
    }
}
