/*
 * Exposes three Java classes and one nested Java exception to managed code through JNI, so each
 * managed object is a thin wrapper around a Java object handle. Each wrapper class keeps a static
 * JniPeerMembers table bound to its Java class name, and every member call looks up a Java method
 * in that table by a "name.signature" string, invokes it, and wraps any returned object reference.
 * Each overridable member also has a static n_ callback and a lazily built delegate, so that when
 * Java calls the method on a managed subclass the managed override runs. Atr offers no public
 * constructor, so its instances come from Parse, which reads a ByteBuffer; PpsBuilder is made from
 * a byte, given an optional value through SetFD and turned into a ByteBuffer by Build.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Fenleto.Reader.Card {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsBuilder']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/PpsBuilder", DoNotGenerateAcw=true)]
	public class PpsBuilder : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsBuilder']/field[@name='PPSS']"
		[Register ("PPSS")]
		public const sbyte Ppss = -1;
		/// <summary>
		/// Per-class JNI table that every lookup in this class goes through, including the class
		/// handle, the instance method ids keyed by "name.signature" strings, and constructor
		/// creation; it is shared by all PpsBuilder instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/PpsBuilder", typeof (PpsBuilder));

		/// <summary>
		/// Gives other wrappers the JNI handle of the Java PpsBuilder class, resolved through the
		/// shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so base Java.Lang.Object code resolves members against
		/// the PpsBuilder Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType below, reports this level's Java class handle and managed
		/// type to the base object, which uses the pair when dispatching members declared at this
		/// level.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the new wrapper takes
		/// over that reference. GetObject uses this when it has to materialise a PpsBuilder around
		/// a handle returned from Java.
		/// </summary>
		protected PpsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsBuilder']/constructor[@name='PpsBuilder' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe PpsBuilder (sbyte transmissionProtocolNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// returning here stops a second Java instance from being created and orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One argument slot for the "(B)V" constructor; the sbyte travels as a Java byte, and
			// both are signed, so -1 here is -1 in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transmissionProtocolNumber);
			// StartCreateInstance builds the Java object for the runtime type, so a managed
			// subclass gets its own Java class. SetHandle adopts the local reference before
			// FinishCreateInstance runs, so the wrapper is already bound while the Java
			// constructor executes.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(B)V", this.GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
		}


		/// <summary>
		/// Cached callback delegate for Build; it stays null until GetBuildHandler first asks for
		/// it, and is then reused.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of Build's Register attribute, and used to let
		/// Java call a managed override of Build.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the wrapper for native__this without taking ownership
		/// of that reference, calls the virtual Build so an override runs, and hands the result
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.PpsBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.PpsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Ljava/nio/ByteBuffer;", "GetBuildHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? Build ()
		{
			// The lookup key must match the Java name and signature exactly, otherwise the method
			// cannot be resolved when it is called.
			const string __id = "build.()Ljava/nio/ByteBuffer;";
			// No arguments are passed, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; a null
			// Java result yields a null wrapper, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for SetFD, created on first use by GetSetFD_BHandler.
		/// </summary>
		static Delegate? cb_setFD_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetFD's Register attribute, so a Java call to setFD on a managed subclass
		/// reaches the managed override.
		/// </summary>
		static Delegate GetSetFD_BHandler ()
		{
			if (cb_setFD_B == null)
				cb_setFD_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_SetFD_B);
			return cb_setFD_B;
		}

		/// <summary>
		/// The fd byte arrives already marshalled as sbyte; the builder that SetFD returns goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetFD_B (IntPtr jnienv, IntPtr native__this, sbyte fd)
		{
			global::RU.Selreto.Fenleto.Reader.Card.PpsBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.PpsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFD (fd));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsBuilder']/method[@name='setFD' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setFD", "(B)Lru/selreto/fenleto/reader/card/PpsBuilder;", "GetSetFD_BHandler")]
		public virtual unsafe global::RU.Selreto.Fenleto.Reader.Card.PpsBuilder? SetFD (sbyte fd)
		{
			// The signature shows that setFD returns a PpsBuilder, which allows chained calls such
			// as SetFD(fd).Build().
			const string __id = "setFD.(B)Lru/selreto/fenleto/reader/card/PpsBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fd);
			// The single byte argument is passed by pointer into the virtual invocation on this
			// object's Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped as a PpsBuilder with ownership taken over; a null
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.PpsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace RU.Selreto.Fenleto.Reader.Card {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsParameters']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/card/PpsParameters", DoNotGenerateAcw=true)]
	public class PpsParameters : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsParameters']/field[@name='DEFAULT_TA_1']"
		[Register ("DEFAULT_TA_1")]
		public const sbyte DefaultTa1 = 17;
		/// <summary>
		/// Per-class JNI table for PpsParameters, used for the class handle, constructor creation
		/// and the getFD lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/card/PpsParameters", typeof (PpsParameters));

		/// <summary>
		/// JNI handle of the Java PpsParameters class, read from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member resolution at PpsParameters' own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this level's Java class to the base object for dispatch decisions; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java PpsParameters reference, as used when Java hands one back to
		/// managed code.
		/// </summary>
		protected PpsParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsParameters']/constructor[@name='PpsParameters' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(BII)V", "")]
		public unsafe PpsParameters (sbyte ta1, int readerMaxDataRate, int defaultClock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second instance is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three slots whose order must follow the "(BII)V" signature: ta1 as a byte, then
			// readerMaxDataRate and defaultClock as ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (ta1);
			__args [1] = new JniArgumentValue (readerMaxDataRate);
			__args [2] = new JniArgumentValue (defaultClock);
			// The handle is attached first and the Java constructor is run second, so the wrapper
			// is bound during construction; GetType() makes a subclass get its own Java class.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(BII)V", this.GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BII)V", this, __args);
		}


		/// <summary>
		/// Cached callback delegate for the FD getter, built on first request.
		/// </summary>
		static Delegate? cb_getFD;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so Java can reach a managed override of FD.
		/// </summary>
		static Delegate GetGetFDHandler ()
		{
			if (cb_getFD == null)
				cb_getFD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFD);
			return cb_getFD;
		}

		/// <summary>
		/// Returns the sbyte straight to Java, because primitive results carry no reference to
		/// manage.
		/// </summary>
		static sbyte n_GetFD (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Card.PpsParameters __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Card.PpsParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FD;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.card']/class[@name='PpsParameters']/method[@name='getFD' and count(parameter)=0]"
		public virtual unsafe sbyte FD {
			[Register ("getFD", "()B", "GetGetFDHandler")]
			get {
				// Key for getFD with signature "()B", meaning no arguments and a byte result.
				const string __id = "getFD.()B";
				// The sbyte comes back by value, so unlike object results there is no wrapping or
				// reference ownership to handle.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
namespace RU.Selreto.Fenleto.Reader.Atr {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/atr/Atr", DoNotGenerateAcw=true)]
	public class Atr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/field[@name='DEFAULT_IFSC']"
		[Register ("DEFAULT_IFSC")]
		public const sbyte DefaultIfsc = 32;
		/// <summary>
		/// Per-class JNI table for Atr; every getter, the indexed lookups and the static Parse
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/atr/Atr", typeof (Atr));

		/// <summary>
		/// JNI handle of the Java Atr class, read from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class member resolution use Atr's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports Atr's Java class to the base object; ThresholdType below gives the matching
		/// managed type.
		/// </summary>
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

		/// <summary>
		/// The only constructor, and it only wraps an existing reference, so managed code gets Atr
		/// objects from Parse or from other Java calls.
		/// </summary>
		protected Atr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for FirstOfferedProtocol, created once on first request.
		/// </summary>
		static Delegate? cb_getFirstOfferedProtocol;
#pragma warning disable 0169
		static Delegate GetGetFirstOfferedProtocolHandler ()
		{
			if (cb_getFirstOfferedProtocol == null)
				cb_getFirstOfferedProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFirstOfferedProtocol);
			return cb_getFirstOfferedProtocol;
		}

		/// <summary>
		/// Java-to-managed entry that reads the virtual property, so a subclass override is
		/// honoured.
		/// </summary>
		static sbyte n_GetFirstOfferedProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstOfferedProtocol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getFirstOfferedProtocol' and count(parameter)=0]"
		public virtual unsafe sbyte FirstOfferedProtocol {
			// On a property the Register attribute sits on the getter, binding it to Java
			// getFirstOfferedProtocol.
			[Register ("getFirstOfferedProtocol", "()B", "GetGetFirstOfferedProtocolHandler")]
			get {
				const string __id = "getFirstOfferedProtocol.()B";
				// Byte result read by value; there is no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for Ifsc, created on first use.
		/// </summary>
		static Delegate? cb_getIfsc;
#pragma warning disable 0169
		static Delegate GetGetIfscHandler ()
		{
			if (cb_getIfsc == null)
				cb_getIfsc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIfsc);
			return cb_getIfsc;
		}

		static sbyte n_GetIfsc (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Ifsc property, so an override supplies the value Java sees.
			return __this.Ifsc;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getIfsc' and count(parameter)=0]"
		public virtual unsafe sbyte Ifsc {
			[Register ("getIfsc", "()B", "GetGetIfscHandler")]
			get {
				const string __id = "getIfsc.()B";
				// Reads the Java byte by value through the "()B" getter.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for IsSelretoAtr; it and the other boolean getters follow the
		/// same lazy pattern.
		/// </summary>
		static Delegate? cb_isSelretoAtr;
#pragma warning disable 0169
		static Delegate GetIsSelretoAtrHandler ()
		{
			if (cb_isSelretoAtr == null)
				cb_isSelretoAtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelretoAtr);
			return cb_isSelretoAtr;
		}

		static bool n_IsSelretoAtr (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelretoAtr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='isSelretoAtr' and count(parameter)=0]"
		public virtual unsafe bool IsSelretoAtr {
			[Register ("isSelretoAtr", "()Z", "GetIsSelretoAtrHandler")]
			get {
				const string __id = "isSelretoAtr.()Z";
				// Boolean results come back by value through the "()Z" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for IsSupportDeclaredForT0, created on first request.
		/// </summary>
		static Delegate? cb_isSupportDeclaredForT0;
#pragma warning disable 0169
		static Delegate GetIsSupportDeclaredForT0Handler ()
		{
			if (cb_isSupportDeclaredForT0 == null)
				cb_isSupportDeclaredForT0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportDeclaredForT0);
			return cb_isSupportDeclaredForT0;
		}

		static bool n_IsSupportDeclaredForT0 (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportDeclaredForT0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='isSupportDeclaredForT0' and count(parameter)=0]"
		public virtual unsafe bool IsSupportDeclaredForT0 {
			[Register ("isSupportDeclaredForT0", "()Z", "GetIsSupportDeclaredForT0Handler")]
			get {
				const string __id = "isSupportDeclaredForT0.()Z";
				// Plain boolean call; there are no arguments and no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for IsSupportDeclaredForT1, built once.
		/// </summary>
		static Delegate? cb_isSupportDeclaredForT1;
#pragma warning disable 0169
		static Delegate GetIsSupportDeclaredForT1Handler ()
		{
			if (cb_isSupportDeclaredForT1 == null)
				cb_isSupportDeclaredForT1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportDeclaredForT1);
			return cb_isSupportDeclaredForT1;
		}

		static bool n_IsSupportDeclaredForT1 (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportDeclaredForT1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='isSupportDeclaredForT1' and count(parameter)=0]"
		public virtual unsafe bool IsSupportDeclaredForT1 {
			[Register ("isSupportDeclaredForT1", "()Z", "GetIsSupportDeclaredForT1Handler")]
			get {
				const string __id = "isSupportDeclaredForT1.()Z";
				// Same "()Z" pattern as the T0 check, against the T1 method id.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for RawAtr, created on first use.
		/// </summary>
		static Delegate? cb_getRawAtr;
#pragma warning disable 0169
		static Delegate GetGetRawAtrHandler ()
		{
			if (cb_getRawAtr == null)
				cb_getRawAtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawAtr);
			return cb_getRawAtr;
		}

		static IntPtr n_GetRawAtr (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ByteBuffer back to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RawAtr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getRawAtr' and count(parameter)=0]"
		public virtual unsafe global::Java.Nio.ByteBuffer? RawAtr {
			[Register ("getRawAtr", "()Ljava/nio/ByteBuffer;", "GetGetRawAtrHandler")]
			get {
				const string __id = "getRawAtr.()Ljava/nio/ByteBuffer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ByteBuffer reference is taken over by its wrapper; a null from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate shared by every Java call to getTA that lands on a managed
		/// override.
		/// </summary>
		static Delegate? cb_getTA_I;
#pragma warning disable 0169
		static Delegate GetGetTA_IHandler ()
		{
			if (cb_getTA_I == null)
				cb_getTA_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTA_I);
			return cb_getTA_I;
		}

		/// <summary>
		/// The index arrives as a Java int and is forwarded unchanged to the virtual GetTA.
		/// </summary>
		static IntPtr n_GetTA_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTA (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getTA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTA", "(I)Ljava/util/Optional;", "GetGetTA_IHandler")]
		public virtual unsafe global::Java.Util.Optional? GetTA (int i)
		{
			// The signature shows that getTA takes an int and returns java.util.Optional, so
			// callers must unwrap the Optional to reach the value.
			const string __id = "getTA.(I)Ljava/util/Optional;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The index is passed as the single argument to the virtual call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Optional reference is wrapped with ownership taken over; a null reference would
			// give a null wrapper.
			return global::Java.Lang.Object.GetObject<Java.Util.Optional> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getTB, same lazy pattern as getTA.
		/// </summary>
		static Delegate? cb_getTB_I;
#pragma warning disable 0169
		static Delegate GetGetTB_IHandler ()
		{
			if (cb_getTB_I == null)
				cb_getTB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTB_I);
			return cb_getTB_I;
		}

		static IntPtr n_GetTB_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTB (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getTB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTB", "(I)Ljava/util/Optional;", "GetGetTB_IHandler")]
		public virtual unsafe global::Java.Util.Optional? GetTB (int i)
		{
			// Same shape as GetTA: an int index in, a java.util.Optional out.
			const string __id = "getTB.(I)Ljava/util/Optional;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Util.Optional> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getTC, created on first request.
		/// </summary>
		static Delegate? cb_getTC_I;
#pragma warning disable 0169
		static Delegate GetGetTC_IHandler ()
		{
			if (cb_getTC_I == null)
				cb_getTC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTC_I);
			return cb_getTC_I;
		}

		static IntPtr n_GetTC_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTC (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getTC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTC", "(I)Ljava/util/Optional;", "GetGetTC_IHandler")]
		public virtual unsafe global::Java.Util.Optional? GetTC (int i)
		{
			// Same shape as GetTA: an int index in, a java.util.Optional out.
			const string __id = "getTC.(I)Ljava/util/Optional;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Util.Optional> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getTD, created on first request.
		/// </summary>
		static Delegate? cb_getTD_I;
#pragma warning disable 0169
		static Delegate GetGetTD_IHandler ()
		{
			if (cb_getTD_I == null)
				cb_getTD_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTD_I);
			return cb_getTD_I;
		}

		static IntPtr n_GetTD_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::RU.Selreto.Fenleto.Reader.Atr.Atr __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTD (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='getTD' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTD", "(I)Ljava/util/Optional;", "GetGetTD_IHandler")]
		public virtual unsafe global::Java.Util.Optional? GetTD (int i)
		{
			// Same shape as GetTA: an int index in, a java.util.Optional out.
			const string __id = "getTD.(I)Ljava/util/Optional;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Util.Optional> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("parse", "(Ljava/nio/ByteBuffer;)Lru/selreto/fenleto/reader/atr/Atr;", "")]
		public static unsafe global::RU.Selreto.Fenleto.Reader.Atr.Atr Parse (global::Java.Nio.ByteBuffer rawAtr)
		{
			// Static entry point that produces Atr objects from a buffer; any Java exception
			// thrown by parse surfaces from this call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null rawAtr is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((rawAtr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawAtr).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/nio/ByteBuffer;)Lru/selreto/fenleto/reader/atr/Atr;", __args);
				// The wrapper takes over the returned reference; the ! only silences the nullable
				// warning and performs no check.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.Atr.Atr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the rawAtr wrapper reachable until the Java call has returned, so its
				// handle cannot be released by collection while Java is still reading it.
				GC.KeepAlive (rawAtr);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader.atr']/class[@name='Atr']/class[@name='AtrParsingException']"
		[Register ("ru/selreto/fenleto/reader/atr/Atr$AtrParsingException", DoNotGenerateAcw=true)]
		public class AtrParsingException : global::Java.Lang.RuntimeException {
			/// <summary>
			/// Per-class JNI table for the nested Java class; the "$" in the name is how JNI names
			/// a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/atr/Atr$AtrParsingException", typeof (AtrParsingException));

			/// <summary>
			/// JNI handle of the nested Java exception class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base exception code resolve members against this nested class's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Reports the nested exception's Java class to the base object; ThresholdType below
			/// gives the matching managed type.
			/// </summary>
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

			/// <summary>
			/// No public constructor is offered, so managed code cannot create this exception
			/// directly; instances only wrap Java references.
			/// </summary>
			protected AtrParsingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
