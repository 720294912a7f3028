/*
 * Exposes a Java APDU class and its nested Ins enum to managed code. The static factories T0,
 * T0t1, T1 and Wrap pack their arguments into a JNI argument block and call a Java static method
 * chosen by a name-and-signature string. That string is resolved through the shared _members
 * table, and the returned Java reference is wrapped as an Apdu. AsBytes and AsByteBuffer read an
 * existing Apdu back out, either as a managed copy of its bytes or as a wrapper around a Java
 * ByteBuffer. Both instance methods are registered with connector handlers, so a Java call on a
 * managed subclass reaches its override through the matching n_ callback.
 */
namespace RU.Selreto.Fenleto.Reader.Card;
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']"
[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/Apdu", DoNotGenerateAcw=true)]
public partial class Apdu : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/field[@name='MAX_SHORT_APDU_COMMAND_LENGTH']"
	[global::Android.Runtime.Register ("MAX_SHORT_APDU_COMMAND_LENGTH")]
	public const int MaxShortApduCommandLength = (int) 255;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/field[@name='MAX_SHORT_APDU_RESPONSE_LENGTH']"
	[global::Android.Runtime.Register ("MAX_SHORT_APDU_RESPONSE_LENGTH")]
	public const int MaxShortApduResponseLength = (int) 256;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/field[@name='SW1SW2_SIZE']"
	[global::Android.Runtime.Register ("SW1SW2_SIZE")]
	public const int Sw1sw2Size = (int) 2;
	/// <summary>
	/// JNI handle of the Java Apdu class, read from _members on every access rather than stored
	/// here.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the single static _members table, so every method id used by this class is
		// resolved against the Java class named in the Register attribute.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both threshold members report Apdu's own Java class and managed type, not those of any
		// subclass, so they are the same for every instance.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java Apdu; transfer says whether the wrapper takes
	/// over javaReference and frees it later, or leaves it with the caller.
	/// </summary>
	protected Apdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the callback delegate once built. The first call to GetAsByteBufferHandler creates it,
	/// and later calls return the same instance.
	/// </summary>
	static Delegate? cb_asByteBuffer;
	/// <summary>
	/// Named as the connector in AsByteBuffer's Register attribute, so the runtime asks it for the
	/// delegate that routes Java calls of asByteBuffer into n_AsByteBuffer.
	/// </summary>
	static Delegate GetAsByteBufferHandler ()
	{
		if (cb_asByteBuffer == null)
			cb_asByteBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsByteBuffer));
		return cb_asByteBuffer;
	}

	/// <summary>
	/// Entry point from Java. Looks up the managed peer of native__this without taking ownership of
	/// that reference, then calls the possibly overridden AsByteBuffer. The result goes back as a
	/// new local reference that Java then owns, and a null result goes back as a null reference.
	/// </summary>
	static IntPtr n_AsByteBuffer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsByteBuffer ());
	}

#pragma warning disable CA1303 // Do not pass literals as localized parameters
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='asByteBuffer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asByteBuffer", "()Ljava/nio/ByteBuffer;", "GetAsByteBufferHandler")]
	public virtual unsafe global::Java.Nio.ByteBuffer? AsByteBuffer ()
	{
			// Method name plus JNI signature. It must match the Java declaration exactly, because
			// _members looks the method id up by this string.
			const string __id = "asByteBuffer.()Ljava/nio/ByteBuffer;";

			// Dispatched as a virtual call, so if the Java object is a subclass instance, its
			// asByteBuffer runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which frees it.
			// A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
#pragma warning restore CA1303

	/// <summary>
	/// Cached callback delegate for asBytes, built on first request in GetAsBytesHandler and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_asBytes;
	static Delegate GetAsBytesHandler ()
	{
		if (cb_asBytes == null)
			cb_asBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBytes));
		return cb_asBytes;
	}

	/// <summary>
	/// Same route as n_AsByteBuffer, except the managed byte[] from the override is copied into a
	/// new Java byte array. Later changes to the managed array are therefore not seen by Java.
	/// </summary>
	static IntPtr n_AsBytes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.AsBytes ());
	}

