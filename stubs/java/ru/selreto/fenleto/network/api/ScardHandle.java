// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.api.ScardHandle, written from the binding; not the real library.
package ru.selreto.fenleto.network.api;

import java.util.Objects;
import java.util.concurrent.atomic.AtomicInteger;

import ru.selreto.fenleto.handle.Handle;

/**
 * A card handle as the remote peer sees it: the number ({@code SCARDHANDLE}) that
 * SCardConnect answers, bound to the {@link Handle} it stands for. Numbers are unique in the
 * process and never 0 (PC/SC treats a zero handle as invalid).
 */
public class ScardHandle {

    private static final AtomicInteger sLastId = new AtomicInteger();

    private final int mId;
    private final Handle mHandle;

    public ScardHandle(Handle handle) {
        this(getNextId(), handle);
    }

    public ScardHandle(int id, Handle handle) {
        if (id == 0) {
            throw new IllegalArgumentException("handle id 0 is invalid");
        }
        mId = id;
        mHandle = Objects.requireNonNull(handle, "handle");
    }

    /** Hands out the next handle number (skipping 0 when the counter wraps). */
    public static int getNextId() {
        while (true) {
            int id = sLastId.incrementAndGet();
            if (id != 0) {
                return id;
            }
        }
    }

    public int getId() {
        return mId;
    }

    public Handle getHandle() {
        return mHandle;
    }

    @Override
    public String toString() {
        return "ScardHandle(0x" + Integer.toHexString(mId) + ")";
    }
}
