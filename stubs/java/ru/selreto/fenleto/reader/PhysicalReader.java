// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.PhysicalReader, written from the binding; not the real library.
package ru.selreto.fenleto.reader;

import java.nio.ByteBuffer;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.reader.card.Apdu;

/**
 * The device: a reader that carries APDUs to the card in it. Work with it through a
 * {@link Transmitter} opened with {@link #openTransmitter()}.
 */
public interface PhysicalReader {

    /**
     * Powers the card in the reader and opens a channel to it.
     *
     * @throws ApiException {@code SCARD_E_NO_SMARTCARD} when there is no card
     */
    Transmitter openTransmitter() throws ApiException;

    /** An open channel to the card; closing it powers the card down. */
    interface Transmitter extends AutoCloseable {

        /**
         * Sends one command APDU and answers the response APDU (data, then SW1 SW2), position 0.
         * Commands of class 'FF' are addressed to the reader itself (as in PC/SC part 3).
         *
         * @throws ApiException {@code SCARD_W_REMOVED_CARD} when the card is gone
         */
        ByteBuffer transmit(Apdu apdu) throws ApiException;

        @Override
        void close();
    }
}
