/*
 * Wraps the Java enum ru.selreto.fenleto.network.methodhandler.Method and exposes eleven of its
 * constants, all named with the SCARD_ prefix. Each constant property reads the Java static field
 * on every access and maps it to a managed peer, and GetObject reuses a peer that already exists.
 * Each constant also reports two Java Class objects through ApiClass and MethodHandlerClass, which
 * are called through the abstract-method invoke. Values and ValueOf call the enum's static Java
 * methods to list the constants or to look one up by name.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace RU.Selreto.Fenleto.Network.Methodhandler {
	/// <summary>
	/// A sealed enum wrapper: managed code can neither subclass it nor create constants, and each
	/// instance wraps a Java enum constant.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/network/methodhandler/Method", DoNotGenerateAcw=true)]
	public sealed class Method : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field on every access. GetObject takes the field's local reference
		/// and frees it after mapping it to a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("SCARD_BEGIN_TRANSACTION")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardBeginTransaction {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_BEGIN_TRANSACTION.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_CANCEL")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardCancel {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_CANCEL.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key must match the Java field name and type signature exactly, as it does in each
		/// constant property here.
		/// </summary>
		[global::Android.Runtime.Register ("SCARD_CONNECT")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardConnect {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_CONNECT.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_DISCONNECT")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardDisconnect {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_DISCONNECT.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_END_TRANSACTION")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardEndTransaction {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_END_TRANSACTION.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_GET_ATTRIB")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardGetAttrib {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_GET_ATTRIB.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_GET_STATUS_CHANGE")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardGetStatusChange {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_GET_STATUS_CHANGE.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_LIST_READERS")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardListReaders {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_LIST_READERS.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_RECONNECT")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardReconnect {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_RECONNECT.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCARD_STATUS")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_STATUS.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All the constant properties follow the same read-and-wrap pattern, so a further Java
		/// constant needs its own property of this shape, with the exact field name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("SCARD_TRANSMIT")]
		public static global::RU.Selreto.Fenleto.Network.Methodhandler.Method ScardTransmit {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (_members.StaticFields.GetObjectValue ("SCARD_TRANSMIT.Lru/selreto/fenleto/network/methodhandler/Method;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the static field IDs, static method IDs and instance method IDs for the Java
		/// enum, and every member of this class looks them up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/network/methodhandler/Method", typeof (Method));

		/// <summary>
		/// Takes a reference to an existing Java constant, because constants are never created from
		/// the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved due to JniTypeManager.RegisterType() call.")]
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls Java getApiClass through the abstract-method invoke, which always dispatches
		/// virtually, so each constant's own Java implementation supplies the Class.
		/// </summary>
		public unsafe global::Java.Lang.Class ApiClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='Method']/method[@name='getApiClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiClass", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getApiClass.()Ljava/lang/Class;";
				// The empty connector in the Register attribute means Java calls to getApiClass
				// are never routed into managed code.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as ApiClass, for getMethodHandlerClass. The result is a Java
		/// Class object, not a managed System.Type.
		/// </summary>
		public unsafe global::Java.Lang.Class MethodHandlerClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='Method']/method[@name='getMethodHandlerClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMethodHandlerClass", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getMethodHandlerClass.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='Method']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/selreto/fenleto/network/methodhandler/Method;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Network.Methodhandler.Method ValueOf (string name)
		{
			// The signature in the key selects the valueOf overload that takes one String and
			// returns Method.
			const string __id = "valueOf.(Ljava/lang/String;)Lru/selreto/fenleto/network/methodhandler/Method;";
			// Creates the name as a Java string local reference, which the finally block deletes
			// whether or not the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This is a static call, so no instance is involved. Java enum valueOf matches the
				// exact constant name, such as SCARD_CONNECT, and throws for any name that matches
				// none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Network.Methodhandler.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.network.methodhandler']/class[@name='Method']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lru/selreto/fenleto/network/methodhandler/Method;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Network.Methodhandler.Method[] Values ()
		{
			const string __id = "values.()[Lru/selreto/fenleto/network/methodhandler/Method;";
			// Java values returns the constants in declaration order, as a new Java array on each
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed Method array and frees the local
			// reference because of TransferLocalRef.
			return (global::RU.Selreto.Fenleto.Network.Methodhandler.Method[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Selreto.Fenleto.Network.Methodhandler.Method));
		}

	}
}
