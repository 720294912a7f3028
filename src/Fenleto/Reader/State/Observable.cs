/*
 * Observable is a managed wrapper over the Java class ru.selreto.fenleto.reader.state.Observable.
 * Each public or protected member forwards to the same-named Java method through the shared
 * _members table. Each static n_ handler works the other way: when Java invokes one of these
 * methods on an object whose managed type overrides it, the handler finds the managed peer and
 * runs the managed override. A handler is located through the name given in its method's Register
 * attribute. The handle must be attached before any member call can reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader.State;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']"
[global::Android.Runtime.Register("ru/selreto/fenleto/reader/state/Observable", DoNotGenerateAcw=true)]
public class Observable : global::Java.Lang.Object {
	/// <summary>
	/// Lookup table for this Java class, keyed by its JNI name and this managed type. Every
	/// instance call below resolves its Java method through it, so the JNI name must match the Java
	/// class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/state/Observable", typeof (Observable));

	/// <summary>
	/// Declared with new because it hides the base class's class_ref; it yields the JNI class
	/// handle for this type rather than for the base class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Passing IntPtr.Zero to the base constructor leaves the object without a Java peer until the
	/// body below creates one.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe Observable() : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the Java side built this object first and the runtime
		// is now attaching its managed peer; creating a second Java instance here would leave that
		// one unused.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Passing GetType() rather than typeof(Observable) lets a managed subclass be created as
		// its own Java class instead of as this base class.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef hands the local JNI reference to this object, which then owns it; the
		// reference must not be deleted elsewhere.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// This runs the Java constructor only after SetHandle, so a Java call back into managed
		// code during construction can already find this peer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Used when an existing Java object has to be surfaced as a managed one; transfer states
	/// whether this wrapper takes over javaReference or leaves it with the caller.
	/// </summary>
	protected Observable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Base-class members call through this property, so each subclass returns its own table, and
	/// inherited calls resolve against the subclass's Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers
	{
		get { return _members; }
	}

	/// <summary>
	/// When GetType() differs from this type, the object is a managed subclass, and virtual calls
	/// go non-virtually to the Java method. A managed override that calls base then reaches Java
	/// instead of calling itself again.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The JNI class used as the target of those non-virtual calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed hasChanged callback, built on first request.
	/// </summary>
	static Delegate? cb_hasChanged;
#pragma warning disable 0169
	static Delegate GetHasChangedHandler ()
	{
		// No lock guards this: two threads arriving at the same time can each build a delegate,
		// but the two are equivalent and either may be kept.
		if (cb_hasChanged == null)
			cb_hasChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChanged);
		return cb_hasChanged;
	}

	/// <summary>
	/// Entry point when Java calls hasChanged on an object with a managed override; it returns that
	/// override's value to Java.
	/// </summary>
	static bool n_HasChanged (nint jnienv, nint native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the JNI caller. The trailing !
		// asserts that a peer exists for native__this.
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.HasChanged;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java flag that SetChanged raises and ClearChanged lowers.
	/// </summary>
	public virtual unsafe bool HasChanged {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='hasChanged' and count(parameter)=0]"
		[Register ("hasChanged", "()Z", "GetHasChangedHandler")]
		get {
			// The id is the Java method name and JNI signature joined by a dot; ()Z is a method
			// that takes no arguments and returns boolean.
			const string __id = "hasChanged.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// The other cb_ fields follow the same pattern as cb_hasChanged: one lazily built delegate per
	/// Java method.
	/// </summary>
	static Delegate? cb_addObserver_Lru_selreto_fenleto_reader_state_Observer_;
#pragma warning disable 0169
	static Delegate GetAddObserver_Lru_selreto_fenleto_reader_state_Observer_Handler ()
	{
		if (cb_addObserver_Lru_selreto_fenleto_reader_state_Observer_ == null)
			cb_addObserver_Lru_selreto_fenleto_reader_state_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddObserver_Lru_selreto_fenleto_reader_state_Observer_);
		return cb_addObserver_Lru_selreto_fenleto_reader_state_Observer_;
	}

	static void n_AddObserver_Lru_selreto_fenleto_reader_state_Observer_ (nint jnienv, nint native__this, nint native_o)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// p0 is null when Java passed null, and the override receives that null.
		global::RU.Selreto.Fenleto.Reader.State.IObserver? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.IObserver> (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddObserver (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.state.Observer']]"
	[Register ("addObserver", "(Lru/selreto/fenleto/reader/state/Observer;)V", "GetAddObserver_Lru_selreto_fenleto_reader_state_Observer_Handler")]
	public virtual unsafe void AddObserver (global::RU.Selreto.Fenleto.Reader.State.IObserver? o)
	{
		// The L...; part of the signature names the Java Observer class, so o must wrap an
		// instance of it.
		const string __id = "addObserver.(Lru/selreto/fenleto/reader/state/Observer;)V";
		try {
			// One stack slot for the single argument; it is freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is sent as IntPtr.Zero, which Java receives as null. A non-null o is cast to
			// Java.Lang.Object, so an IObserver that is not a Java peer throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps o reachable until the Java call returns, so its handle cannot be released
			// while Java is still using it.
			global::System.GC.KeepAlive (o);
		}
	}

	static Delegate? cb_clearChanged;
#pragma warning disable 0169
	static Delegate GetClearChangedHandler ()
	{
		if (cb_clearChanged == null)
			cb_clearChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearChanged);
		return cb_clearChanged;
	}

	/// <summary>
	/// The override this reaches may be a protected one, because Java is allowed to call it even
	/// though managed code outside a subclass is not.
	/// </summary>
	static void n_ClearChanged (nint jnienv, nint native__this)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearChanged ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='clearChanged' and count(parameter)=0]"
	[Register ("clearChanged", "()V", "GetClearChangedHandler")]
	protected virtual unsafe void ClearChanged ()
	{
		// Protected, matching SetChanged: only subclasses can reset the flag that HasChanged
		// reports.
		const string __id = "clearChanged.()V";
	
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_countObservers;
#pragma warning disable 0169
	static Delegate GetCountObserversHandler ()
	{
		if (cb_countObservers == null)
			cb_countObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountObservers);
		return cb_countObservers;
	}

	static int n_CountObservers (nint jnienv, nint native__this)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.CountObservers ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='countObservers' and count(parameter)=0]"
	[Register ("countObservers", "()I", "GetCountObserversHandler")]
	public virtual unsafe int CountObservers ()
	{
		const string __id = "countObservers.()I";
	
		// Returns the count from the Java object; a managed override is called only when Java
		// dispatches to it through n_CountObservers.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	static Delegate? cb_deleteObserver_Lru_selreto_fenleto_reader_state_Observer_;
#pragma warning disable 0169
	static Delegate GetDeleteObserver_Lru_selreto_fenleto_reader_state_Observer_Handler ()
	{
		if (cb_deleteObserver_Lru_selreto_fenleto_reader_state_Observer_ == null)
			cb_deleteObserver_Lru_selreto_fenleto_reader_state_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteObserver_Lru_selreto_fenleto_reader_state_Observer_);
		return cb_deleteObserver_Lru_selreto_fenleto_reader_state_Observer_;
	}

	static void n_DeleteObserver_Lru_selreto_fenleto_reader_state_Observer_ (nint jnienv, nint native__this, nint native_o)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::RU.Selreto.Fenleto.Reader.State.IObserver? p0 = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.IObserver> (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.DeleteObserver (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='deleteObserver' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.state.Observer']]"
	[Register ("deleteObserver", "(Lru/selreto/fenleto/reader/state/Observer;)V", "GetDeleteObserver_Lru_selreto_fenleto_reader_state_Observer_Handler")]
	public virtual unsafe void DeleteObserver (global::RU.Selreto.Fenleto.Reader.State.IObserver? o)
	{
		const string __id = "deleteObserver.(Lru/selreto/fenleto/reader/state/Observer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as AddObserver: null becomes IntPtr.Zero, and anything else must be
			// a Java.Lang.Object.
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (o);
		}
	}

	static Delegate? cb_deleteObservers;
#pragma warning disable 0169
	static Delegate GetDeleteObserversHandler ()
	{
		if (cb_deleteObservers == null)
			cb_deleteObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteObservers);
		return cb_deleteObservers;
	}

	static void n_DeleteObservers (nint jnienv, nint native__this)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DeleteObservers ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='deleteObservers' and count(parameter)=0]"
	[Register ("deleteObservers", "()V", "GetDeleteObserversHandler")]
	public virtual unsafe void DeleteObservers ()
	{
		const string __id = "deleteObservers.()V";
	
		// Takes no argument and clears every registered observer at once, unlike DeleteObserver,
		// which takes a single observer.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_notifyObservers;
#pragma warning disable 0169
	static Delegate GetNotifyObserversHandler ()
	{
		if (cb_notifyObservers == null)
			cb_notifyObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyObservers);
		return cb_notifyObservers;
	}

	static void n_NotifyObservers (nint jnienv, nint native__this)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.NotifyObservers ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='notifyObservers' and count(parameter)=0]"
	[Register ("notifyObservers", "()V", "GetNotifyObserversHandler")]
	public virtual unsafe void NotifyObservers ()
	{
		const string __id = "notifyObservers.()V";
	
		// This no-argument overload has its own JNI id and callback delegate, separate from the
		// overload that takes an argument.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_notifyObservers_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetNotifyObservers_Ljava_lang_Object_Handler ()
	{
		if (cb_notifyObservers_Ljava_lang_Object_ == null)
			cb_notifyObservers_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyObservers_Ljava_lang_Object_);
		return cb_notifyObservers_Ljava_lang_Object_;
	}

	static void n_NotifyObservers_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_arg)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The argument arrives as a plain Java.Lang.Object; any more specific managed type has to
		// be recovered by the override.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.NotifyObservers (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='notifyObservers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("notifyObservers", "(Ljava/lang/Object;)V", "GetNotifyObservers_Ljava_lang_Object_Handler")]
	public virtual unsafe void NotifyObservers (global::Java.Lang.Object? arg)
	{
		const string __id = "notifyObservers.(Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null arg is sent as Java null, not skipped, so Java still runs the one-argument
			// overload.
			__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg reachable until the Java call has finished using its handle.
			global::System.GC.KeepAlive (arg);
		}
	}

	static Delegate? cb_setChanged;
#pragma warning disable 0169
	static Delegate GetSetChangedHandler ()
	{
		if (cb_setChanged == null)
			cb_setChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetChanged);
		return cb_setChanged;
	}

	static void n_SetChanged (nint jnienv, nint native__this)
	{
		global::RU.Selreto.Fenleto.Reader.State.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetChanged ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='Observable']/method[@name='setChanged' and count(parameter)=0]"
	[Register ("setChanged", "()V", "GetSetChangedHandler")]
	protected virtual unsafe void SetChanged ()
	{
		const string __id = "setChanged.()V";
	
		// Raises the flag that HasChanged reads back; ClearChanged lowers it again.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
