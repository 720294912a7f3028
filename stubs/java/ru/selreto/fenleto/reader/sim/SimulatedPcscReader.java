// Stand-in (stubs/java): a concrete PC/SC reader over the simulated device, for the Java twin of ru.selreto.fenleto; not the real library.
package ru.selreto.fenleto.reader.sim;

import ru.selreto.fenleto.exception.ApiException;
import ru.selreto.fenleto.reader.AbstractPcscReader;

/**
 * A PC/SC reader driving a {@link SimulatedPhysicalReader}: what a C# caller uses to have a reader
 * with a card. {@link #insertCard()} puts a card into the device (a new {@link SimulatedCard} if
 * the slot is empty) and reports it, {@link #removeCard()} takes it out and reports it.
 */
public class SimulatedPcscReader extends AbstractPcscReader<SimulatedPhysicalReader> {

    public static final String DEFAULT_NAME_PREFIX = "Selreto Simulated Reader";

    private final String mNamePrefix;

    public SimulatedPcscReader() {
        this(DEFAULT_NAME_PREFIX);
    }

    public SimulatedPcscReader(String namePrefix) {
        this(namePrefix, new SimulatedPhysicalReader());
    }

    public SimulatedPcscReader(String namePrefix, SimulatedPhysicalReader physicalReader) {
        if (namePrefix == null) {
            throw new NullPointerException("namePrefix");
        }
        mNamePrefix = namePrefix;
        injectPhysicalReader(physicalReader);
    }

    @Override
    public String getReaderNamePrefix() {
        return mNamePrefix;
    }

    /** The simulated device. */
    public SimulatedPhysicalReader getPhysicalReader() {
        return mPhysicalReader;
    }

    /** Inserts a new default {@link SimulatedCard} unless the slot holds one, then reports the insertion. */
    @Override
    public void insertCard() throws ApiException {
        SimulatedPhysicalReader device = requireDevice();
        synchronized (device) {
            if (!device.hasCard()) {
                device.insert(new SimulatedCard());
            }
        }
        super.insertCard();
    }

    /** Replaces whatever card the slot holds by {@code card}, then reports the insertion. */
    public void insertCard(SimulatedCard card) throws ApiException {
        SimulatedPhysicalReader device = requireDevice();
        synchronized (device) {
            device.remove();
            device.insert(card);
        }
        super.insertCard();
    }

    /** Takes the card out of the device and reports the removal. */
    @Override
    public void removeCard() {
        SimulatedPhysicalReader device = mPhysicalReader;
        if (device != null) {
            device.remove();
        }
        super.removeCard();
    }

    private SimulatedPhysicalReader requireDevice() {
        SimulatedPhysicalReader device = mPhysicalReader;
        if (device == null) {
            throw new IllegalStateException("the reader is closed");
        }
        return device;
    }
}
