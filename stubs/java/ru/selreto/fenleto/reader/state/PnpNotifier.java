// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.PnpNotifier, written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import kotlin.jvm.internal.DefaultConstructorMarker;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.PcscReader;

/**
 * Plug-and-play notifications: tells its observers when a reader is added or removed, and counts
 * these events. The count is what a PC/SC client sees as the upper 16 bits of the state of the
 * special reader {@link #READER_NAME} in SCardGetStatusChange. Written the way Kotlin compiles a
 * class with a companion object holding a {@code const val}.
 */
public final class PnpNotifier extends Observable {

    /** The name of pcsc-lite's pseudo reader for plug-and-play events: {@code \\?PnP?\Notification}. */
    public static final String READER_NAME = "\\\\?PnP?\\Notification";

    public static final Companion Companion = new Companion(null);

    private int mEventCount;

    public PnpNotifier() {
    }

    /** A reader was added: counts the event and notifies the observers with the reader's state. */
    public void onReaderAdded(PcscReader reader) {
        synchronized (this) {
            mEventCount = (mEventCount + 1) & 0xFFFF;
            setChanged();
        }
        notifyObservers(new ReaderStateEvent(reader, reader != null ? reader.getState() : 0));
    }

    /** A reader was removed: counts the event and notifies the observers (state UNKNOWN). */
    public void onReaderRemoved(PcscReader reader) {
        synchronized (this) {
            mEventCount = (mEventCount + 1) & 0xFFFF;
            setChanged();
        }
        notifyObservers(new ReaderStateEvent(reader, PcscConstants.SCARD_STATE_UNKNOWN));
    }

    /** How many readers were added or removed so far (16 bits, wraps around). */
    public synchronized int getEventCount() {
        return mEventCount;
    }

    /**
     * The state word of {@link #READER_NAME} as SCardGetStatusChange reports it: the event count
     * in the upper 16 bits.
     */
    public synchronized int getState() {
        return mEventCount << 16;
    }

    /** Kotlin's companion object of {@link PnpNotifier}; it only carries the constants. */
    public static final class Companion {

        private Companion() {
        }

        /** The synthetic constructor Kotlin emits next to the private one. */
        public Companion(DefaultConstructorMarker marker) {
            this();
        }
    }
}
