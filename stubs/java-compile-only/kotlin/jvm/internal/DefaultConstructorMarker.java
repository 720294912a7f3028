// Compile-time shim only (stubs/java-compile-only): kotlin-stdlib's DefaultConstructorMarker is package-private,
// so Java sources cannot name it. javac sees this public twin; it is never packaged, and at run time the JVM
// loads the real class from Debian's kotlin-stdlib.jar.
package kotlin.jvm.internal;

public final class DefaultConstructorMarker {
    private DefaultConstructorMarker() {
    }
}
