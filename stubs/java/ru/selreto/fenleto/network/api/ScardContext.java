// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.api.ScardContext, written from the binding; not the real library.
package ru.selreto.fenleto.network.api;

import java.io.Closeable;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.atomic.AtomicLong;
import java.util.logging.Level;
import java.util.logging.Logger;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.exception.InvalidHandleException;
import ru.selreto.fenleto.handle.Handle;

/**
 * One PC/SC context ({@code SCARDCONTEXT}) of a remote peer: it owns the card handles that its
 * SCardConnect calls opened, by their handle number. Closing the context closes every handle it
 * still holds with {@code SCARD_LEAVE_CARD}, as SCardReleaseContext does in pcsc-lite.
 */
public class ScardContext implements Closeable {

    private static final Logger LOG = Logger.getLogger(ScardContext.class.getName());
    private static final AtomicLong sLastId = new AtomicLong();

    private final long mId;
    private final Map<Integer, ScardHandle> mHandles = new LinkedHashMap<>();
    private boolean mClosed;

    public ScardContext() {
        mId = sLastId.incrementAndGet();
    }

    /** The context number (used to cancel this context's blocking calls). */
    public long getId() {
        return mId;
    }

    /** Stores {@code handle} under {@code handleId}; the number must not be in use already. */
    public void putScardHandle(int handleId, Handle handle) {
        ScardHandle scardHandle = new ScardHandle(handleId, handle);
        synchronized (mHandles) {
            if (mClosed) {
                throw new IllegalStateException("context " + mId + " is closed");
            }
            if (mHandles.containsKey(handleId)) {
                throw new IllegalArgumentException("handle id 0x" + Integer.toHexString(handleId)
                        + " is already in use");
            }
            mHandles.put(handleId, scardHandle);
        }
    }

    /**
     * The handle stored under {@code handleId}.
     *
     * @throws InvalidHandleException ({@code SCARD_E_INVALID_HANDLE}) if there is none
     */
    public Handle getScardHandle(int handleId) throws InvalidHandleException {
        synchronized (mHandles) {
            ScardHandle scardHandle = mClosed ? null : mHandles.get(handleId);
            if (scardHandle == null) {
                throw new InvalidHandleException("unknown handle 0x" + Integer.toHexString(handleId));
            }
            return scardHandle.getHandle();
        }
    }

    /**
     * Removes the handle stored under {@code handleId} and closes it with {@code disposition}
     * (SCardDisconnect).
     *
     * @throws InvalidHandleException ({@code SCARD_E_INVALID_HANDLE}) if there is none
     * @throws ApiException           if closing the handle fails
     */
    public void closeScardHandle(int handleId, Handle.Disposition.Type disposition) throws ApiException {
        if (disposition == null) {
            throw new NullPointerException("disposition");
        }
        ScardHandle scardHandle;
        synchronized (mHandles) {
            scardHandle = mClosed ? null : mHandles.remove(handleId);
        }
        if (scardHandle == null) {
            throw new InvalidHandleException("unknown handle 0x" + Integer.toHexString(handleId));
        }
        scardHandle.getHandle().close(disposition);
    }

    /** Like {@link #closeScardHandle} but never fails: an unknown number or a failing close is only logged. */
    public void tryCloseScardHandle(int handleId, Handle.Disposition.Type disposition) {
        try {
            closeScardHandle(handleId, disposition);
        } catch (ApiException | RuntimeException e) {
            LOG.log(Level.FINE, "Context " + mId + ": closing handle 0x" + Integer.toHexString(handleId)
                    + " failed", e);
        }
    }

    /** Closes every handle still held (leaving the cards as they are); later lookups fail. */
    @Override
    public void close() {
        List<Integer> ids;
        synchronized (mHandles) {
            if (mClosed) {
                return;
            }
            ids = new ArrayList<>(mHandles.keySet());
        }
        for (int id : ids) {
            tryCloseScardHandle(id, Handle.Disposition.Type.LEAVE_CARD);
        }
        synchronized (mHandles) {
            mClosed = true;
            mHandles.clear();
        }
    }

    /** Number of handles currently held. */
    public int getHandleCount() {
        synchronized (mHandles) {
            return mHandles.size();
        }
    }

    @Override
    public String toString() {
        return "ScardContext(" + mId + ")";
    }
}
