// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.network.SocketReader, written from the binding; not the real library.
package ru.selreto.fenleto.network;

import java.io.EOFException;
import java.io.IOException;
import java.io.InputStream;
import java.nio.ByteBuffer;
import java.util.Objects;

/**
 * Reads exact-length pieces (message headers and bodies) from a socket's input stream.
 */
public final class SocketReader {

    private static final int CHUNK = 8192;

    private final InputStream mInput;

    public SocketReader(InputStream input) {
        mInput = Objects.requireNonNull(input, "input");
    }

    /**
     * Reads from the stream until {@code buffer} has no bytes remaining; the buffer's position
     * ends at its limit. Blocks until then.
     *
     * @throws EOFException if the stream ends before the buffer is full (the bytes read so far
     *                      stay in the buffer, its position shows how many)
     * @throws IOException  if the stream fails
     */
    public void readData(ByteBuffer buffer) throws IOException {
        Objects.requireNonNull(buffer, "buffer");
        if (buffer.isReadOnly()) {
            throw new java.nio.ReadOnlyBufferException();
        }
        int wanted = buffer.remaining();
        if (buffer.hasArray()) {
            byte[] array = buffer.array();
            while (buffer.hasRemaining()) {
                int n = mInput.read(array, buffer.arrayOffset() + buffer.position(), buffer.remaining());
                if (n < 0) {
                    throw endOfStream(wanted, buffer.remaining());
                }
                buffer.position(buffer.position() + n);
            }
        } else {
            byte[] chunk = new byte[Math.min(CHUNK, Math.max(1, buffer.remaining()))];
            while (buffer.hasRemaining()) {
                int n = mInput.read(chunk, 0, Math.min(chunk.length, buffer.remaining()));
                if (n < 0) {
                    throw endOfStream(wanted, buffer.remaining());
                }
                buffer.put(chunk, 0, n);
            }
        }
    }

    private static EOFException endOfStream(int wanted, int missing) {
        return new EOFException("End of stream after " + (wanted - missing) + " of " + wanted
                + " bytes");
    }
}
