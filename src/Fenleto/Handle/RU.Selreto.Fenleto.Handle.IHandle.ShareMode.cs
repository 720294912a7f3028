/*
 * Binds the Java enum Handle$ShareMode, with the constants EXCLUSIVE and SHARED; a ShareMode is
 * the second argument of IHandle.Reconnect. Like Disposition.Type, it cannot be created from
 * managed code. Exclusive and Shared read the static enum fields, and FromValue converts an int
 * through Java's fromValue. ValueOf finds a constant by its exact name, and Values lists every
 * constant. Each returned Java reference is wrapped with GetObject, which takes over the local
 * reference, so no method here deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Handle {
	public partial interface IHandle {
		[global::Android.Runtime.Register ("ru/selreto/fenleto/handle/Handle$ShareMode", DoNotGenerateAcw=true)]
		public sealed partial class ShareMode : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for Handle$ShareMode; if the class name does not match the Java class,
			/// every static lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/handle/Handle$ShareMode", typeof (global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor, used only when wrapping a Java enum constant.
			/// </summary>
			internal ShareMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("fromValue", "(I)Lru/selreto/fenleto/handle/Handle$ShareMode;", "")]
			public static unsafe global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? FromValue (int shareMode)
			{
				// Packs shareMode as the single int argument of fromValue(I).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shareMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lru/selreto/fenleto/handle/Handle$ShareMode;", __args);
				// The mapping from int to constant lives in Java; a null result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/selreto/fenleto/handle/Handle$ShareMode;", "")]
			public static unsafe global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? ValueOf (string? name)
			{
				// Temporary Java string for the name, freed in finally once valueOf has returned
				// or thrown.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/selreto/fenleto/handle/Handle$ShareMode;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lru/selreto/fenleto/handle/Handle$ShareMode;", "")]
			public static unsafe global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode?[] Values ()
			{
				// A null argument pointer means no arguments; GetArray turns the Java array into a
				// managed array typed as ShareMode, ordered as the constants are declared in Java.
				return (global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/selreto/fenleto/handle/Handle$ShareMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode));
			}

			[global::Android.Runtime.Register ("EXCLUSIVE")]
			public static global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? Exclusive {
				get {
					const string __id = "EXCLUSIVE.Lru/selreto/fenleto/handle/Handle$ShareMode;";
			
					// Reads the EXCLUSIVE static field again on each access; nothing is stored on
					// the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHARED")]
			public static global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? Shared {
				get {
					const string __id = "SHARED.Lru/selreto/fenleto/handle/Handle$ShareMode;";
			
					// Same pattern for the SHARED constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
