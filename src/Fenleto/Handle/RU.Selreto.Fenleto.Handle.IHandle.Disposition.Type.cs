/*
 * Binds the Java enum Handle$Disposition$Type. Its constants LEAVE_CARD and RESET_CARD are what
 * IHandle.Close, EndTransaction and Reconnect take and what Disposition.Value stores. Managed code
 * gets instances only from Java. The two static properties read the enum's static fields, and
 * FromValue maps an int through the Java fromValue method. ValueOf looks up a constant by name,
 * and Values returns every constant. Each Java reference that comes back is wrapped with
 * GetObject, which takes over the local reference, so none of these methods deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Handle {
	public partial interface IHandle {
		public partial class Disposition {
			[global::Android.Runtime.Register ("ru/selreto/fenleto/handle/Handle$Disposition$Type", DoNotGenerateAcw=true)]
			public sealed partial class Type : global::Java.Lang.Enum {
				/// <summary>
				/// Member table for the nested enum; the $ separators are the JNI form of Java
				/// nested class names.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/handle/Handle$Disposition$Type", typeof (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type));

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
				/// Internal, so managed code cannot create new constants; only references handed
				/// back from Java are wrapped.
				/// </summary>
				internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register ("fromValue", "(I)Lru/selreto/fenleto/handle/Handle$Disposition$Type;", "")]
				public static unsafe global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? FromValue (int disposition)
				{
					// One int argument, matching the (I) in the fromValue signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (disposition);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lru/selreto/fenleto/handle/Handle$Disposition$Type;", __args);
					// The Java code decides what fromValue returns for an int that matches no
					// constant; a null result becomes null here.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/selreto/fenleto/handle/Handle$Disposition$Type;", "")]
				public static unsafe global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? ValueOf (string? name)
				{
					// The name is copied into a new Java string whose local reference is deleted
					// in finally after the call, even if the lookup throws.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Java enum valueOf matches the constant name exactly, so "LEAVE_CARD"
						// yields the same constant as LeaveCard, while "LeaveCard" does not match.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/selreto/fenleto/handle/Handle$Disposition$Type;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[global::Android.Runtime.Register ("values", "()[Lru/selreto/fenleto/handle/Handle$Disposition$Type;", "")]
				public static unsafe global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type?[] Values ()
				{
					// values() takes no arguments, hence the null argument pointer;
					// JNIEnv.GetArray copies the returned Java array into a managed array of Type
					// wrappers, in the order the constants are declared in Java.
					return (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/selreto/fenleto/handle/Handle$Disposition$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type));
				}

				[global::Android.Runtime.Register ("LEAVE_CARD")]
				public static global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? LeaveCard {
					get {
						const string __id = "LEAVE_CARD.Lru/selreto/fenleto/handle/Handle$Disposition$Type;";
			
						// Static field read, so no instance is needed; the id pairs LEAVE_CARD
						// with the enum's own type signature.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("RESET_CARD")]
				public static global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type? ResetCard {
					get {
						// Same lookup as LeaveCard, for the RESET_CARD constant.
						const string __id = "RESET_CARD.Lru/selreto/fenleto/handle/Handle$Disposition$Type;";
			
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.Disposition.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
