// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.ReaderState, written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import java.nio.ByteBuffer;

/**
 * One entry of a reader-state query, like pcsc-lite's SCARD_READERSTATE: the reader's name, the
 * card's ATR and the state word (SCARD_STATE_* bits, event count in the upper 16 bits).
 */
public class ReaderState {
    public String readerName;
    public ByteBuffer atr;
    public int state;

    public ReaderState(String readerName, ByteBuffer atr, int state) {
        this.readerName = readerName;
        this.atr = atr;
        this.state = state;
    }

    @Override
    public String toString() {
        return "ReaderState{readerName=" + readerName + ", state=0x" + Integer.toHexString(state)
                + ", atr=" + (atr == null ? "null" : atr.remaining() + " bytes") + "}";
    }
}
