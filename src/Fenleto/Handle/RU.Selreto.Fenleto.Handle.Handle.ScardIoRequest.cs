/*
 * Wraps the Java nested class Handle$ScardIoRequest so managed code can build and read the request
 * object that goes with an APDU transmission. Each constructor packs its arguments into a stack
 * array and asks the Java runtime to create the instance. It then binds the returned local
 * reference to this peer and finishes construction. Protocol and PciData keep nothing on the
 * managed side: every get or set reads or writes the Java object's field directly, so values
 * always show the current Java state. All members share the one static _members table, which
 * resolves the class and its member ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Handle {
	public partial interface IHandle {
		/// <summary>
		///     <para>An Smart Card I/O Request structure required for transmitting APDU.</para>
		/// </summary>
		/// <java-name>ru/selreto/fenleto/handle/Handle$ScardIoRequest</java-name>
		[global::Android.Runtime.Register ("ru/selreto/fenleto/handle/Handle$ScardIoRequest", DoNotGenerateAcw=true)]
		public partial class ScardIoRequest : global::Java.Lang.Object {
			/// <summary>
			/// One member table per class, keyed by the JNI class name; if the name does not match
			/// the Java class exactly, every member lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/handle/Handle$ScardIoRequest", typeof (global::RU.Selreto.Fenleto.Handle.IHandle.ScardIoRequest));

			/// <summary>
			/// Raw JNI class reference, for other binding code that needs the Java class handle
			/// directly.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Activation constructor: the runtime calls it to wrap an existing Java object, and
			/// transfer says whether this peer takes ownership of that reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1968:Do not raise exceptions in exception clauses", Justification = "Required for OutOfMemoryException to properly traverse Java trigger stack.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required for marshalling constructors.")]
			protected ScardIoRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Hands the shared member table to the binding runtime so it can resolve members on
			/// this peer; the attributes hide it from the debugger and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// belongs to, which the runtime uses to tell this exact class apart from subclasses.
			/// </summary>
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

			[Register (".ctor", "(I)V", "")]
			public unsafe ScardIoRequest (int protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the peer is already bound to a Java object, as when Java
				// code activated it, so no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Argument order must match the JNI signature "(I)V": a single int, the protocol.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (protocol);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The new object arrives as a local reference; TransferLocalRef hands it to this
				// peer, so it must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation started above, using the same signature and
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			[Register (".ctor", "(ILjava/nio/ByteBuffer;)V", "")]
			public unsafe ScardIoRequest (int protocol, global::Java.Nio.ByteBuffer? pciData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (protocol);
					// A null pciData is passed as a null Java reference instead of a handle.
					__args [1] = new JniArgumentValue ((pciData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pciData).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/nio/ByteBuffer;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/nio/ByteBuffer;)V", this, __args);
				} finally {
					// Keeps the managed ByteBuffer reachable until the JNI calls have used its
					// handle; without this the GC could collect it and release the reference
					// mid-call.
					global::System.GC.KeepAlive (pciData);
				}
			}

			/// <summary>
			///     <para>Protocol used for the transmission.</para>
			/// </summary>
			/// <java-name>protocol</java-name>
			[Register ("protocol")]
			public int Protocol {
				get {
					const string __id = "protocol.I";
			
					// The id "protocol.I" joins the Java field name and its JNI type; renaming or
					// retyping the Java field breaks this lookup at run time.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "protocol.I";
			
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			///     <para>Additional data specific to the protocol and current communication (can be <c> null </c>).</para>
			/// </summary>
			/// <java-name>pciData</java-name>
			[Register ("pciData")]
			public global::Java.Nio.ByteBuffer? PciData {
				get {
					const string __id = "pciData.Ljava/nio/ByteBuffer;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject takes over the local reference read from the field and returns a
					// managed ByteBuffer wrapper; a null Java field yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pciData.Ljava/nio/ByteBuffer;";
			
					// Makes a temporary local reference for the value, stores it in the Java field
					// and deletes the local reference in finally, even if SetValue throws; the
					// field keeps its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
