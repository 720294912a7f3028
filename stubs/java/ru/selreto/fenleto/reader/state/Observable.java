// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.Observable, written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

import java.util.ArrayList;
import java.util.List;

/**
 * An object that observers can watch: it keeps a list of observers (each at most once) and a
 * "changed" flag. {@link #notifyObservers(Object)} calls every observer only when the flag is set,
 * and clears it. Thread-safe; observers are called outside the lock, in the order they were added.
 */
public class Observable {

    private final List<Observer> mObservers = new ArrayList<>();
    private boolean mChanged;

    public Observable() {
    }

    /** Adds an observer unless it is already in the list. */
    public synchronized void addObserver(Observer o) {
        if (o == null) {
            throw new NullPointerException("observer");
        }
        if (!mObservers.contains(o)) {
            mObservers.add(o);
        }
    }

    /** Removes an observer; nothing happens if it is not in the list (or is null). */
    public synchronized void deleteObserver(Observer o) {
        mObservers.remove(o);
    }

    /** Removes every observer. */
    public synchronized void deleteObservers() {
        mObservers.clear();
    }

    public synchronized int countObservers() {
        return mObservers.size();
    }

    public synchronized boolean hasChanged() {
        return mChanged;
    }

    /** Marks this object as changed, so the next notifyObservers call reaches the observers. */
    protected synchronized void setChanged() {
        mChanged = true;
    }

    /** Marks this object as no longer changed. */
    protected synchronized void clearChanged() {
        mChanged = false;
    }

    /** Same as {@code notifyObservers(null)}. */
    public void notifyObservers() {
        notifyObservers(null);
    }

    /**
     * If this object has changed, clears the flag and calls {@code update(this, arg)} on every
     * observer registered at that moment; otherwise does nothing.
     */
    public void notifyObservers(Object arg) {
        Observer[] snapshot;
        synchronized (this) {
            if (!mChanged) {
                return;
            }
            snapshot = mObservers.toArray(new Observer[0]);
            clearChanged();
        }
        for (Observer observer : snapshot) {
            observer.update(this, arg);
        }
    }
}
