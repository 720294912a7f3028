/*
 * Exposes a Java card-reader class to managed code over JNI, in both directions. Managed getters
 * and methods call the Java methods through the shared `_members` table, which looks each method
 * up by a "name.signature" string. Static `n_*` callbacks, reached through the `Get*Handler`
 * factories named in the Register attributes, route calls from Java into managed overrides by
 * finding the managed peer for the Java handle. The two events share one state-listener
 * implementor, kept through a weak reference and registered with Java through AddStateListener.
 * The nested invoker wraps Java Notifier objects and caches the object's class and method IDs per
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader
{
	/// <summary>
	/// Register ties this type to the Java class, and DoNotGenerateAcw means no Java wrapper class
	/// is produced for it. JavaTypeParameters records the Java type parameter R, bounded by
	/// PhysicalReader, which the C# type does not carry; for that reason InjectPhysicalReader takes
	/// a plain Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/AbstractPcscReader", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R extends ru.selreto.fenleto.reader.PhysicalReader"})]
	public abstract class AbstractPcscReader : Java.Lang.Object, IPcscReader
	{
		// The getter's Register names GetGetReaderNamePrefixHandler, so Java can reach a managed
		// subclass's override. AbstractPcscReaderInvoker supplies the override that calls into
		// Java.
		public abstract string ReaderNamePrefix {
			[global::Android.Runtime.Register ("getReaderNamePrefix", "()Ljava/lang/String;", "GetGetReaderNamePrefixHandler")]
			get;
		}
		// Reads and writes the Java instance field directly, with no Java accessor method in
		// between.
		[global::Android.Runtime.Register ("mPhysicalReader")]
		protected RU.Selreto.Fenleto.Reader.IPhysicalReader MPhysicalReader {
			get {
				const string __id = "mPhysicalReader.Lru/selreto/fenleto/reader/PhysicalReader;";
				// The field read yields a local reference. TransferLocalRef hands that reference
				// to GetObject, which releases it once the managed peer is found or made.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPhysicalReader> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPhysicalReader.Lru/selreto/fenleto/reader/PhysicalReader;";
				// A local reference is made only for the duration of the store. The finally block
				// deletes it even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Built on first use by GetGetCardHandler and reused after that, so only one delegate
		// wraps n_GetCard.
		static Delegate cb_getCard;
#pragma warning disable 0169
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCard);
			return cb_getCard;
		}

		// Java calls this when it invokes getCard on an object that has a managed peer.
		// DoNotTransfer is used because the Java caller still owns native__this. The returned
		// local reference belongs to the Java side.
		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

		static Delegate cb_hasCard;
#pragma warning disable 0169
		static Delegate GetHasCardHandler ()
		{
			if (cb_hasCard == null)
				cb_hasCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCard);
			return cb_hasCard;
		}

		// The boolean passes through as is, so no handle conversion or cleanup is needed.
		static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCard;
		}
#pragma warning restore 0169
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		// The int state passes straight back to Java.
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		// Same path as n_GetState, but it reads Status.
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169
		static Delegate cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
#pragma warning disable 0169
		static Delegate GetAddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler ()
		{
			if (cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ == null)
				cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_);
			return cb_addStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
		}

		// Converts the Java listener handle to its managed form before the call. The listener can
		// be null, and AddStateListener accepts null.
		static void n_AddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener? listener = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddStateListener (listener);
		}
#pragma warning restore 0169

		// One lookup table per Java class name and managed type. Every field access, method call
		// and constructor call below resolves its JNI ID through it.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/AbstractPcscReader", typeof (AbstractPcscReader));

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

		// JNI class handle for the Java class, shared by all instances.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Wraps a Java object that already exists. transfer tells whether this instance takes over
		// the given reference or leaves it with the caller.
		protected AbstractPcscReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java object for a managed instance.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractPcscReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a handle is already set, the Java object exists (for example, the object was made
			// on the Java side), so a second object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The runtime type is passed so that a managed subclass gets an object of its own Java
			// class, not of the abstract class. The handle is then bound before
			// FinishCreateInstance runs the Java constructor, so callbacks made during
			// construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_closeResources;
#pragma warning disable 0169
		static Delegate GetCloseResourcesHandler ()
		{
			if (cb_closeResources == null)
				cb_closeResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseResources);
			return cb_closeResources;
		}

		// Java calls this for closeResources when a managed subclass overrides CloseResources.
		static void n_CloseResources (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseResources ();
		}
#pragma warning restore 0169

		static Delegate cb_injectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_;
#pragma warning disable 0169
		static Delegate GetInjectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_Handler ()
		{
			if (cb_injectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_ == null)
				cb_injectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InjectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_);
			return cb_injectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_;
		}

		// Wraps the incoming physical reader as a plain Java.Lang.Object, matching the erased Java
		// parameter type.
		static void n_InjectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_physicalReader)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? physicalReader = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_physicalReader, JniHandleOwnership.DoNotTransfer);
			__this.InjectPhysicalReader (physicalReader);
		}
#pragma warning restore 0169

		static Delegate cb_insertCard;
#pragma warning disable 0169
		static Delegate GetInsertCardHandler ()
		{
			if (cb_insertCard == null)
				cb_insertCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InsertCard);
			return cb_insertCard;
		}

		// Java calls this for insertCard when a managed subclass overrides InsertCard.
		static void n_InsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertCard ();
		}
#pragma warning restore 0169

		static Delegate cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler ()
		{
			if (cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ == null)
				cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_);
			return cb_removeStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_;
		}

		// Mirrors the add callback, including accepting a null listener.
		static void n_RemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener? listener = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStateListener (listener);
		}
#pragma warning restore 0169

		// The returned local reference is handed to GetObject, which turns it into the managed
		// card wrapper and releases the reference.
		public virtual unsafe global::RU.Selreto.Fenleto.Reader.Card.ICard Card {
			[global::Android.Runtime.Register ("getCard", "()Lru/selreto/fenleto/reader/card/Card;", "GetGetCardHandler")]
			get  {
				const string __id = "getCard.()Lru/selreto/fenleto/reader/card/Card;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Calls Java hasCard. The result needs no conversion.
		public virtual unsafe bool HasCard {
			[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler")]
			get  {
				const string __id = "hasCard.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Returns the int from Java getState. This file gives no meaning to its values.
		public virtual unsafe int State {
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler")]
			get  {
				const string __id = "getState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Returns the int from Java getStatus. This file gives no meaning to its values.
		public virtual unsafe int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get  {
				const string __id = "getStatus.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Passes the listener's own handle with no new local reference. Null becomes IntPtr.Zero,
		// a Java null.
		[global::Android.Runtime.Register ("addStateListener", "(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V", "GetAddStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler")]
		public virtual unsafe void AddStateListener (global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener? listener)
		{
			const string __id = "addStateListener.(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until the Java call returns, so its handle
				// cannot be freed during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Calls Java closeResources on this object.
		[global::Android.Runtime.Register ("closeResources", "()V", "GetCloseResourcesHandler")]
		public virtual unsafe void CloseResources ()
		{
			const string __id = "closeResources.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// The argument is typed as Java.Lang.Object because Java declares it as the type parameter
		// R.
		[global::Android.Runtime.Register ("injectPhysicalReader", "(Lru/selreto/fenleto/reader/PhysicalReader;)V", "GetInjectPhysicalReader_Lru_selreto_fenleto_reader_PhysicalReader_Handler")]
		protected virtual unsafe void InjectPhysicalReader (global::Java.Lang.Object? physicalReader)
		{
			const string __id = "injectPhysicalReader.(Lru/selreto/fenleto/reader/PhysicalReader;)V";
			// Unlike AddStateListener, this makes its own local reference for the argument. The
			// finally block deletes it and also keeps the managed object alive until the call
			// ends.
			IntPtr native_physicalReader = JNIEnv.ToLocalJniHandle (physicalReader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_physicalReader);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_physicalReader);
				global::System.GC.KeepAlive (physicalReader);
			}
		}

		// Protected, so only this class and subclasses can call Java insertCard.
		[global::Android.Runtime.Register ("insertCard", "()V", "GetInsertCardHandler")]
		protected virtual unsafe void InsertCard ()
		{
			const string __id = "insertCard.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Uses the same handle passing and KeepAlive rule as AddStateListener.
		[global::Android.Runtime.Register ("removeStateListener", "(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V", "GetRemoveStateListener_Lru_selreto_fenleto_reader_PcscReader_StateListener_Handler")]
		public virtual unsafe void RemoveStateListener (global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener? listener)
		{
			const string __id = "removeStateListener.(Lru/selreto/fenleto/reader/PcscReader$StateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_getReaderNamePrefix;
#pragma warning disable 0169
		static Delegate GetGetReaderNamePrefixHandler ()
		{
			if (cb_getReaderNamePrefix == null)
				cb_getReaderNamePrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderNamePrefix);
			return cb_getReaderNamePrefix;
		}

		// Makes a new Java string from the managed prefix. The Java caller owns the returned local
		// reference.
		static IntPtr n_GetReaderNamePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.AbstractPcscReader __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReaderNamePrefix);
		}
#pragma warning restore 0169

		// Weak reference to the one listener implementor that both events share. While the target
		// is alive, EventHelper reuses it; otherwise it builds a new one through
		// __CreateIStateListenerImplementor.
		WeakReference? weak_implementor_AddStateListener;

		// On add, EventHelper gets or creates the implementor, registers a new one with Java
		// through AddStateListener, and then attaches the handler. On remove, it detaches the
		// handler and unregisters the implementor through RemoveStateListener once __IsEmpty
		// reports it has no handlers left.
		public event EventHandler<IPcscReader.ReaderResetEventArgs>? ReaderReset {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.OnReaderResetHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor.__IsEmpty,
						__v => RemoveStateListener(__v),
						__h => __h.OnReaderResetHandler -= value);
			}
		}

		// Shares the implementor and weak reference with ReaderReset. One Java registration serves
		// both events, and it stays until both events have lost all their handlers.
		public event EventHandler<IPcscReader.ReaderStateChangedEventArgs>? ReaderStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.OnReaderStateChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListener, global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor.__IsEmpty,
						__v => RemoveStateListener(__v),
						__h => __h.OnReaderStateChangedHandler -= value);
			}
		}

		// Passes this reader to the implementor, which uses it as the event sender.
		private global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor __CreateIStateListenerImplementor ()
		{
			return new global::RU.Selreto.Fenleto.Reader.IPcscReader.IStateListenerImplementor (this);
		}

		// Managed wrapper for a Java object that implements the nested Notifier interface, used
		// when such an object has no managed peer.
		[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/AbstractPcscReader$Notifier", DoNotGenerateAcw=true)]
		internal class INotifierInvoker : global::Java.Lang.Object, INotifier {

			/// <summary>
			/// Global reference to the wrapped object's runtime Java class, one per instance.
			/// Method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/AbstractPcscReader$Notifier", typeof (INotifierInvoker));

			/// <summary>
			/// The Notifier interface class itself. Validate checks handles against it, not against
			/// the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class of this instance, not the Notifier interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed INotifier for a handle. transfer decides who owns that handle.
			/// </summary>
			public static global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException before the wrapper takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (
					                                              "Unable to convert instance of type '{0}' to type '{1}'.",
					                                              JNIEnv.GetClassNameFromInstance (handle),
					                                              "ru.selreto.fenleto.reader.AbstractPcscReader.Notifier"));
				return handle;
			}

#pragma warning disable 0169
			/// <summary>
			/// Deletes the class global reference once. Zeroing it keeps a later Dispose from
			/// deleting it again.
			/// </summary>
			protected override void Dispose (bool	disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

#pragma warning restore 0169

			/// <summary>
			/// The class arrives as a local reference and is raised to a global one, so it stays
			/// valid after the current JNI frame ends. The local reference is then deleted.
			/// </summary>
			public INotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_notifyReset_Lru_selreto_fenleto_handle_Handle_;
#pragma warning disable 0169
			static Delegate GetNotifyReset_Lru_selreto_fenleto_handle_Handle_Handler ()
			{
				if (cb_notifyReset_Lru_selreto_fenleto_handle_Handle_ == null)
					cb_notifyReset_Lru_selreto_fenleto_handle_Handle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyReset_Lru_selreto_fenleto_handle_Handle_);
				return cb_notifyReset_Lru_selreto_fenleto_handle_Handle_;
			}

			/// <summary>
			/// Java calls this for notifyReset on a managed INotifier implementation. Both handles
			/// stay owned by the Java caller.
			/// </summary>
			static void n_NotifyReset_Lru_selreto_fenleto_handle_Handle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::RU.Selreto.Fenleto.Handle.IHandle? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyReset (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for notifyReset, looked up on first call and cached per instance.
			/// </summary>
			IntPtr id_notifyReset_Lru_selreto_fenleto_handle_Handle_;
			public unsafe void NotifyReset (global::RU.Selreto.Fenleto.Handle.IHandle? p0)
			{
				// The ID is looked up on class_ref, the object's runtime class, so lookups for
				// different wrapped objects stay separate.
				if (id_notifyReset_Lru_selreto_fenleto_handle_Handle_ == IntPtr.Zero)
					id_notifyReset_Lru_selreto_fenleto_handle_Handle_ = JNIEnv.GetMethodID (class_ref, "notifyReset", "(Lru/selreto/fenleto/handle/Handle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyReset_Lru_selreto_fenleto_handle_Handle_, __args);
			}

			static Delegate cb_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
#pragma warning disable 0169
			static Delegate GetNotifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_Handler ()
			{
				if (cb_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ == null)
					cb_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_);
				return cb_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
			}

			/// <summary>
			/// Java calls this for notifyStateChanged on a managed implementation. The event
			/// argument may be null.
			/// </summary>
			static void n_NotifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for notifyStateChanged, looked up on first call and cached per instance.
			/// </summary>
			IntPtr id_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_;
			public unsafe void NotifyStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? p0)
			{
				if (id_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ == IntPtr.Zero)
					id_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_ = JNIEnv.GetMethodID (class_ref, "notifyStateChanged", "(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_, __args);
			}
		}

		// Register names INotifierInvoker as the wrapper to use when a Java Notifier reaches
		// managed code with no peer.
		[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/AbstractPcscReader$Notifier", "", "RU.Selreto.Fenleto.Reader.AbstractPcscReader/INotifierInvoker")]
		public interface INotifier : IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>
			/// The connector string gives the handler's class and assembly, so Java can call a
			/// managed implementation of this method.
			/// </summary>
			[global::Android.Runtime.Register ("notifyReset", "(Lru/selreto/fenleto/handle/Handle;)V", "GetNotifyReset_Lru_selreto_fenleto_handle_Handle_Handler:RU.Selreto.Fenleto.Reader.AbstractPcscReader/INotifierInvoker, Selreto.FenleTo")]
			void NotifyReset (global::RU.Selreto.Fenleto.Handle.IHandle? p0);

			[global::Android.Runtime.Register ("notifyStateChanged", "(Lru/selreto/fenleto/reader/state/ReaderStateEvent;)V", "GetNotifyStateChanged_Lru_selreto_fenleto_reader_state_ReaderStateEvent_Handler:RU.Selreto.Fenleto.Reader.AbstractPcscReader/INotifierInvoker, Selreto.FenleTo")]
			void NotifyStateChanged (global::RU.Selreto.Fenleto.Reader.State.ReaderStateEvent? p0);

		}
	}
}
