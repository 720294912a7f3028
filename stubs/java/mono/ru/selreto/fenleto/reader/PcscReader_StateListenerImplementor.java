// Stand-in (stubs/java): Java callable wrapper for the C# IPcscReader.IStateListenerImplementor, written by hand as the Xamarin build generates it; not the real library.
package mono.ru.selreto.fenleto.reader;

/**
 * Forwards each StateListener call to its managed peer. The native methods are registered by the
 * C# runtime (RegisterNatives, from the [Register] connector strings).
 */
public class PcscReader_StateListenerImplementor
        implements ru.selreto.fenleto.reader.PcscReader.StateListener {

    public PcscReader_StateListenerImplementor() {
    }

    @Override
    public void onReaderReset(ru.selreto.fenleto.reader.PcscReader p0, ru.selreto.fenleto.handle.Handle p1) {
        n_onReaderReset(p0, p1);
    }

    private native void n_onReaderReset(ru.selreto.fenleto.reader.PcscReader p0, ru.selreto.fenleto.handle.Handle p1);

    @Override
    public void onReaderStateChanged(ru.selreto.fenleto.reader.state.ReaderStateEvent p0) {
        n_onReaderStateChanged(p0);
    }

    private native void n_onReaderStateChanged(ru.selreto.fenleto.reader.state.ReaderStateEvent p0);
}
