// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.ReaderStateEvent, written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import ru.selreto.fenleto.reader.PcscReader;

/** A reader's state changed: which reader, and its new state word (SCARD_STATE_* bits). */
public class ReaderStateEvent {
    public PcscReader reader;
    public int state;

    public ReaderStateEvent(PcscReader reader, int state) {
        this.reader = reader;
        this.state = state;
    }

    @Override
    public String toString() {
        return "ReaderStateEvent{reader=" + (reader == null ? "null" : reader.getReaderNamePrefix())
                + ", state=0x" + Integer.toHexString(state) + "}";
    }
}
