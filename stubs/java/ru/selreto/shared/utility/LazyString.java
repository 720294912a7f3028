// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.shared.utility.LazyString (ILazyString), written from the binding; not the real library.
package ru.selreto.shared.utility;

import java.util.Objects;
import java.util.function.Supplier;

/**
 * A string that is only built when somebody reads it, so that log messages cost nothing while the
 * log level is off. {@link #of} gives one that builds its text at most once.
 */
@FunctionalInterface
public interface LazyString {

    /** Builds (or returns the already built) text. */
    String get();

    /** A lazy string that calls {@code supplier} on the first {@link #get()} and keeps the text. */
    static LazyString of(Supplier<String> supplier) {
        Objects.requireNonNull(supplier, "supplier");
        return new LazyString() {
            private volatile String mValue;
            private volatile boolean mComputed;

            @Override
            public String get() {
                if (!mComputed) {
                    synchronized (this) {
                        if (!mComputed) {
                            mValue = String.valueOf(supplier.get());
                            mComputed = true;
                        }
                    }
                }
                return mValue;
            }

            @Override
            public String toString() {
                return get();
            }
        };
    }

    /** A lazy string whose text is already known. */
    static LazyString ofValue(String value) {
        String text = String.valueOf(value);
        return () -> text;
    }
}
