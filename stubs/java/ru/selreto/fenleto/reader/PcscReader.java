// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.PcscReader, written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import ru.selreto.fenleto.handle.Handle;
import ru.selreto.fenleto.reader.card.Card;
import ru.selreto.fenleto.reader.state.ReaderStateEvent;

/**
 * A PC/SC reader as the service sees it: the card it holds (if any), its state word and status
 * word (pcsc-lite's bits), and listeners told about state changes and card resets.
 */
public interface PcscReader {

    /** The card in the reader, or null when there is none. */
    Card getCard();

    /** True while a card is in the reader. */
    boolean hasCard();

    /** The prefix of the reader name (the manager appends what makes it unique). */
    String getReaderNamePrefix();

    /**
     * The reader state as pcsc-lite's SCardGetStatusChange reports it in {@code dwEventState}:
     * {@code SCARD_STATE_EMPTY} or {@code SCARD_STATE_PRESENT}, with {@code SCARD_STATE_MUTE}
     * when the card gave no usable ATR, {@code SCARD_STATE_EXCLUSIVE} / {@code SCARD_STATE_INUSE}
     * for the connections to it, {@code SCARD_STATE_UNAVAILABLE} once the reader is closed.
     */
    int getState();

    /**
     * The card status as pcsc-lite's SCardStatus reports it in {@code pdwState}: bits
     * {@code SCARD_ABSENT} 0x02, {@code SCARD_PRESENT} 0x04, {@code SCARD_SWALLOWED} 0x08,
     * {@code SCARD_POWERED} 0x10, {@code SCARD_NEGOTIABLE} 0x20, {@code SCARD_SPECIFIC} 0x40.
     */
    int getStatus();

    void addStateListener(StateListener listener);

    void removeStateListener(StateListener listener);

    /** Releases the card and the connection to the physical reader; the reader is unusable afterwards. */
    void closeResources();

    /** Told about changes of a reader's state and about card resets. */
    interface StateListener {

        /** The card in {@code reader} was reset through {@code sourceHandle}. */
        void onReaderReset(PcscReader reader, Handle sourceHandle);

        /** The state word of {@code event.reader} changed to {@code event.state}. */
        void onReaderStateChanged(ReaderStateEvent event);
    }
}