#pragma warning disable CA1303 // Do not pass literals as localized parameters
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='asBytes' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asBytes", "()[B", "GetAsBytesHandler")]
	public virtual unsafe byte[]? AsBytes ()
	{
			const string __id = "asBytes.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed byte[] and frees the local
			// reference, so changing the returned array does not touch the Java array.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
#pragma warning restore CA1303

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='t0' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("t0", "(IIII)Lru/selreto/fenleto/reader/card/Apdu;", "")]
	public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu? T0 (int cla, int ins, int p1, int p2)
	{
		// The signature part of each id tells overloads apart: t0t1 exists as (IIII[B) with data
		// and as (IIIII) with le. Changing a parameter type means changing this string too.
		const string __id = "t0.(IIII)Lru/selreto/fenleto/reader/card/Apdu;";
		// Every argument is a plain int, so there is no JNI reference to release and the finally
		// block stays empty.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null reference returned by Java becomes null here.
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='t0t1' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
	[global::Android.Runtime.Register ("t0t1", "(IIII[B)Lru/selreto/fenleto/reader/card/Apdu;", "")]
	public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu? T0t1 (int cla, int ins, int p1, int p2, byte[]? data)
	{
		// This id selects the overload whose fifth parameter is a byte array; the int overload
		// further down uses (IIIII) instead.
		const string __id = "t0t1.(IIII[B)Lru/selreto/fenleto/reader/card/Apdu;";
		// JNI cannot take a managed array directly, so data is first copied into a new Java byte
		// array whose local handle becomes the fifth argument.
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			__args [4] = new JniArgumentValue (native_data);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args); return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// After the call, any bytes Java wrote into its copy are copied back into data, and
			// then the local array reference is freed. When data is null there is no Java array to
			// copy back or free.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps data reachable until the copy-back above has finished.
			GC.KeepAlive (data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='t0t1' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("t0t1", "(IIIII)Lru/selreto/fenleto/reader/card/Apdu;", "")]
	public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu? T0t1 (int cla, int ins, int p1, int p2, int le)
	{
		// Same five-argument shape as the byte[] overload, but the fifth value le is an int. No
		// array is built and nothing needs freeing.
		const string __id = "t0t1.(IIIII)Lru/selreto/fenleto/reader/card/Apdu;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			__args [4] = new JniArgumentValue (le);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='t1' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("t1", "(IIII)Lru/selreto/fenleto/reader/card/Apdu;", "")]
	public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu? T1 (int cla, int ins, int p1, int p2)
	{
		// Same four-int layout as T0; only the method name in the id differs, so the two factories
		// are told apart by name alone.
		const string __id = "t1.(IIII)Lru/selreto/fenleto/reader/card/Apdu;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='t1' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
	[global::Android.Runtime.Register ("t1", "(IIII[BI)Lru/selreto/fenleto/reader/card/Apdu;", "")]
	public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu? T1 (int cla, int ins, int p1, int p2, byte[]? data, int le)
	{
		const string __id = "t1.(IIII[BI)Lru/selreto/fenleto/reader/card/Apdu;";
		// Same array handling as the data form of T0t1: copy data into a Java array, call, copy
		// back, then free the local array.
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			// Six arguments in the order of (IIII[BI): the four header ints, then the Java array
			// handle, then le. Putting le before the array would break the signature match.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			__args [4] = new JniArgumentValue (native_data);
			__args [5] = new JniArgumentValue (le);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args); return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copy-back and release run only when a Java array was built from non-null data.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Holds data until the copy-back has run.
			GC.KeepAlive (data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
	[global::Android.Runtime.Register ("wrap", "(Ljava/nio/ByteBuffer;)Lru/selreto/fenleto/reader/card/Apdu;", "")]
	public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu? Wrap (global::Java.Nio.ByteBuffer? apdu)
	{
		const string __id = "wrap.(Ljava/nio/ByteBuffer;)Lru/selreto/fenleto/reader/card/Apdu;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer goes to Java as a null reference. Otherwise the ByteBuffer's own
			// handle is passed, so the Java method receives that same buffer object.
			__args [0] = new JniArgumentValue ((apdu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apdu).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed buffer wrapper alive so its handle stays valid until the call
			// returns.
			GC.KeepAlive (apdu);
		}
	}

	/// <summary>
	/// Shared by every member of Apdu and keyed by the Java class name, which must match the
	/// Register attribute on the class. Every __id above is resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/Apdu", typeof (Apdu));

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/Apdu$Ins", DoNotGenerateAcw=true)]
	public sealed partial class Ins : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/field[@name='GET_DATA']"
		[global::Android.Runtime.Register ("GET_DATA")]
		public static global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins GetData {
			// The enum constant is read from its Java static field through JNI on each access; no
			// managed copy is kept.
			get {
				const string __id = "GET_DATA.Lru/selreto/fenleto/reader/card/Apdu$Ins;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/field[@name='GET_RESPONSE']"
		[global::Android.Runtime.Register ("GET_RESPONSE")]
		public static global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins GetResponse {
			get {
				const string __id = "GET_RESPONSE.Lru/selreto/fenleto/reader/card/Apdu$Ins;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/field[@name='PUT_DATA']"
		[global::Android.Runtime.Register ("PUT_DATA")]
		public static global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins PutData {
			get {
				const string __id = "PUT_DATA.Lru/selreto/fenleto/reader/card/Apdu$Ins;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives the handle of the nested Java class Apdu$Ins, not that of the outer Apdu.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional suppression based on other conditions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets Ins values only from the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal Ins (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe int Int {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/method[@name='getInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInt", "()I", "")]
			get {
				const string __id = "getInt.()I";

				// Calls getInt on the Java constant each time the property is read.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable CA1303 // Do not pass literals as localized parameters
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()B", "")]
		public unsafe sbyte Get ()
		{
				const string __id = "get.()B";

				// Java's byte is signed, so values from 0x80 to 0xFF arrive negative: 0x80 comes
				// back as -128, and masking with & 0xFF turns it back into 128.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
		}
#pragma warning restore CA1303

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/selreto/fenleto/reader/card/Apdu$Ins;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lru/selreto/fenleto/reader/card/Apdu$Ins;";
			// Builds a local Java string for name and frees it in finally, whether or not valueOf
			// returns. A name that matches no constant makes Java's enum valueOf throw, and that
			// exception surfaces on the managed side.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='Apdu.Ins']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lru/selreto/fenleto/reader/card/Apdu$Ins;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins?[]? Values ()
		{
				const string __id = "values.()[Lru/selreto/fenleto/reader/card/Apdu$Ins;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array of constants into a managed Ins array and frees the local
			// array reference.
			return (global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Selreto.Fenleto.Reader.Card.Apdu.Ins));
		}

		/// <summary>
		/// Separate table for Apdu$Ins, so the enum's field and method ids are resolved against the
		/// nested Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/Apdu$Ins", typeof (Apdu.Ins));
	}
}
