// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.state.Observer (IObserver), written from the binding; not the real library.
package ru.selreto.fenleto.reader.state;

/** Receives the notifications of the {@link Observable}s it was added to. */
public interface Observer {

    /**
     * Called by {@link Observable#notifyObservers(Object)} when the observable has changed.
     *
     * @param o   the observable that changed
     * @param arg what it passed to notifyObservers (may be null)
     */
    void update(Observable o, Object arg);
}
