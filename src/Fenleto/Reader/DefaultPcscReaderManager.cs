/*
 * Binds an abstract generic Java reader manager on top of AbstractPcscReaderManager; its type
 * parameter TReader is bounded by PcscReader. Because JNI erases that type parameter, readers
 * cross the bridge as plain Java.Lang.Object. AddReader and RemoveReaders are virtual: managed
 * calls dispatch to Java, and Java calls reach managed overrides through their n_ callbacks.
 * AddReaderHelper and RemoveReadersHelper call this class's Java implementation directly and
 * return a boolean and a list. Removal is selected by a Java Predicate.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Util.Functions;

namespace RU.Selreto.Fenleto.Reader {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='DefaultPcscReaderManager']"
	[global::Android.Runtime.Register ("ru/selreto/fenleto/reader/DefaultPcscReaderManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TReader extends ru.selreto.fenleto.reader.PcscReader"})]
	public abstract class DefaultPcscReaderManager : global::RU.Selreto.Fenleto.Reader.AbstractPcscReaderManager {
		// Separate table for this class; the base class keeps its own, so each level resolves
		// methods against its own Java class.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/DefaultPcscReaderManager", typeof (DefaultPcscReaderManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DefaultPcscReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultPcscReaderManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and adopts the local reference before
			// finishing construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_addReader_Lru_selreto_fenleto_reader_PcscReader_;
#pragma warning disable 0169
		// Handler named by AddReader's Register attribute; it caches the callback delegate after
		// first use.
		static Delegate GetAddReader_Lru_selreto_fenleto_reader_PcscReader_Handler ()
		{
			if (cb_addReader_Lru_selreto_fenleto_reader_PcscReader_ == null)
				cb_addReader_Lru_selreto_fenleto_reader_PcscReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReader_Lru_selreto_fenleto_reader_PcscReader_);
			return cb_addReader_Lru_selreto_fenleto_reader_PcscReader_;
		}

		// Java calls this when a managed subclass overrides AddReader. The reader is wrapped only
		// as Java.Lang.Object because TReader has no runtime form in JNI.
		static void n_AddReader_Lru_selreto_fenleto_reader_PcscReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::RU.Selreto.Fenleto.Reader.DefaultPcscReaderManager __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.DefaultPcscReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? reader = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.AddReader (reader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='DefaultPcscReaderManager']/method[@name='addReader' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.PcscReader']]"
		[global::Android.Runtime.Register ("addReader", "(Lru/selreto/fenleto/reader/PcscReader;)V", "GetAddReader_Lru_selreto_fenleto_reader_PcscReader_Handler")]
		protected unsafe virtual void AddReader (global::Java.Lang.Object reader)
		{
			// ToLocalJniHandle creates a local reference for the reader that this method owns, so
			// finally deletes it after the Java call.
			IntPtr native_reader = JNIEnv.ToLocalJniHandle (reader);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_reader);
				// Virtual dispatch lets a Java subclass's addReader run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReader.(Lru/selreto/fenleto/reader/PcscReader;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reader);
				GC.KeepAlive (reader);
			}
		}

		// The Register attribute has no connector and the call is nonvirtual, so this runs the
		// Java implementation of this class and cannot be overridden across the bridge.
		[global::Android.Runtime.Register ("addReaderHelper", "(Lru/selreto/fenleto/reader/PcscReader;)Z", "")]
		protected unsafe bool AddReaderHelper (global::Java.Lang.Object reader)
		{
			IntPtr native_reader = JNIEnv.ToLocalJniHandle (reader);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_reader);
				// The Java boolean (Z) comes back as a C# bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("addReaderHelper.(Lru/selreto/fenleto/reader/PcscReader;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reader);
				GC.KeepAlive (reader);
			}
		}

		static Delegate cb_removeReaders_Ljava_util_function_Predicate_;
#pragma warning disable 0169
		static Delegate GetRemoveReaders_Ljava_util_function_Predicate_Handler ()
		{
			if (cb_removeReaders_Ljava_util_function_Predicate_ == null)
				cb_removeReaders_Ljava_util_function_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReaders_Ljava_util_function_Predicate_);
			return cb_removeReaders_Ljava_util_function_Predicate_;
		}

		// Callback for removeReaders; the predicate is wrapped as IPredicate without taking over
		// Java's reference.
		static void n_RemoveReaders_Ljava_util_function_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
		{
			global::RU.Selreto.Fenleto.Reader.DefaultPcscReaderManager __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.DefaultPcscReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Functions.IPredicate? predicate = global::Java.Lang.Object.GetObject<global::Java.Util.Functions.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReaders (predicate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='DefaultPcscReaderManager']/method[@name='removeReaders' and count(parameter)=1 and parameter[1][@type='java.util.function.Predicate&lt;? super ru.selreto.fenleto.reader.PcscReader&gt;']]"
		[global::Android.Runtime.Register ("removeReaders", "(Ljava/util/function/Predicate;)V", "GetRemoveReaders_Ljava_util_function_Predicate_Handler")]
		protected unsafe virtual void RemoveReaders (global::Java.Util.Functions.IPredicate? predicate)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null predicate is passed as a null Java reference; what removeReaders does
				// with it is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReaders.(Ljava/util/function/Predicate;)V", this, __args);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Also nonvirtual and without a connector. It returns the Java list as a non-generic
		// IList, so callers must cast the elements themselves.
		[global::Android.Runtime.Register ("removeReadersHelper", "(Ljava/util/function/Predicate;)Ljava/util/List;", "")]
		protected unsafe global::System.Collections.IList RemoveReadersHelper (global::Java.Util.Functions.IPredicate? predicate)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("removeReadersHelper.(Ljava/util/function/Predicate;)Ljava/util/List;", this, __args);
				// Takes ownership of the returned list reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the predicate wrapper alive until Java is done with its handle.
				GC.KeepAlive (predicate);
			}
		}
	}
}
