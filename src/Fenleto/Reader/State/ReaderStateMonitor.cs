/*
 * Wraps a Java ReaderStateMonitor that implements ISubscriber and offers subscribe, unsubscribeAll
 * and waitForEvent. Subscribe and UnsubscribeAll forward straight to Java. WaitForEvent turns a
 * managed dictionary of reader names to ReaderState values into a Java Map and passes it with an
 * int timeout. Each method has a lazily cached connector delegate and an n_ callback, so Java
 * calls on a managed subclass reach its overrides.
 */
namespace RU.Selreto.Fenleto.Reader.State;

using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateMonitor']"
[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/state/ReaderStateMonitor", DoNotGenerateAcw=true)]
public partial class ReaderStateMonitor : global::Java.Lang.Object, ISubscriber, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	internal static IntPtr class_ref {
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
	/// Used by the runtime to wrap an existing Java monitor under the given ownership rule.
	/// </summary>
	protected ReaderStateMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built on the first request for the subscribe connector and reused after that.
	/// </summary>
	static Delegate? cb_subscribe_Lru_selreto_fenleto_reader_state_Observable_;
	static Delegate GetSubscribe_Lru_selreto_fenleto_reader_state_Observable_Handler ()
	{
		if (cb_subscribe_Lru_selreto_fenleto_reader_state_Observable_ == null)
			cb_subscribe_Lru_selreto_fenleto_reader_state_Observable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Subscribe_Lru_selreto_fenleto_reader_state_Observable_));
		return cb_subscribe_Lru_selreto_fenleto_reader_state_Observable_;
	}

	static void n_Subscribe_Lru_selreto_fenleto_reader_state_Observable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The observable reference belongs to the Java caller, so it is wrapped with DoNotTransfer
		// and not freed here.
		var observable = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.Observable> (native_observable, JniHandleOwnership.DoNotTransfer);
		__this.Subscribe (observable);
	}

#pragma warning disable CA1303 // Do not pass literals as localized parameters
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateMonitor']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.state.Observable']]"
	[global::Android.Runtime.Register ("subscribe", "(Lru/selreto/fenleto/reader/state/Observable;)V", "GetSubscribe_Lru_selreto_fenleto_reader_state_Observable_Handler")]
	public virtual unsafe void Subscribe (global::RU.Selreto.Fenleto.Reader.State.Observable? observable)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observable is passed as a null reference; otherwise its own handle is passed
			// and it is kept alive in finally until the call returns.
			__args [0] = new JniArgumentValue ((observable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribe.(Lru/selreto/fenleto/reader/state/Observable;)V", this, __args);
		} finally {
			GC.KeepAlive (observable);
		}
	}
#pragma warning restore CA1303

	static Delegate? cb_unsubscribeAll;
	static Delegate GetUnsubscribeAllHandler ()
	{
		if (cb_unsubscribeAll == null)
			cb_unsubscribeAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnsubscribeAll));
		return cb_unsubscribeAll;
	}

	static void n_UnsubscribeAll (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnsubscribeAll ();
	}

#pragma warning disable CA1303 // Do not pass literals as localized parameters
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateMonitor']/method[@name='unsubscribeAll' and count(parameter)=0]"
	[global::Android.Runtime.Register ("unsubscribeAll", "()V", "GetUnsubscribeAllHandler")]
	public virtual unsafe void UnsubscribeAll ()
	{
			// No arguments, so no argument block or cleanup is needed; the call is virtual, so a
			// Java subclass's unsubscribeAll runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribeAll.()V", this, null);
	}
#pragma warning restore CA1303

	static Delegate? cb_waitForEvent_Ljava_util_Map_I;
	static Delegate GetWaitForEvent_Ljava_util_Map_IHandler ()
	{
		if (cb_waitForEvent_Ljava_util_Map_I == null)
			cb_waitForEvent_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WaitForEvent_Ljava_util_Map_I));
		return cb_waitForEvent_Ljava_util_Map_I;
	}

	/// <summary>
	/// Callback used when Java calls waitForEvent on a managed subclass; it passes the timeout
	/// through unchanged.
	/// </summary>
	static void n_WaitForEvent_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_states, int timeout)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java map is wrapped as a JavaDictionary over the caller's reference rather than
		// copied into a new dictionary, and the reference stays owned by Java.
		var states = global::Android.Runtime.JavaDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState?>.FromJniHandle (native_states, JniHandleOwnership.DoNotTransfer);
		__this.WaitForEvent (states!, timeout);
	}

#pragma warning disable CA1303 // Do not pass literals as localized parameters
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.state']/class[@name='ReaderStateMonitor']/method[@name='waitForEvent' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends ru.selreto.fenleto.reader.state.ReaderState&gt;'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("waitForEvent", "(Ljava/util/Map;I)V", "GetWaitForEvent_Ljava_util_Map_IHandler")]
	public virtual unsafe void WaitForEvent (global::System.Collections.Generic.IDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState?> states, int timeout)
	{
		// Gets a local reference to a Java Map standing for states. It is freed in finally after
		// the call, and states is kept alive until then.
		IntPtr native_states = global::Android.Runtime.JavaDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState?>.ToLocalJniHandle (states);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_states);
			__args [1] = new JniArgumentValue (timeout);
			// The map must come first and the int timeout second, matching (Ljava/util/Map;I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("waitForEvent.(Ljava/util/Map;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_states);
			GC.KeepAlive (states);
		}
	}
#pragma warning restore CA1303

	/// <summary>
	/// Table keyed by the Java class name of ReaderStateMonitor, through which all three method ids
	/// are resolved.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/state/ReaderStateMonitor", typeof (ReaderStateMonitor));
}
