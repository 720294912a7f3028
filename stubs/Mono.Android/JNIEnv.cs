// Stand-in (stubs/Mono.Android): Android.Runtime.JNIEnv, JValue and JNINativeWrapper of the Mono.Android
// runtime: the static JNI helpers that the binding calls, each doing the real JNI call. Not the Xamarin runtime.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>One jvalue, as the older JNIEnv API passes arguments.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		/// <summary>
		/// This stub has constructors only for bool, int, long, IntPtr and IJavaObject, while
		/// Mono.Android's JValue also takes sbyte, char, short, float and double.
		/// </summary>
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr Handle => Jni.Env;

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Jni.GetMethodID (klass, name, signature);
		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);

		public static string? GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr klass = Jni.GetObjectClass (jobject);
			try {
				return JavaTypes.ClassName (klass).Replace ('.', '/');
			} finally {
				Jni.DeleteLocalRef (klass);
			}
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Jni.Call (Jni.Kind.Object, jobject, jmethod, IntPtr.Zero);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Jni.Call (Jni.Kind.Object, jobject, jmethod, (IntPtr) parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call (Jni.Kind.Boolean, jobject, jmethod, IntPtr.Zero) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call (Jni.Kind.Boolean, jobject, jmethod, (IntPtr) parms) != 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Jni.Call (Jni.Kind.Int, jobject, jmethod, IntPtr.Zero);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Jni.Call (Jni.Kind.Int, jobject, jmethod, (IntPtr) parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call (Jni.Kind.Long, jobject, jmethod, IntPtr.Zero);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call (Jni.Kind.Long, jobject, jmethod, (IntPtr) parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Jni.Call (Jni.Kind.Void, jobject, jmethod, IntPtr.Zero);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.Call (Jni.Kind.Void, jobject, jmethod, (IntPtr) parms);

		public static IntPtr NewString (string? text) => Jni.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			try {
				return Jni.GetString (value);
			} finally {
				Release (value, transfer);
			}
		}

		/// <summary>Deletes the reference that <paramref name="transfer"/> hands over, if any.</summary>
		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if ((transfer & ~JniHandleOwnership.DoNotRegister) == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			else if ((transfer & ~JniHandleOwnership.DoNotRegister) == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (value);
		}

		/// <summary>A new local reference to the object, for handing it to Java.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		public static IntPtr NewArray (byte[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr r = Jni.NewByteArray (array.Length);
			fixed (byte* p = array)
				Jni.SetByteArrayRegion (r, 0, array.Length, p);
			return r;
		}

		/// <summary>A Java array of the elements' class (a string array for strings).</summary>
		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (array is byte[] bytes)
				return NewArray (bytes);
			// Only byte[] is made as a primitive array here. An int[] or long[] becomes an Object
			// array whose elements are all null, because its items are not IJavaObject.
			// Mono.Android's NewArray makes matching primitive Java arrays.
			string elementClass = typeof (T) == typeof (string) ? "java/lang/String" : JavaTypes.JniNameOf (typeof (T)) ?? "java/lang/Object";
			IntPtr r = Jni.NewObjectArray (array.Length, Jni.FindClass (elementClass));
			for (int i = 0; i < array.Length; i++) {
				IntPtr e = array [i] is string s ? Jni.NewString (s) : ToLocalJniHandle (array [i] as IJavaObject);
				Jni.SetObjectArrayElement (r, i, e);
				Jni.DeleteLocalRef (e);
			}
			return r;
		}

		/// <summary>Copies a Java byte array into a managed one.</summary>
		public static void CopyArray (IntPtr src, byte[] dest)
		{
			if (src == IntPtr.Zero)
				return;
			int n = Math.Min (Jni.GetArrayLength (src), dest.Length);
			fixed (byte* p = dest)
				Jni.GetByteArrayRegion (src, 0, n, p);
		}

		/// <summary>Copies a managed byte array into a Java one.</summary>
		public static void CopyArray (byte[] src, IntPtr dest)
		{
			if (dest == IntPtr.Zero)
				return;
			int n = Math.Min (Jni.GetArrayLength (dest), src.Length);
			fixed (byte* p = src)
				Jni.SetByteArrayRegion (dest, 0, n, p);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int n = Jni.GetArrayLength (array_ptr);
				// Only byte is read as a primitive element type. Any other type, including int or
				// long, goes through GetObjectArrayElement as if the array held objects.
				// Mono.Android's GetArray converts every primitive array type.
				if (element_type == typeof (byte)) {
					var r = new byte [n];
					CopyArray (array_ptr, r);
					return r;
				}
				var result = Array.CreateInstance (element_type ?? typeof (Java.Lang.Object), n);
				for (int i = 0; i < n; i++) {
					IntPtr e = Jni.GetObjectArrayElement (array_ptr, i);
					result.SetValue (element_type == typeof (string) ? GetString (e, JniHandleOwnership.TransferLocalRef) : JavaTypes.GetObject (e, JniHandleOwnership.TransferLocalRef, element_type ?? typeof (Java.Lang.Object)), i);
				}
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		/// <summary>Allocates an object of a Java callable wrapper class; its constructor runs in FinishCreateInstance.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			IntPtr klass = Jni.FindClass (jniClassName);
			var types = JavaTypes.TypesFor (jniClassName);
			if (types != null)
				foreach (var t in types)
					JavaTypes.EnsureNativesRegistered (t, klass);
			return Jni.AllocObject (klass);
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				JavaTypes.RunConstructor (instance, signature, constructorParameters.Length == 0 ? IntPtr.Zero : (IntPtr) p);
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>Wraps a native-callback delegate so that a managed exception is thrown into Java instead of
		/// crossing the native frame. The wrapper has the same delegate type.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			var type = dlg.GetType ();
			var parameters = type.GetMethod ("Invoke")!.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var call = Expression.Invoke (Expression.Constant (dlg), parameters);
			var ex = Expression.Parameter (typeof (Exception), "e");
			var onError = Expression.Block (call.Type,
				Expression.Call (typeof (JNINativeWrapper).GetMethod (nameof (RaiseInJava), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!, ex),
				Expression.Default (call.Type));
			var body = Expression.TryCatch (call, Expression.Catch (ex, onError));
			return Expression.Lambda (type, body, parameters).Compile ();
		}

		static void RaiseInJava (Exception e)
		{
			if (e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero) {
				Jni.Throw (t.Handle);
				return;
			}
			// A managed exception that is not a Java throwable reaches Java as a
			// java.lang.RuntimeException carrying e.ToString(), while Mono.Android wraps it in its
			// JavaProxyThrowable.
			IntPtr klass = Jni.FindClass ("java/lang/RuntimeException");
			IntPtr ctor = Jni.GetMethodID (klass, "<init>", "(Ljava/lang/String;)V");
			IntPtr message = Jni.NewString (e.ToString ());
			unsafe {
				var arg = new JniArgumentValue (message);
				IntPtr throwable = Jni.NewObject (klass, ctor, (IntPtr) (&arg));
				Jni.Throw (throwable);
				Jni.DeleteLocalRef (throwable);
			}
			Jni.DeleteLocalRef (message);
		}
	}
}
