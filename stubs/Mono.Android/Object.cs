// Stand-in (stubs/Mono.Android): Java.Lang.Object and Java.Lang.Throwable of the Mono.Android runtime, each a
// managed peer holding a JNI global reference to its Java object. Not the Xamarin runtime.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, DoNotRegister = 16, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>The peer table of Xamarin.Android: the same members, bound to the Java class name given.</summary>
	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	/// <summary>What Object and Throwable share: the global reference and the peer's registration.</summary>
	internal struct PeerHandle
	{
		public IntPtr Handle;

		public void Set (IJavaPeerable owner, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			switch (transfer & ~JniHandleOwnership.DoNotRegister) {
			case JniHandleOwnership.TransferLocalRef:
				Handle = Jni.NewGlobalRef (value);
				Jni.DeleteLocalRef (value);
				break;
			case JniHandleOwnership.TransferGlobalRef:
				Handle = value;
				break;
			default:
				Handle = Jni.NewGlobalRef (value);
				break;
			}
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JavaTypes.AddPeer (owner);
		}

		public void Release (IJavaPeerable owner)
		{
			if (Handle == IntPtr.Zero)
				return;
			JavaTypes.RemovePeer (owner, Handle);
			Jni.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		PeerHandle peer;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			peer.Set (this, handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public unsafe Object ()
		{
			// Here a managed subclass with no Java class name of its own gets no Java object and
			// keeps a zero Handle. Mono.Android instead builds a generated Java class for such a
			// subclass and creates an instance of it.
			if (GetType () != typeof (Object) && JavaTypes.JniNameOf (GetType ()) == null)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => peer.Handle;
		public JniObjectReference PeerReference => new JniObjectReference (peer.Handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => peer.Set (this, value, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => peer.Release (this);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaTypes.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaTypes.GetObject (handle, transfer, typeof (T));

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> JavaTypes.GetObject (handle, transfer, type ?? typeof (Object));

		public override string? ToString () => peer.Handle == IntPtr.Zero ? base.ToString () : JavaTypes.CallToString (peer.Handle);

		public override bool Equals (object? obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			return obj is IJavaObject other && peer.Handle != IntPtr.Zero && other.Handle != IntPtr.Zero && JavaTypes.CallEquals (peer.Handle, other.Handle);
		}

		public override int GetHashCode () => peer.Handle == IntPtr.Zero ? base.GetHashCode () : JavaTypes.CallHashCode (peer.Handle);
	}

	/// <summary>A Java throwable is also a System.Exception, so a Java exception crosses into C# as itself.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		PeerHandle peer;

		/// <summary>
		/// Throwable has only this constructor here, which wraps a Java throwable that already
		/// exists. Mono.Android's Throwable also has constructors that create a new Java throwable,
		/// such as one taking a message string.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			peer.Set (this, handle, transfer);
		}

		~Throwable ()
		{
			Dispose (false);
		}

		public IntPtr Handle => peer.Handle;
		public JniObjectReference PeerReference => new JniObjectReference (peer.Handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => peer.Set (this, value, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => peer.Release (this);

		/// <summary>The Java getMessage().</summary>
		public override unsafe string Message {
			get {
				if (peer.Handle == IntPtr.Zero)
					return base.Message;
				var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef) ?? "";
			}
		}

		public override string ToString () => peer.Handle == IntPtr.Zero ? base.ToString () : JavaTypes.CallToString (peer.Handle) ?? "";
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
