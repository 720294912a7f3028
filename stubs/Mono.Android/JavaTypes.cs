// Stand-in (stubs/Mono.Android): the type manager of the Mono.Android runtime. It maps Java class names to
// managed peer types through [Register], builds Invokers for interfaces and abstract classes, keeps one peer
// per Java object, and registers the native methods of Java callable wrappers. Not the Xamarin runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	internal static class JavaTypes
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<int, List<WeakReference<IJavaPeerable>>> peers = new Dictionary<int, List<WeakReference<IJavaPeerable>>> ();
		// Peers of Java callable wrappers stay alive: Java holds their objects and calls back into them.
		static readonly HashSet<IJavaPeerable> pinned = new HashSet<IJavaPeerable> ();
		static readonly HashSet<Type> registered = new HashSet<Type> ();
		static readonly List<Delegate> natives = new List<Delegate> ();

		static IntPtr identityHashCode, getName, toString, equals, hashCode;

		public static string? JniNameOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && reg.Name.Contains ('/') ? reg.Name : null;
		}

		static bool IsAcw (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && !reg.DoNotGenerateAcw;
		}

		/// <summary>
		/// The name-to-type map is built by reflecting over loaded assemblies that are this one or
		/// that reference Mono.Android, so a type in an assembly not yet loaded is not found.
		/// Mono.Android looks types up in type maps generated at build time.
		/// </summary>
		static void Scan ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic || !scanned.Add (asm))
					continue;
				if (asm != typeof (JavaTypes).Assembly && !asm.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android"))
					continue;
				Type[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ()!;
				}
				foreach (var t in types) {
					string? name = JniNameOf (t);
					if (name == null)
						continue;
					if (!byName.TryGetValue (name, out var list))
						byName [name] = list = new List<Type> ();
					list.Add (t);
				}
			}
		}

		internal static List<Type>? TypesFor (string jniName)
		{
			lock (gate) {
				if (!byName.ContainsKey (jniName))
					Scan ();
				return byName.TryGetValue (jniName, out var list) ? list : null;
			}
		}

		static unsafe IntPtr Static (ref IntPtr id, string klass, string name, string sig)
		{
			if (id == IntPtr.Zero)
				id = Jni.GetStaticMethodID (Jni.FindClass (klass), name, sig);
			return id;
		}

		static unsafe IntPtr Method (ref IntPtr id, string klass, string name, string sig)
		{
			if (id == IntPtr.Zero)
				id = Jni.GetMethodID (Jni.FindClass (klass), name, sig);
			return id;
		}

		static unsafe int IdentityHash (IntPtr handle)
		{
			var arg = new JniArgumentValue (handle);
			return (int) Jni.CallStatic (Jni.Kind.Int, Jni.FindClass ("java/lang/System"), Static (ref identityHashCode, "java/lang/System", "identityHashCode", "(Ljava/lang/Object;)I"), (IntPtr) (&arg));
		}

		public static string ClassName (IntPtr klass)
		{
			IntPtr s = (IntPtr) Jni.Call (Jni.Kind.Object, klass, Method (ref getName, "java/lang/Class", "getName", "()Ljava/lang/String;"), IntPtr.Zero);
			string name = Jni.GetString (s)!;
			Jni.DeleteLocalRef (s);
			return name;
		}

		public static string? CallToString (IntPtr handle)
		{
			IntPtr s = (IntPtr) Jni.Call (Jni.Kind.Object, handle, Method (ref toString, "java/lang/Object", "toString", "()Ljava/lang/String;"), IntPtr.Zero);
			string? r = Jni.GetString (s);
			Jni.DeleteLocalRef (s);
			return r;
		}

		public static unsafe bool CallEquals (IntPtr a, IntPtr b)
		{
			var arg = new JniArgumentValue (b);
			return Jni.Call (Jni.Kind.Boolean, a, Method (ref equals, "java/lang/Object", "equals", "(Ljava/lang/Object;)Z"), (IntPtr) (&arg)) != 0;
		}

		public static int CallHashCode (IntPtr handle)
			=> (int) Jni.Call (Jni.Kind.Int, handle, Method (ref hashCode, "java/lang/Object", "hashCode", "()I"), IntPtr.Zero);

		public static void AddPeer (IJavaPeerable peer)
		{
			IntPtr handle = peer.PeerReference.Handle;
			int hash = IdentityHash (handle);
			lock (gate) {
				if (!peers.TryGetValue (hash, out var list))
					peers [hash] = list = new List<WeakReference<IJavaPeerable>> ();
				list.RemoveAll (w => !w.TryGetTarget (out _));
				list.Add (new WeakReference<IJavaPeerable> (peer));
				// Here a callable-wrapper peer stays strongly held until RemovePeer. In
				// Mono.Android the GC bridge can collect a peer once neither runtime still refers
				// to it.
				if (IsAcw (peer.GetType ()))
					pinned.Add (peer);
			}
		}

		public static void RemovePeer (IJavaPeerable peer, IntPtr handle)
		{
			int hash = IdentityHash (handle);
			lock (gate) {
				if (peers.TryGetValue (hash, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || ReferenceEquals (p, peer));
				pinned.Remove (peer);
			}
		}

		static IJavaPeerable? FindPeer (IntPtr handle, Type target)
		{
			int hash = IdentityHash (handle);
			lock (gate) {
				if (!peers.TryGetValue (hash, out var list))
					return null;
				foreach (var w in list)
					if (w.TryGetTarget (out var p) && target.IsInstanceOfType (p) && p.PeerReference.Handle != IntPtr.Zero && Jni.IsSameObject (p.PeerReference.Handle, handle))
						return p;
			}
			return null;
		}

		/// <summary>The managed type to wrap a Java object in: the closest registered type along its superclasses
		/// that fits <paramref name="target"/>, else the target itself; interfaces and abstract classes get their Invoker.</summary>
		static Type ResolveType (IntPtr handle, Type target)
		{
			IntPtr klass = Jni.GetObjectClass (handle);
			Type? found = null;
			while (klass != IntPtr.Zero && found == null) {
				var types = TypesFor (ClassName (klass).Replace ('.', '/'));
				if (types != null)
					found = types.Where (t => target.IsAssignableFrom (t)).OrderBy (t => t.IsInterface || t.IsAbstract ? 1 : 0).FirstOrDefault ();
				IntPtr super = Jni.GetSuperclass (klass);
				Jni.DeleteLocalRef (klass);
				klass = super;
			}
			Jni.DeleteLocalRef (klass);
			Type type = found ?? target;
			return type.IsInterface || type.IsAbstract ? InvokerOf (type) : type;
		}

		static Type InvokerOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			Type? invoker = null;
			if (!string.IsNullOrEmpty (reg?.Connector))
				invoker = type.Assembly.GetType (reg.Connector!.Replace ('/', '+')) ?? Type.GetType (reg.Connector!.Replace ('/', '+'));
			invoker ??= type.Assembly.GetType (type.FullName + "Invoker");
			if (invoker == null)
				throw new InvalidOperationException ("No Invoker type for " + type.FullName);
			return invoker.IsGenericTypeDefinition ? invoker.MakeGenericType (type.GetGenericArguments ()) : invoker;
		}

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (FindPeer (handle, target) is IJavaObject existing) {
				JNIEnv.Release (handle, transfer);
				return existing;
			}
			Type type = ResolveType (handle, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + type.FullName);
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
		}

		public static unsafe void RunConstructor (IntPtr handle, string signature, IntPtr args)
		{
			IntPtr klass = Jni.GetObjectClass (handle);
			try {
				IntPtr ctor = Jni.GetMethodID (klass, "<init>", signature);
				Jni.CallNonvirtual (Jni.Kind.Void, handle, klass, ctor, args);
			} finally {
				Jni.DeleteLocalRef (klass);
			}
		}

		/// <summary>Binds the native methods of a Java callable wrapper class to the handlers that the
		/// [Register] connectors of the managed type's interfaces and methods name.</summary>
		public static void EnsureNativesRegistered (Type type, IntPtr klass)
		{
			// Natives are bound here only when StartCreateInstance allocates an object of the
			// class from managed code. In Mono.Android the wrapper class's static initializer
			// registers them, so objects that Java creates first also reach their managed methods.
			lock (gate) {
				if (!IsAcw (type) || !registered.Add (type))
					return;
			}
			var methods = new List<Jni.JNINativeMethod> ();
			var members = type.GetInterfaces ().SelectMany (i => i.GetMethods ().Cast<MemberInfo> ().Concat (i.GetProperties ().SelectMany (p => p.GetAccessors ())))
				.Concat (type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			foreach (var m in members) {
				var reg = m.GetCustomAttribute<RegisterAttribute> (false);
				if (reg?.Signature == null || string.IsNullOrEmpty (reg.Connector))
					continue;
				string[] parts = reg.Connector!.Split (new [] { ':' }, 2);
				Type? handlerType = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+')) : m.DeclaringType;
				var getter = handlerType?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				if (getter?.Invoke (null, null) is not Delegate d)
					throw new InvalidOperationException ($"No handler {reg.Connector} for {type.FullName}.{m.Name}");
				lock (gate)
					natives.Add (d);
				methods.Add (new Jni.JNINativeMethod {
					name = Marshal.StringToCoTaskMemUTF8 ("n_" + reg.Name),
					signature = Marshal.StringToCoTaskMemUTF8 (reg.Signature),
					fnPtr = Marshal.GetFunctionPointerForDelegate (d),
				});
			}
			if (methods.Count > 0)
				Jni.RegisterNatives (klass, methods.ToArray ());
		}
	}
}
