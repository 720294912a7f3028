// Stand-in (stubs/Mono.Android): Java.Interop's peer-member tables (JniPeerMembers and its method and field
// tables), JniObjectReference and JniArgumentValue, doing the real JNI calls. Not the Xamarin runtime.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
	}

	/// <summary>One jvalue (include/jni.h): 8 bytes holding any primitive or a reference.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	/// <summary>The Java class a binding type stands for.</summary>
	public sealed class JniType
	{
		public JniObjectReference PeerReference { get; }
		public string Name { get; }

		public JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (Jni.FindClass (name), JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers
	{
		readonly Lazy<JniType> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			type = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType => type.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		/// <summary>Looks up a member id from its encoded form "name.signature" (a constructor is just its signature).</summary>
		internal IntPtr GetId (string encoded, bool isStatic, bool isField)
		{
			string key = (isStatic ? "s:" : "i:") + encoded;
			if (ids.TryGetValue (key, out var id))
				return id;
			string name, sig;
			if (encoded.StartsWith ("(", StringComparison.Ordinal)) {
				name = "<init>";
				sig = encoded;
			} else {
				int dot = encoded.IndexOf ('.');
				name = encoded.Substring (0, dot);
				sig = encoded.Substring (dot + 1);
			}
			if (isField)
				id = isStatic ? Jni.GetStaticFieldID (Class, name, sig) : Jni.GetFieldID (Class, name, sig);
			else
				id = isStatic ? Jni.GetStaticMethodID (Class, name, sig) : Jni.GetMethodID (Class, name, sig);
			return ids.GetOrAdd (key, id);
		}

		internal static Jni.Kind KindOf (string encoded)
		{
			char c = encoded [encoded.LastIndexOf (')') + 1];
			switch (c) {
			case 'Z': return Jni.Kind.Boolean;
			case 'B': return Jni.Kind.Byte;
			case 'I': return Jni.Kind.Int;
			case 'J': return Jni.Kind.Long;
			case 'V': return Jni.Kind.Void;
			default: return Jni.Kind.Object;
			}
		}
	}

	/// <summary>
	/// Virtual calls here return only Object, Boolean, SByte, Int32, Int64 or Void, and nonvirtual
	/// calls only Object, Boolean, Int32 or Void. Java.Interop's JniInstanceMethods also has Char,
	/// Int16, Single and Double forms, such as InvokeVirtualDoubleMethod, so a binding that needs
	/// one of those will not compile against this stub.
	/// </summary>
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>The class to build for a managed type: its own [Register] class if it has one, else the peer class.</summary>
		IntPtr ClassFor (Type declaringType)
		{
			if (declaringType == members.ManagedPeerType)
				return members.Class;
			string? name = JavaTypes.JniNameOf (declaringType);
			return name == null ? members.Class : Jni.FindClass (name);
		}

		/// <summary>Allocates the Java object; its constructor runs in FinishCreateInstance, once the peer is bound.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			IntPtr klass = ClassFor (declaringType);
			JavaTypes.EnsureNativesRegistered (declaringType, klass);
			return new JniObjectReference (Jni.AllocObject (klass));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaTypes.RunConstructor (self.PeerReference.Handle, constructorSignature, (IntPtr) parameters);
		}

		long Virtual (Jni.Kind kind, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			IntPtr id = members.GetId (encodedMember, false, false);
			return Jni.Call (kind, self.PeerReference.Handle, id, (IntPtr) parameters);
		}

		long Nonvirtual (Jni.Kind kind, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			IntPtr id = members.GetId (encodedMember, false, false);
			return Jni.CallNonvirtual (kind, self.PeerReference.Handle, members.Class, id, (IntPtr) parameters);
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Virtual (Jni.Kind.Object, encodedMember, self, parameters));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (Jni.Kind.Boolean, encodedMember, self, parameters) != 0;
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Virtual (Jni.Kind.Byte, encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (Jni.Kind.Int, encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (Jni.Kind.Long, encodedMember, self, parameters);
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (Jni.Kind.Void, encodedMember, self, parameters);

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualSByteMethod (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt64Method (encodedMember, self, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Nonvirtual (Jni.Kind.Object, encodedMember, self, parameters));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (Jni.Kind.Boolean, encodedMember, self, parameters) != 0;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Nonvirtual (Jni.Kind.Int, encodedMember, self, parameters);
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (Jni.Kind.Void, encodedMember, self, parameters);
	}

	/// <summary>
	/// Only Object, Boolean, Int32 and Void static calls exist here. Java.Interop's
	/// JniStaticMethods also has calls for the other primitive return types, such as
	/// InvokeInt64Method and InvokeDoubleMethod.
	/// </summary>
	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		long Invoke (Jni.Kind kind, string encodedMember, JniArgumentValue* parameters)
		{
			IntPtr id = members.GetId (encodedMember, true, false);
			return Jni.CallStatic (kind, members.Class, id, (IntPtr) parameters);
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (Jni.Kind.Object, encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (Jni.Kind.Boolean, encodedMember, parameters) != 0;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (Jni.Kind.Int, encodedMember, parameters);
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (Jni.Kind.Void, encodedMember, parameters);
	}

	/// <summary>
	/// This stub reads only Object, Int32 and Int64 fields and writes only Object, Int32, Boolean
	/// and Int64 fields. Java.Interop's JniInstanceFields reads and writes every primitive type,
	/// for example with GetDoubleValue.
	/// </summary>
	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		long Get (Jni.Kind kind, string encodedMember, IJavaPeerable self) => Jni.GetField (kind, self.PeerReference.Handle, members.GetId (encodedMember, false, true), false);
		void Set (Jni.Kind kind, string encodedMember, IJavaPeerable self, long value) => Jni.SetField (kind, self.PeerReference.Handle, members.GetId (encodedMember, false, true), value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (Jni.Kind.Object, encodedMember, self));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (Jni.Kind.Int, encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get (Jni.Kind.Long, encodedMember, self);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (Jni.Kind.Object, encodedMember, self, (long) value.Handle);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (Jni.Kind.Int, encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (Jni.Kind.Boolean, encodedMember, self, value ? 1 : 0);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (Jni.Kind.Long, encodedMember, self, value);
	}

	/// <summary>
	/// This stub only reads Object and Int32 static fields and has no SetValue. Java.Interop's
	/// JniStaticFields also reads the other primitive types and writes static fields.
	/// </summary>
	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) Jni.GetField (Jni.Kind.Object, members.Class, members.GetId (encodedMember, true, true), true));
		public int GetInt32Value (string encodedMember) => (int) Jni.GetField (Jni.Kind.Int, members.Class, members.GetId (encodedMember, true, true), true);
	}

	/// <summary>
	/// This stub declares only PeerReference and JniPeerMembers. Java.Interop's IJavaPeerable also
	/// declares members such as SetPeerReference, Disposed, Finalized and UnregisterFromRuntime,
	/// and real implementers must supply them.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>Adds and removes a managed event handler on one shared Java listener (the implementor).</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor? impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl!);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !TryGet (implementor, out TImplementor? impl))
				return;
			remove (impl!);
			if (empty (impl!)) {
				unsetListener (impl!);
				implementor = null;
			}
		}

		static bool TryGet<T> (WeakReference reference, out T? value) where T : class
		{
			value = reference.Target as T;
			return value != null;
		}
	}
}
