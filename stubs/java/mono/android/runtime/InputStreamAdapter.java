// Stand-in (stubs/java): the Java callable wrapper of the runtime's InputStreamAdapter, written as the Xamarin
// build would generate it: a java.io.InputStream whose reads go to a .NET Stream through native methods that the
// C# runtime stand-in registers. Not Mono.Android's class.
package mono.android.runtime;

import java.io.IOException;
import java.io.InputStream;

public class InputStreamAdapter extends InputStream {

    public InputStreamAdapter() {
    }

    @Override
    public int read() throws IOException {
        byte[] one = new byte[1];
        int n = read(one, 0, 1);
        return n <= 0 ? -1 : one[0] & 0xff;
    }

    @Override
    public int read(byte[] bytes, int offset, int length) throws IOException {
        return n_read(bytes, offset, length);
    }

    @Override
    public void close() throws IOException {
        n_close();
    }

    private native int n_read(byte[] bytes, int offset, int length);

    private native void n_close();
}
