// Stand-in (stubs/Mono.Android): the JNI layer of the Mono.Android / Java.Interop runtime. It creates a real
// JVM inside this process on first use (JNI invocation API) and calls the JNI function table as the JDK's
// include/jni.h lays it out. Not the Xamarin runtime.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime
{
	internal static unsafe class Jni
	{
		// Indexes into JNINativeInterface_ (include/jni.h).
		const int FindClassIdx = 6, GetSuperclassIdx = 10, ThrowIdx = 13, ExceptionOccurredIdx = 15, ExceptionClearIdx = 17;
		const int NewGlobalRefIdx = 21, DeleteGlobalRefIdx = 22, DeleteLocalRefIdx = 23, IsSameObjectIdx = 24, NewLocalRefIdx = 25;
		const int AllocObjectIdx = 27, NewObjectAIdx = 30, GetObjectClassIdx = 31, IsInstanceOfIdx = 32, GetMethodIDIdx = 33;
		const int GetFieldIDIdx = 94, GetStaticMethodIDIdx = 113, GetStaticFieldIDIdx = 144;
		const int NewStringIdx = 163, GetStringLengthIdx = 164, GetStringCharsIdx = 165, ReleaseStringCharsIdx = 166;
		const int GetArrayLengthIdx = 171, NewObjectArrayIdx = 172, GetObjectArrayElementIdx = 173, SetObjectArrayElementIdx = 174;
		const int NewByteArrayIdx = 176, GetByteArrayRegionIdx = 200, SetByteArrayRegionIdx = 208, RegisterNativesIdx = 215;

		const int JNI_VERSION_1_8 = 0x00010008, JNI_EDETACHED = -2;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		[StructLayout (LayoutKind.Sequential)]
		internal struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		/// <summary>The class path of the in-process JVM: the stand-in jar beside the assemblies and Debian's jars.</summary>
		public static string ClassPath {
			get {
				string dir = AppContext.BaseDirectory;
				return string.Join (":", Path.Combine (dir, "fenleto-stubs.jar"), "/usr/share/java/protobuf.jar", "/usr/share/java/kotlin-stdlib.jar");
			}
		}

		/// <summary>
		/// The stub loads libjvm.so from JAVA_HOME or a fixed default and starts a JVM inside this
		/// process, with a fixed class path. On Android the runtime works inside the app's existing
		/// VM and never creates one.
		/// </summary>
		static void CreateVM ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME") is { Length: > 0 } h ? h : "/usr/lib/jvm/default-java";
			IntPtr lib = NativeLibrary.Load (Path.Combine (home, "lib", "server", "libjvm.so"));
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			string[] opts = { "-Djava.class.path=" + ClassPath, "-Xrs", "-Xss2m" };
			var options = stackalloc JavaVMOption [opts.Length];
			for (int i = 0; i < opts.Length; i++)
				options [i].optionString = Marshal.StringToCoTaskMemUTF8 (opts [i]);
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = options, ignoreUnrecognized = 0 };
			IntPtr newVm, newEnv;
			int rc = create (&newVm, &newEnv, &args);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			vm = newVm;
			env = newEnv;
		}

		/// <summary>The JNIEnv* of the calling thread; the JVM is created on first use and the thread attached.</summary>
		public static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				lock (gate) {
					if (vm == IntPtr.Zero) {
						CreateVM ();
						return env;
					}
				}
				IntPtr* invoke = *(IntPtr**) vm;
				IntPtr e;
				var getEnv = (delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6];
				if (getEnv (vm, &e, JNI_VERSION_1_8) == JNI_EDETACHED) {
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7];
					if (attach (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				}
				env = e;
				return e;
			}
		}

		static IntPtr Fn (IntPtr e, int index) => (*(IntPtr**) e) [index];

		/// <summary>Throws a pending Java exception as its managed peer, after clearing it.</summary>
		public static void Check ()
		{
			IntPtr e = Env;
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, ExceptionOccurredIdx)) (e);
			if (t == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (e, ExceptionClearIdx)) (e);
			var peer = Java.Lang.Object.GetObject<Java.Lang.Throwable> (t, JniHandleOwnership.TransferLocalRef);
			throw peer!;
		}

		public static void Throw (IntPtr throwable)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, ThrowIdx)) (e, throwable);
		}

		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();

		/// <summary>A global reference to the named class (JNI form, a/b/C$D), kept for the life of the process.</summary>
		public static IntPtr FindClass (string jniName)
		{
			if (classes.TryGetValue (jniName, out var c))
				return c;
			IntPtr e = Env;
			IntPtr name = Marshal.StringToCoTaskMemUTF8 (jniName);
			IntPtr local;
			try {
				local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, FindClassIdx)) (e, name);
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
			Check ();
			c = NewGlobalRef (local);
			DeleteLocalRef (local);
			return classes.GetOrAdd (jniName, c);
		}

		public static IntPtr GetSuperclass (IntPtr klass)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, GetSuperclassIdx)) (e, klass);
		}

		public static IntPtr NewGlobalRef (IntPtr o)
		{
			IntPtr e = Env;
			return o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, NewGlobalRefIdx)) (e, o);
		}

		public static void DeleteGlobalRef (IntPtr o)
		{
			if (o == IntPtr.Zero)
				return;
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, DeleteGlobalRefIdx)) (e, o);
		}

		public static void DeleteLocalRef (IntPtr o)
		{
			if (o == IntPtr.Zero)
				return;
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, DeleteLocalRefIdx)) (e, o);
		}

		public static IntPtr NewLocalRef (IntPtr o)
		{
			IntPtr e = Env;
			return o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, NewLocalRefIdx)) (e, o);
		}

		public static bool IsSameObject (IntPtr a, IntPtr b)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, IsSameObjectIdx)) (e, a, b) != 0;
		}

		public static IntPtr AllocObject (IntPtr klass)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, AllocObjectIdx)) (e, klass);
			Check ();
			return r;
		}

		public static IntPtr NewObject (IntPtr klass, IntPtr ctor, IntPtr args)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, NewObjectAIdx)) (e, klass, ctor, args);
			Check ();
			return r;
		}

		public static IntPtr GetObjectClass (IntPtr o)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, GetObjectClassIdx)) (e, o);
		}

		public static bool IsInstanceOf (IntPtr o, IntPtr klass)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, IsInstanceOfIdx)) (e, o, klass) != 0;
		}

		static IntPtr GetId (int index, IntPtr klass, string name, string sig)
		{
			IntPtr e = Env;
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (sig);
			IntPtr id;
			try {
				id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, index)) (e, klass, n, s);
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
			Check ();
			return id;
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string sig) => GetId (GetMethodIDIdx, klass, name, sig);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string sig) => GetId (GetStaticMethodIDIdx, klass, name, sig);
		public static IntPtr GetFieldID (IntPtr klass, string name, string sig) => GetId (GetFieldIDIdx, klass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string sig) => GetId (GetStaticFieldIDIdx, klass, name, sig);

		/// <summary>Result kinds of a JNI call, by the letter of the return type.</summary>
		public enum Kind { Object = 0, Boolean = 1, Byte = 2, Int = 5, Long = 6, Void = 9 }

		// Call<Type>MethodA sits at 36 + 3*kind, CallNonvirtual<Type>MethodA at 66 + 3*kind,
		// CallStatic<Type>MethodA at 116 + 3*kind (kind: Object 0, Boolean 1, Byte 2, Char 3, Short 4,
		// Int 5, Long 6, Float 7, Double 8, Void 9).
		public static long Call (Kind kind, IntPtr obj, IntPtr method, IntPtr args)
		{
			IntPtr e = Env;
			long r = Invoke (Fn (e, 36 + 3 * (int) kind), kind, e, obj, method, args);
			Check ();
			return r;
		}

		public static long CallNonvirtual (Kind kind, IntPtr obj, IntPtr klass, IntPtr method, IntPtr args)
		{
			IntPtr e = Env;
			IntPtr f = Fn (e, 66 + 3 * (int) kind);
			long r;
			switch (kind) {
			case Kind.Object: r = (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) f) (e, obj, klass, method, args); break;
			case Kind.Boolean: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte>) f) (e, obj, klass, method, args); break;
			case Kind.Byte: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, sbyte>) f) (e, obj, klass, method, args); break;
			case Kind.Int: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) f) (e, obj, klass, method, args); break;
			case Kind.Long: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) f) (e, obj, klass, method, args); break;
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, void>) f) (e, obj, klass, method, args); r = 0; break;
			}
			Check ();
			return r;
		}

		public static long CallStatic (Kind kind, IntPtr klass, IntPtr method, IntPtr args)
		{
			IntPtr e = Env;
			long r = Invoke (Fn (e, 116 + 3 * (int) kind), kind, e, klass, method, args);
			Check ();
			return r;
		}

		/// <summary>
		/// No Char, Short, Float or Double case exists, and Kind has no such members, so methods
		/// with those return types can't be called through this stub. Mono.Android's JNIEnv has a
		/// call for every return type.
		/// </summary>
		static long Invoke (IntPtr f, Kind kind, IntPtr e, IntPtr target, IntPtr method, IntPtr args)
		{
			switch (kind) {
			case Kind.Object: return (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) f) (e, target, method, args);
			case Kind.Boolean: return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, byte>) f) (e, target, method, args);
			case Kind.Byte: return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, sbyte>) f) (e, target, method, args);
			case Kind.Int: return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, int>) f) (e, target, method, args);
			case Kind.Long: return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, long>) f) (e, target, method, args);
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) f) (e, target, method, args); return 0;
			}
		}

		// Get<Type>Field sits at 95 + kind, Set<Type>Field at 104 + kind, GetStatic<Type>Field at 145 + kind.
		public static long GetField (Kind kind, IntPtr obj, IntPtr field, bool isStatic)
		{
			IntPtr e = Env;
			// Only Object, Boolean, Int and Long fields are read here, and any other kind throws
			// NotSupportedException. Mono.Android's JNIEnv reads every field type.
			IntPtr f = Fn (e, (isStatic ? 145 : 95) + (int) kind);
			long r;
			switch (kind) {
			case Kind.Object: r = (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) f) (e, obj, field); break;
			case Kind.Boolean: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) f) (e, obj, field); break;
			case Kind.Int: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) f) (e, obj, field); break;
			case Kind.Long: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) f) (e, obj, field); break;
			default: throw new NotSupportedException (kind.ToString ());
			}
			Check ();
			return r;
		}

		public static void SetField (Kind kind, IntPtr obj, IntPtr field, long value)
		{
			IntPtr e = Env;
			// Setting always uses the instance Set<Type>Field entries, so static fields can't be
			// written here, while Mono.Android's JNIEnv also has SetStaticField.
			IntPtr f = Fn (e, 104 + (int) kind);
			switch (kind) {
			case Kind.Object: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) f) (e, obj, field, (IntPtr) value); break;
			case Kind.Boolean: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) f) (e, obj, field, (byte) value); break;
			case Kind.Int: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) f) (e, obj, field, (int) value); break;
			case Kind.Long: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) f) (e, obj, field, value); break;
			default: throw new NotSupportedException (kind.ToString ());
			}
			Check ();
		}

		public static IntPtr NewString (string? s)
		{
			if (s == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			fixed (char* p = s) {
				IntPtr r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, NewStringIdx)) (e, p, s.Length);
				Check ();
				return r;
			}
		}

		public static string? GetString (IntPtr jstring)
		{
			if (jstring == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, GetStringLengthIdx)) (e, jstring);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (e, GetStringCharsIdx)) (e, jstring, null);
			try {
				return new string (chars, 0, len);
			} finally {
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (e, ReleaseStringCharsIdx)) (e, jstring, chars);
			}
		}

		public static int GetArrayLength (IntPtr array)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, GetArrayLengthIdx)) (e, array);
		}

		public static IntPtr NewByteArray (int length)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e, NewByteArrayIdx)) (e, length);
			Check ();
			return r;
		}

		public static void GetByteArrayRegion (IntPtr array, int start, int length, byte* buffer)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e, GetByteArrayRegionIdx)) (e, array, start, length, buffer);
			Check ();
		}

		public static void SetByteArrayRegion (IntPtr array, int start, int length, byte* buffer)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e, SetByteArrayRegionIdx)) (e, array, start, length, buffer);
			Check ();
		}

		public static IntPtr NewObjectArray (int length, IntPtr elementClass)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e, NewObjectArrayIdx)) (e, length, elementClass, IntPtr.Zero);
			Check ();
			return r;
		}

		public static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			IntPtr e = Env;
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, GetObjectArrayElementIdx)) (e, array, index);
			Check ();
			return r;
		}

		public static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e, SetObjectArrayElementIdx)) (e, array, index, value);
			Check ();
		}

		public static void RegisterNatives (IntPtr klass, JNINativeMethod[] methods)
		{
			IntPtr e = Env;
			fixed (JNINativeMethod* m = methods) {
				int rc = ((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn (e, RegisterNativesIdx)) (e, klass, m, methods.Length);
				Check ();
				if (rc != 0)
					throw new InvalidOperationException ("RegisterNatives failed: " + rc);
			}
		}
	}
}
