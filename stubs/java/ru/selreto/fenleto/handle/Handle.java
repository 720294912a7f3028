// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.handle.Handle, written from the binding; not the real library.
package ru.selreto.fenleto.handle;

import java.nio.ByteBuffer;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.pcsc.PcscConstants;
import ru.selreto.fenleto.reader.PcscReader;
import ru.selreto.fenleto.reader.atr.Atr;
import ru.selreto.fenleto.reader.card.Apdu;

/**
 * A connection to the card in one reader ({@code SCARDHANDLE} of pcsc-lite). A handle listens to
 * its reader: after another handle resets the card, or after the card is removed, its calls fail
 * with {@code SCARD_W_RESET_CARD} / {@code SCARD_W_REMOVED_CARD} until it reconnects.
 * The concrete class is {@link HandleImpl}.
 */
public interface Handle extends PcscReader.StateListener {

    /** The ATR of the card, or null when the card gave none that parses (or is gone). */
    Atr getAtr();

    /** The name of the reader the handle is connected to. */
    String getName();

    /** The active protocol: {@code SCARD_PROTOCOL_T0} or {@code SCARD_PROTOCOL_T1}. */
    int getProtocol();

    /** The reader's state word (SCARD_STATE_* bits), as {@link PcscReader#getState()}. */
    int getState();

    /** The card's status word (SCARD_ABSENT ... SCARD_SPECIFIC bits), as SCardStatus answers. */
    int getStatus();

    /**
     * Takes the card for this handle (SCardBeginTransaction); nested calls are counted. Fails with
     * {@code SCARD_E_SHARING_VIOLATION} while another handle's transaction holds the card.
     */
    void beginTransaction() throws ApiException;

    /** Ends one level of this handle's transaction (SCardEndTransaction), applying {@code disposition}. */
    void endTransaction(Disposition.Type disposition) throws ApiException;

    /** Disconnects (SCardDisconnect), applying {@code disposition} to the card. */
    void close(Disposition.Type disposition) throws ApiException;

    /**
     * SCardReconnect: applies {@code initialization} to the card, then connects again in
     * {@code shareMode} with a protocol out of {@code preferredProtocols} (SCARD_PROTOCOL_* bits).
     */
    void reconnect(Disposition.Type initialization, ShareMode shareMode, int preferredProtocols) throws ApiException;

    /** SCardTransmit: sends {@code apdu} with the protocol header {@code sendPci}. */
    TransmitResult transmit(Apdu apdu, ScardIoRequest sendPci) throws ApiException;

    /** What to do with the card when a connection or transaction ends, and which handle asks. */
    class Disposition {

        public Type value;
        public Handle sourceHandle;

        public Disposition(Type value, Handle sourceHandle) {
            this.value = value;
            this.sourceHandle = sourceHandle;
        }

        @Override
        public String toString() {
            return "Disposition{" + value + "}";
        }

        /** The dispositions this library supports (pcsc-lite's {@code SCARD_*_CARD} values). */
        public enum Type {
            LEAVE_CARD(PcscConstants.SCARD_LEAVE_CARD),
            RESET_CARD(PcscConstants.SCARD_RESET_CARD);

            private final int mValue;

            Type(int value) {
                mValue = value;
            }

            /** The PC/SC value ({@code SCARD_LEAVE_CARD} = 0, {@code SCARD_RESET_CARD} = 1). */
            public int getValue() {
                return mValue;
            }

            /** The type for a PC/SC disposition value; IllegalArgumentException for any other. */
            public static Type fromValue(int disposition) {
                for (Type type : values()) {
                    if (type.mValue == disposition) {
                        return type;
                    }
                }
                throw new IllegalArgumentException("Unsupported disposition: " + disposition);
            }
        }
    }

    /** How a handle shares the card (pcsc-lite's {@code SCARD_SHARE_*} values). */
    enum ShareMode {
        EXCLUSIVE(PcscConstants.SCARD_SHARE_EXCLUSIVE),
        SHARED(PcscConstants.SCARD_SHARE_SHARED);

        private final int mValue;

        ShareMode(int value) {
            mValue = value;
        }

        /** The PC/SC value ({@code SCARD_SHARE_EXCLUSIVE} = 1, {@code SCARD_SHARE_SHARED} = 2). */
        public int getValue() {
            return mValue;
        }

        /** The mode for a PC/SC share mode value; IllegalArgumentException for any other. */
        public static ShareMode fromValue(int shareMode) {
            for (ShareMode mode : values()) {
                if (mode.mValue == shareMode) {
                    return mode;
                }
            }
            throw new IllegalArgumentException("Unsupported share mode: " + shareMode);
        }
    }

    /** An Smart Card I/O Request structure ({@code SCARD_IO_REQUEST}) required for transmitting APDU. */
    class ScardIoRequest {

        /** Protocol used for the transmission. */
        public int protocol;
        /** Additional data specific to the protocol and current communication (can be null). */
        public ByteBuffer pciData;

        public ScardIoRequest(int protocol) {
            this(protocol, null);
        }

        public ScardIoRequest(int protocol, ByteBuffer pciData) {
            this.protocol = protocol;
            this.pciData = pciData;
        }

        @Override
        public String toString() {
            return "ScardIoRequest{protocol=" + protocol
                    + ", pciData=" + (pciData == null ? "null" : pciData.remaining() + " bytes") + "}";
        }
    }

    /** APDU transmission result: the response APDU and the {@code SCARD_IO_REQUEST} of the response. */
    class TransmitResult {

        /** Buffer containing the response APDU (data, then SW1 SW2), position 0. */
        public ByteBuffer buffer;
        /** {@code SCARD_IO_REQUEST} structure containing info about the APDU response. */
        public ScardIoRequest receivedPci;

        public TransmitResult(ByteBuffer buffer, ScardIoRequest receivedPci) {
            this.buffer = buffer;
            this.receivedPci = receivedPci;
        }

        @Override
        public String toString() {
            return "TransmitResult{" + (buffer == null ? "null" : buffer.remaining() + " bytes")
                    + ", " + receivedPci + "}";
        }
    }
}
