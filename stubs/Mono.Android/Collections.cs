// Stand-in (stubs/Mono.Android): JavaList, JavaDictionary (live views of java.util.List / java.util.Map that
// are also .NET collections), Java.Lang.Integer and Java.Lang.IIterable of the Mono.Android runtime, over real
// JNI. Not the Xamarin runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// IIterable declares no members in this stub, unlike Mono.Android, where it exposes Iterator()
	/// returning the Java iterator.
	/// </summary>
	[Android.Runtime.Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : Android.Runtime.IJavaObject
	{
	}

	[Android.Runtime.Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Android.Runtime.Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("java/lang/Integer", typeof (Integer));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Integer (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// This stub gets its object from Integer.valueOf, which Java may answer with a shared
		/// cached instance for small values. Mono.Android's Integer(int) constructor calls the Java
		/// constructor instead and gets a new object each time.
		/// </summary>
		[Android.Runtime.Register ("valueOf", "(I)Ljava/lang/Integer;", "")]
		public unsafe Integer (int value) : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			var arg = new JniArgumentValue (value);
			SetHandle (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Ljava/lang/Integer;", &arg).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
	}
}

namespace Android.Runtime
{
	/// <summary>Element conversions between .NET values and Java references.</summary>
	internal static class JavaConvert
	{
		public static IntPtr ToLocal (object? value) => value switch {
			null => IntPtr.Zero,
			string s => Jni.NewString (s),
			IJavaObject o => JNIEnv.ToLocalJniHandle (o),
			int i => JNIEnv.ToLocalJniHandle (new Java.Lang.Integer (i)),
			_ => throw new NotSupportedException ("No Java form for " + value.GetType ()),
		};

		public static object? FromLocal (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			if (type == typeof (object))
				type = typeof (Java.Lang.Object);
			return JavaTypes.GetObject (handle, JniHandleOwnership.TransferLocalRef, type);
		}
	}

	/// <summary>A java.util.Map seen as an IDictionary; reads and writes go to the Java map.</summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> where K : notnull
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Map", typeof (JavaDictionary<K, V>), true);

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A new, empty java.util.HashMap.</summary>
		public unsafe JavaDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr klass = Jni.FindClass ("java/util/HashMap");
			SetHandle (Jni.NewObject (klass, Jni.GetMethodID (klass, "<init>", "()V"), IntPtr.Zero), JniHandleOwnership.TransferLocalRef);
		}

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			var copy = new JavaDictionary<K, V> ();
			foreach (var e in dictionary)
				copy [e.Key] = e.Value;
			return JNIEnv.ToLocalJniHandle (copy);
		}

		unsafe IntPtr Call (string member, object? a = null, object? b = null)
		{
			IntPtr la = JavaConvert.ToLocal (a), lb = JavaConvert.ToLocal (b);
			try {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (la);
				args [1] = new JniArgumentValue (lb);
				return _members.InstanceMethods.InvokeAbstractObjectMethod (member, this, args).Handle;
			} finally {
				Jni.DeleteLocalRef (la);
				Jni.DeleteLocalRef (lb);
			}
		}

		public V this [K key] {
			get => (V) JavaConvert.FromLocal (Call ("get.(Ljava/lang/Object;)Ljava/lang/Object;", key), typeof (V))!;
			set => Jni.DeleteLocalRef (Call ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", key, value));
		}

		public unsafe int Count => _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		public bool IsReadOnly => false;

		public unsafe bool ContainsKey (K key)
		{
			IntPtr k = JavaConvert.ToLocal (key);
			try {
				var arg = new JniArgumentValue (k);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("containsKey.(Ljava/lang/Object;)Z", this, &arg);
			} finally {
				Jni.DeleteLocalRef (k);
			}
		}

		public bool TryGetValue (K key, out V value)
		{
			bool found = ContainsKey (key);
			value = found ? this [key] : default!;
			return found;
		}

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}

		public bool Remove (K key)
		{
			bool found = ContainsKey (key);
			Jni.DeleteLocalRef (Call ("remove.(Ljava/lang/Object;)Ljava/lang/Object;", key));
			return found;
		}

		public unsafe void Clear () => _members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);

		public unsafe ICollection<K> Keys {
			get {
				IntPtr set = _members.InstanceMethods.InvokeAbstractObjectMethod ("keySet.()Ljava/util/Set;", this, null).Handle;
				IntPtr list = JavaList<K>.NewArrayList (set);
				Jni.DeleteLocalRef (set);
				return new JavaList<K> (list, JniHandleOwnership.TransferLocalRef);
			}
		}

		public ICollection<V> Values {
			get {
				var values = new List<V> ();
				foreach (var k in Keys)
					values.Add (this [k]);
				return values;
			}
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var k in Keys)
				yield return new KeyValuePair<K, V> (k, this [k]);
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var e in this)
				array [arrayIndex++] = e;
		}
	}

	/// <summary>A java.util.List seen as an IList; reads and writes go to the Java list.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>, Java.Lang.IIterable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/List", typeof (JavaList<T>), true);

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A new java.util.ArrayList holding the items.</summary>
		public JavaList (IEnumerable<T>? items = null) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (NewArrayList (IntPtr.Zero), JniHandleOwnership.TransferLocalRef);
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		internal static unsafe IntPtr NewArrayList (IntPtr collection)
		{
			IntPtr klass = Jni.FindClass ("java/util/ArrayList");
			if (collection == IntPtr.Zero)
				return Jni.NewObject (klass, Jni.GetMethodID (klass, "<init>", "()V"), IntPtr.Zero);
			var arg = new JniArgumentValue (collection);
			return Jni.NewObject (klass, Jni.GetMethodID (klass, "<init>", "(Ljava/util/Collection;)V"), (IntPtr) (&arg));
		}

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			return JNIEnv.ToLocalJniHandle (new JavaList<T> (list));
		}

		unsafe IntPtr Invoke (string member, int index, object? value, bool withValue)
		{
			IntPtr v = withValue ? JavaConvert.ToLocal (value) : IntPtr.Zero;
			try {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				args [1] = new JniArgumentValue (v);
				return _members.InstanceMethods.InvokeAbstractObjectMethod (member, this, args).Handle;
			} finally {
				Jni.DeleteLocalRef (v);
			}
		}

		public T this [int index] {
			get => (T) JavaConvert.FromLocal (Invoke ("get.(I)Ljava/lang/Object;", index, null, false), typeof (T))!;
			set => Jni.DeleteLocalRef (Invoke ("set.(ILjava/lang/Object;)Ljava/lang/Object;", index, value, true));
		}

		public unsafe int Count => _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		public bool IsReadOnly => false;

		public unsafe void Add (T item)
		{
			IntPtr v = JavaConvert.ToLocal (item);
			try {
				var arg = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeAbstractBooleanMethod ("add.(Ljava/lang/Object;)Z", this, &arg);
			} finally {
				Jni.DeleteLocalRef (v);
			}
		}

		public unsafe int IndexOf (T item)
		{
			IntPtr v = JavaConvert.ToLocal (item);
			try {
				var arg = new JniArgumentValue (v);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(Ljava/lang/Object;)I", this, &arg);
			} finally {
				Jni.DeleteLocalRef (v);
			}
		}

		public unsafe void Insert (int index, T item)
		{
			IntPtr v = JavaConvert.ToLocal (item);
			try {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(ILjava/lang/Object;)V", this, args);
			} finally {
				Jni.DeleteLocalRef (v);
			}
		}

		public void RemoveAt (int index) => Jni.DeleteLocalRef (Invoke ("remove.(I)Ljava/lang/Object;", index, null, false));

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			RemoveAt (i);
			return true;
		}

		public unsafe void Clear () => _members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		public bool Contains (T item) => IndexOf (item) >= 0;

		/// <summary>
		/// This stub checks no arguments: a null array throws NullReferenceException, and a short
		/// array throws IndexOutOfRangeException after the earlier slots have been written.
		/// Mono.Android checks the array, the index and the space first and throws argument
		/// exceptions.
		/// </summary>
		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0, n = Count; i < n; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0, n = Count; i < n; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>The untyped form: elements come back as Java objects (strings as .NET strings).</summary>
	public static class JavaList
	{
		/// <summary>
		/// In this stub a zero handle gives an empty list rather than null. Any other handle is
		/// copied element by element into a .NET List, so later changes on the Java side are not
		/// seen. Mono.Android returns null for a zero handle and a live JavaList otherwise.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? new List<object> () : new List<object?> (new JavaList<object> (handle, transfer));
	}
}

namespace Java.Lang
{
	[Android.Runtime.Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public interface IAutoCloseable : Android.Runtime.IJavaObject
	{
		[Android.Runtime.Register ("close", "()V", "")]
		void Close ();
	}

	[Android.Runtime.Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	internal sealed class IAutoCloseableInvoker : Object, IAutoCloseable
	{
		static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("java/lang/AutoCloseable", typeof (IAutoCloseableInvoker), true);

		public IAutoCloseableInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
	}
}

namespace Java.IO
{
	[Android.Runtime.Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : Java.Lang.IAutoCloseable
	{
	}

	[Android.Runtime.Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal sealed class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker), true);

		public ICloseableInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
	}
}
