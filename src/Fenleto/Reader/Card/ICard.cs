/*
 * Exposes a Java card interface to .NET through the Android JNI binding layer. ICard maps each
 * getter and method (connect, disconnect, reconnect, lock, unlock, transmit, close) to its Java
 * name and signature through Register attributes, and calls on Java-backed instances go through
 * the ICardInvoker type named there. The nested Builder wraps a Java builder object. Its
 * constructor creates the Java peer from a reader, a physical reader and a notifier, its two
 * setters forward to Java and return a Builder, and Build returns the resulting card. Each nested
 * class keeps one static JniPeerMembers table that finds its Java class and invokes methods by
 * signature string, while static n_ callbacks with cached delegates let Java calls reach managed
 * overrides of the Builder methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Fenleto.Reader.Card
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']"
	[Register ("ru/selreto/fenleto/reader/card/Card", "", "RU.Selreto.Fenleto.Reader.Card.ICardInvoker")]
	public interface ICard : global::Java.Lang.IAutoCloseable
	{

		/// <summary>
		/// Each property maps to a Java getter by the name and JNI signature in its Register
		/// attribute; the lookup happens at run time, so a signature that no longer matches the
		/// Java method fails only when the member is first used.
		/// </summary>
		global::RU.Selreto.Fenleto.Reader.Atr.Atr Atr {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='getAtr' and count(parameter)=0]"
			[Register ("getAtr", "()Lru/selreto/fenleto/reader/atr/Atr;", "GetGetAtrHandler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
			get;
		}

		/// <summary>
		/// The signature "()Ljava/lang/String;" marks a java.lang.String return, which the binding
		/// surfaces as a .NET string.
		/// </summary>
		string ReaderNamePrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='getReaderNamePrefix' and count(parameter)=0]"
			[Register ("getReaderNamePrefix", "()Ljava/lang/String;", "GetGetReaderNamePrefixHandler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
			get;
		}

		/// <summary>
		/// "()I" marks a Java int return; the interface defines no named constants for it, so
		/// callers receive the raw int.
		/// </summary>
		int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		new void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.handle.Handle.ShareMode']]"
		[Register ("connect", "(Lru/selreto/fenleto/handle/Handle$ShareMode;)V", "GetConnect_Lru_selreto_fenleto_handle_Handle_ShareMode_Handler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		void Connect (global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.handle.Handle.Disposition']]"
		[Register ("disconnect", "(Lru/selreto/fenleto/handle/Handle$Disposition;)V", "GetDisconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Handler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		void Disconnect (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()V", "GetLockHandler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		void Lock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='reconnect' and count(parameter)=2 and parameter[1][@type='ru.selreto.fenleto.handle.Handle.Disposition'] and parameter[2][@type='ru.selreto.fenleto.handle.Handle.ShareMode']]"
		[Register ("reconnect", "(Lru/selreto/fenleto/handle/Handle$Disposition;Lru/selreto/fenleto/handle/Handle$ShareMode;)V", "GetReconnect_Lru_selreto_fenleto_handle_Handle_Disposition_Lru_selreto_fenleto_handle_Handle_ShareMode_Handler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		void Reconnect (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition p0, global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='transmit' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.card.Apdu']]"
		[Register ("transmit", "(Lru/selreto/fenleto/reader/card/Apdu;)Ljava/nio/ByteBuffer;", "GetTransmit_Lru_selreto_fenleto_reader_card_Apdu_Handler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		global::Java.Nio.ByteBuffer Transmit (global::RU.Selreto.Fenleto.Reader.Card.Apdu p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/method[@name='unlock' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.handle.Handle.Disposition']]"
		[Register ("unlock", "(Lru/selreto/fenleto/handle/Handle$Disposition;)V", "GetUnlock_Lru_selreto_fenleto_handle_Handle_Disposition_Handler:RU.Selreto.Fenleto.Reader.Card.ICardInvoker, Selreto.FenleTo")]
		void Unlock (global::RU.Selreto.Fenleto.Handle.IHandle.Disposition p0);

		/// <summary>
		/// Builder for <see cref="T:RU.Selreto.Fenleto.Reader.Card.ICard" />.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/Card$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Returns the same JNI class handle as ThresholdClass, taken from the shared _members
			/// table; being internal, it is reachable from other binding code in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/class[@name='Builder']/constructor[@name='Card.Builder' and count(parameter)=3 and parameter[1][@type='ru.selreto.fenleto.reader.PcscReader'] and parameter[2][@type='ru.selreto.fenleto.reader.PhysicalReader'] and parameter[3][@type='ru.selreto.fenleto.reader.AbstractPcscReader.Notifier']]"
			[Register (".ctor", "(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/reader/PhysicalReader;Lru/selreto/fenleto/reader/AbstractPcscReader$Notifier;)V", "")]
			public unsafe Builder (global::RU.Selreto.Fenleto.Reader.IPcscReader reader, global::RU.Selreto.Fenleto.Reader.IPhysicalReader physicalReader, global::RU.Selreto.Fenleto.Reader.AbstractPcscReader.INotifier notifier)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle already set after the base constructor means this managed object is
				// already bound to a Java instance, so the method returns early instead of
				// creating and attaching a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally keeps the three arguments reachable for the whole JNI sequence,
				// even if creation throws.
				try {
					// Three argument slots on the stack, filled in the order of the Java
					// constructor signature; stackalloc memory lasts only for this call, which is
					// as long as JNI needs it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument becomes a null JNI reference (IntPtr.Zero). A non-null
					// argument must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((physicalReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) physicalReader).Handle);
					__args [2] = new JniArgumentValue ((notifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notifier).Handle);
					// Allocates the Java object for this managed type, using the constructor
					// signature; the string must match the one in the Register attribute and the
					// one passed to FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/reader/PhysicalReader;Lru/selreto/fenleto/reader/AbstractPcscReader$Notifier;)V", this.GetType (), __args);
					// Hands the local reference from the start call to this peer, which takes
					// ownership, so the caller must not release it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array, after the previous
					// line has attached the new handle to this peer.
					_members.InstanceMethods.FinishCreateInstance ("(Lru/selreto/fenleto/reader/PcscReader;Lru/selreto/fenleto/reader/PhysicalReader;Lru/selreto/fenleto/reader/AbstractPcscReader$Notifier;)V", this, __args);
				} finally {
					// Keeps each managed wrapper alive until the JNI calls return, so the
					// collector cannot finalize it and release the Java reference whose raw handle
					// sits in __args.
					GC.KeepAlive (reader);
					GC.KeepAlive (physicalReader);
					GC.KeepAlive (notifier);
				}
			}

			/// <summary>
			/// Delegate for n_Build, created on first request and reused afterwards.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build; the runtime asks for it when binding
			/// natives, so a Java call to build on a managed subclass reaches n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed Builder for the Java this reference
			/// without taking ownership, calls the virtual Build, and returns a new local JNI
			/// reference to the result.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lru/selreto/fenleto/reader/card/Card;", "GetBuildHandler")]
			public virtual unsafe global::RU.Selreto.Fenleto.Reader.Card.ICard? Build ()
			{
				// The id joins the Java method name and JNI signature with a dot; _members uses it
				// to look up and cache the method ID.
				const string __id = "build.()Lru/selreto/fenleto/reader/card/Card;";
				try {
					// Virtual dispatch, so a Java override of build runs; null is passed because
					// the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is transferred to the wrapper; GetObject gives
					// back null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for n_SetApduExchange..., created lazily the same way as cb_build.
			/// </summary>
			static Delegate cb_setApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name in the Register attribute on SetApduExchange, so that Java calls
			/// reach the managed method through this handler.
			/// </summary>
			static Delegate GetSetApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_Handler ()
			{
				if (cb_setApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_ == null)
					cb_setApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_);
				return cb_setApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_;
			}

			/// <summary>
			/// Java-to-managed callback. Both the builder and the ApduExchange argument are looked
			/// up with DoNotTransfer, because the JNI caller still owns those references, and the
			/// builder the managed method returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apduExchange)
			{
				global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator only silences the compiler; a null Java argument
				// still yields null here and is passed on as such.
				global::RU.Selreto.Fenleto.Reader.Card.ApduExchange apduExchange = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ApduExchange> (native_apduExchange, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetApduExchange (apduExchange));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/class[@name='Builder']/method[@name='setApduExchange' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.card.ApduExchange']]"
			[Register ("setApduExchange", "(Lru/selreto/fenleto/reader/card/ApduExchange;)Lru/selreto/fenleto/reader/card/Card$Builder;", "GetSetApduExchange_Lru_selreto_fenleto_reader_card_ApduExchange_Handler")]
			public virtual unsafe global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder? SetApduExchange (global::RU.Selreto.Fenleto.Reader.Card.ApduExchange apduExchange)
			{
				// The return type in this signature is Card$Builder, so the Java method returns a
				// builder and setter calls can be chained.
				const string __id = "setApduExchange.(Lru/selreto/fenleto/reader/card/ApduExchange;)Lru/selreto/fenleto/reader/card/Card$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference; how it is handled is left to the Java
					// method.
					__args [0] = new JniArgumentValue ((apduExchange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apduExchange).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder reference is transferred and wrapped; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps apduExchange reachable until the Java call returns, since only its raw
					// handle was passed.
					GC.KeepAlive (apduExchange);
				}
			}

			/// <summary>
			/// Delegate for n_SetTransactionState..., created once and then reused.
			/// </summary>
			static Delegate cb_setTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_;
#pragma warning disable 0169
			static Delegate GetSetTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_Handler ()
			{
				if (cb_setTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_ == null)
					cb_setTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_);
				return cb_setTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_;
			}

			/// <summary>
			/// Same shape as the ApduExchange callback, but with a TransactionState argument looked
			/// up from its Java reference.
			/// </summary>
			static IntPtr n_SetTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionState)
			{
				global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::RU.Selreto.Fenleto.Reader.Card.ICard.TransactionState transactionState = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard.TransactionState> (native_transactionState, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTransactionState (transactionState));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/class[@name='Builder']/method[@name='setTransactionState' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.card.Card.TransactionState']]"
			[Register ("setTransactionState", "(Lru/selreto/fenleto/reader/card/Card$TransactionState;)Lru/selreto/fenleto/reader/card/Card$Builder;", "GetSetTransactionState_Lru_selreto_fenleto_reader_card_Card_TransactionState_Handler")]
			public virtual unsafe global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder? SetTransactionState (global::RU.Selreto.Fenleto.Reader.Card.ICard.TransactionState transactionState)
			{
				// Method id for lookup. The argument type is the nested Card$TransactionState
				// class, matching the TransactionState wrapper below.
				const string __id = "setTransactionState.(Lru/selreto/fenleto/reader/card/Card$TransactionState;)Lru/selreto/fenleto/reader/card/Card$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference. Otherwise the wrapper's own Handle is
					// passed, so the Java object behind it must still be alive, which the finally
					// block ensures.
					__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionState).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder that Java returns, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps transactionState reachable until the Java call has finished.
					GC.KeepAlive (transactionState);
				}
			}

			/// <summary>
			/// Static member table for Builder. It ties the Java class name to this managed type
			/// and caches the class reference and method IDs used by the constructor and every
			/// method above, so the name must match the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/Card$Builder", typeof (global::RU.Selreto.Fenleto.Reader.Card.ICard.Builder));

			/// <summary>
			/// Returns the shared static table, so all Builder instances use the same cached
			/// lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the base class this binding's own Java
				// class and managed type, so it can compare them with an instance's actual type
				// when deciding how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in _members, which is Builder itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor that is called by the runtime wrapper.
			/// <para>The constructor that invokes this is declared in <see href="java-type:ru.selreto.fenleto.reader.card.Card.Builder" /></para>
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}


		/// <summary>
		/// Transaction state of card.
		/// </summary>
		/// <java-name>
		/// ru/selreto/fenleto/reader/card/Card$TransactionState
		/// </java-name>
		[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/Card$TransactionState", DoNotGenerateAcw=true)]
		public class TransactionState : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for TransactionState, taken from its own static table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/interface[@name='Card']/class[@name='Card.TransactionState']/constructor[@name='Card.TransactionState' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TransactionState ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the Builder constructor, an already bound peer returns here and no new
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Java constructor with no arguments: the argument array is null and the signature
				// is "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// This peer takes ownership of the local reference from the start call; the same
				// three steps run in the same order as in Builder, with no try/finally because
				// there are no arguments to keep alive.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static member table for TransactionState; its Java class name must match the
			/// Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/Card$TransactionState", typeof (global::RU.Selreto.Fenleto.Reader.Card.ICard.TransactionState));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, used by the base class when comparing an instance's
				// actual type with this binding's type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type from the table, which is TransactionState itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor that is called by the runtime wrapper.
			/// <para>The constructor that invokes this is declared in <see href="java-type:ru.selreto.fenleto.reader.card.Card.TransactionState" /></para>
			/// </summary>
			protected TransactionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
