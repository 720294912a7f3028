/*
 * Binds a concrete Java reader-manager class in both directions. Each public virtual member packs
 * its arguments into JNI values and calls the Java method virtually. Each static n_ method is the
 * entry point Java uses to reach a managed override: it resolves the managed peer and unpacks the
 * arguments. The Register attributes tie each Java name and signature to a Get...Handler, which
 * builds the n_ delegate once and caches it in a static field. In the outgoing calls, local
 * references made for the call are deleted in finally blocks, and managed arguments are kept alive
 * until Java returns.
 */
using System;
using Android.Runtime;

namespace RU.Selreto.Fenleto.Reader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']"
    [Register("ru/selreto/fenleto/reader/AllPcscReaderManagerImpl", DoNotGenerateAcw=true)]
    public class AllPcscReaderManagerImpl : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table for this Java class. Both the outgoing calls and their virtual dispatch
        /// resolve method IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/fenleto/reader/AllPcscReaderManagerImpl", typeof (AllPcscReaderManagerImpl));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over that JNI
        /// reference.
        /// </summary>
        protected AllPcscReaderManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AllPcscReaderManagerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object was already attached before this constructor body
            // ran.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type, so a managed subclass gets its own
            // Java peer. It takes ownership of the returned local reference before finishing
            // construction.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for getReadersNames; it stays null until the handler is first
        /// requested.
        /// </summary>
        static Delegate cb_getReadersNames;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ReadersNames. It builds the JNI callback on first use
        /// and returns the cached delegate afterward.
        /// </summary>
        static Delegate GetGetReadersNamesHandler ()
        {
            if (cb_getReadersNames == null)
                cb_getReadersNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadersNames);
            return cb_getReadersNames;
        }

        /// <summary>
        /// Entry point when Java calls getReadersNames on an object whose managed class overrides
        /// ReadersNames. It finds the managed peer without taking ownership of Java's reference,
        /// then reads the property.
        /// </summary>
        static IntPtr n_GetReadersNames (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a Java list and returns a new local reference, which
            // becomes Java's return value.
            return JavaList<string>.ToLocalJniHandle (__this.ReadersNames);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='getReadersNames' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> ReadersNames {
            [global::Android.Runtime.Register ("getReadersNames", "()Ljava/util/List;", "GetGetReadersNamesHandler")]
            get {
                // Virtual dispatch, so an override in a Java subclass runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReadersNames.()Ljava/util/List;", this, null);
                // TransferLocalRef gives ownership of the returned list reference to the wrapper.
                // The ! only silences the nullable warning and checks nothing.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("cancel", "(J)V", "GetCancel_JHandler")]
        public virtual unsafe void Cancel (long contextId)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The context id travels as a Java long, matching the J in the signature (J)V.
            __args [0] = new global::Java.Interop.JniArgumentValue (contextId);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(J)V", this, __args);
        }
        static Delegate cb_cancel_J;
#pragma warning disable 0169
        static Delegate GetCancel_JHandler ()
        {
            // Same lazy caching as the other handlers: the delegate is built once, and every later
            // request gets the cached one.
            if (cb_cancel_J == null)
                cb_cancel_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Cancel_J);
            return cb_cancel_J;
        }

        /// <summary>
        /// Java-to-managed path for cancel; the id arrives unchanged as a 64-bit value.
        /// </summary>
        static void n_Cancel_J (IntPtr jnienv, IntPtr native__this, long contextId)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Cancel (contextId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for getReader, filled on the first handler request.
        /// </summary>
        static Delegate cb_getReader_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetReader_Ljava_lang_String_Handler ()
        {
            if (cb_getReader_Ljava_lang_String_ == null)
                cb_getReader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReader_Ljava_lang_String_);
            return cb_getReader_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for getReader. The name is read with DoNotTransfer because the caller
        /// still owns that string reference.
        /// </summary>
        static IntPtr n_GetReader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerName)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? readerName = JNIEnv.GetString (native_readerName, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the reader that the managed GetReader returned.
            return JNIEnv.ToLocalJniHandle (__this.GetReader (readerName));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='getReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getReader", "(Ljava/lang/String;)Lru/selreto/fenleto/reader/PcscReader;", "GetGetReader_Ljava_lang_String_Handler")]
        public virtual unsafe global::RU.Selreto.Fenleto.Reader.IPcscReader GetReader (string readerName)
        {
            // NewString makes a local reference that only this method owns, so the finally block
            // deletes it whether the call returns or throws.
            IntPtr native_readerName = JNIEnv.NewString (readerName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_readerName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReader.(Ljava/lang/String;)Lru/selreto/fenleto/reader/PcscReader;", this, __args);
                // Wraps the returned reader and takes ownership of its local reference; the ! does
                // not guard against a null result.
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_readerName);
            }
        }

        static Delegate cb_getReaderName_Lru_selreto_fenleto_reader_PcscReader_;
#pragma warning disable 0169
        static Delegate GetGetReaderName_Lru_selreto_fenleto_reader_PcscReader_Handler ()
        {
            if (cb_getReaderName_Lru_selreto_fenleto_reader_PcscReader_ == null)
                cb_getReaderName_Lru_selreto_fenleto_reader_PcscReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderName_Lru_selreto_fenleto_reader_PcscReader_);
            return cb_getReaderName_Lru_selreto_fenleto_reader_PcscReader_;
        }

        /// <summary>
        /// Callback for getReaderName. The reader argument is wrapped as IPcscReader and may be
        /// null.
        /// </summary>
        static IntPtr n_GetReaderName_Lru_selreto_fenleto_reader_PcscReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RU.Selreto.Fenleto.Reader.IPcscReader? reader = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (native_reader, JniHandleOwnership.DoNotTransfer);
            // NewString returns a new local reference that becomes Java's return value.
            return JNIEnv.NewString (__this.GetReaderName (reader));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='getReaderName' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.PcscReader']]"
        [global::Android.Runtime.Register ("getReaderName", "(Lru/selreto/fenleto/reader/PcscReader;)Ljava/lang/String;", "GetGetReaderName_Lru_selreto_fenleto_reader_PcscReader_Handler")]
        public virtual unsafe string GetReaderName (global::RU.Selreto.Fenleto.Reader.IPcscReader reader)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null reader becomes a null Java reference; a non-null reader must be a
                // Java.Lang.Object, or the cast throws.
                __args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderName.(Lru/selreto/fenleto/reader/PcscReader;)Ljava/lang/String;", this, __args);
                // Reads the Java string, then releases its local reference because ownership is
                // transferred.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds the reader wrapper alive until the Java call has finished using its
                // handle.
                GC.KeepAlive (reader);
            }
        }

        static Delegate cb_getStatusChange_Ljava_util_Map_Ljava_util_Map_IJ;
#pragma warning disable 0169
        static Delegate GetGetStatusChange_Ljava_util_Map_Ljava_util_Map_IJHandler ()
        {
            if (cb_getStatusChange_Ljava_util_Map_Ljava_util_Map_IJ == null)
                cb_getStatusChange_Ljava_util_Map_Ljava_util_Map_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_GetStatusChange_Ljava_util_Map_Ljava_util_Map_IJ);
            return cb_getStatusChange_Ljava_util_Map_Ljava_util_Map_IJ;
        }

        /// <summary>
        /// Callback for getStatusChange. Both Java maps are wrapped as dictionaries without taking
        /// over Java's references, while timeout and contextId arrive as plain int and long values.
        /// </summary>
        static void n_GetStatusChange_Ljava_util_Map_Ljava_util_Map_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentStates, IntPtr native_newStates, int timeout, long contextId)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? currentStates = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle(native_currentStates, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState> newStates = global::Android.Runtime.JavaDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState>.FromJniHandle(native_newStates, JniHandleOwnership.DoNotTransfer);
            __this.GetStatusChange (currentStates, newStates, timeout, contextId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='getStatusChange' and count(parameter)=4 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ru.selreto.fenleto.reader.state.ReaderState&gt;'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
        [global::Android.Runtime.Register ("getStatusChange", "(Ljava/util/Map;Ljava/util/Map;IJ)V", "GetGetStatusChange_Ljava_util_Map_Ljava_util_Map_IJHandler")]
        public virtual unsafe void GetStatusChange (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? currentStates, global::System.Collections.Generic.IDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState>? newStates, int timeout, long contextId)
        {
            // Both dictionaries become Java map references created just for this call. The finally
            // block deletes both, then keeps the managed dictionaries alive past the call.
            IntPtr native_currentStates = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (currentStates);
            IntPtr native_newStates = global::Android.Runtime.JavaDictionary<string, global::RU.Selreto.Fenleto.Reader.State.ReaderState>.ToLocalJniHandle (newStates);
            try {
                // Four slots in the order of the signature (Ljava/util/Map;Ljava/util/Map;IJ)V:
                // the current states map, the new states map, the int timeout and the long context
                // id. Swapping any two would mismatch the JNI types.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_currentStates);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_newStates);
                __args [2] = new global::Java.Interop.JniArgumentValue (timeout);
                __args [3] = new global::Java.Interop.JniArgumentValue (contextId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getStatusChange.(Ljava/util/Map;Ljava/util/Map;IJ)V", this, __args);
            } finally {
                // Deletes only the references created above; the caller's dictionaries are left as
                // they are.
                JNIEnv.DeleteLocalRef (native_currentStates);
                JNIEnv.DeleteLocalRef (native_newStates);
                GC.KeepAlive (currentStates);
                GC.KeepAlive (newStates);
            }
        }

        static Delegate cb_onReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_;
#pragma warning disable 0169
        static Delegate GetOnReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_Handler ()
        {
            if (cb_onReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_ == null)
                cb_onReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_);
            return cb_onReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_;
        }

        /// <summary>
        /// Callback for onReaderRemoved. It resolves the managed peer and the possibly null reader,
        /// then runs the managed OnReaderRemoved.
        /// </summary>
        static void n_OnReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RU.Selreto.Fenleto.Reader.IPcscReader? reader = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.IPcscReader> (native_reader, JniHandleOwnership.DoNotTransfer);
            __this.OnReaderRemoved (reader);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='onReaderRemoved' and count(parameter)=1 and parameter[1][@type='ru.selreto.fenleto.reader.PcscReader']]"
        [global::Android.Runtime.Register ("onReaderRemoved", "(Lru/selreto/fenleto/reader/PcscReader;)V", "GetOnReaderRemoved_Lru_selreto_fenleto_reader_PcscReader_Handler")]
        public virtual unsafe void OnReaderRemoved (global::RU.Selreto.Fenleto.Reader.IPcscReader reader)
        {
            // The try/finally exists so GC.KeepAlive runs even if the Java call throws. No local
            // reference is created, because the reader's own handle is passed.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                // Virtual call, so the Java class or a subclass decides what removal does.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReaderRemoved.(Lru/selreto/fenleto/reader/PcscReader;)V", this, __args);
            } finally {
                GC.KeepAlive (reader);
            }
        }

        /// <summary>
        /// Cached callback for open; its name encodes the String, ShareMode and int parameters.
        /// </summary>
        static Delegate cb_open_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_I;
#pragma warning disable 0169
        static Delegate GetOpen_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_IHandler ()
        {
            if (cb_open_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_I == null)
                cb_open_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_Open_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_I);
            return cb_open_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_I;
        }

        /// <summary>
        /// Callback for open. The name and share mode are unwrapped without taking ownership,
        /// preferredProtocols stays an int, and the returned handle goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_Open_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_shareMode, int preferredProtocols)
        {
            global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Reader.AllPcscReaderManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // ShareMode is the nested Java type Handle$ShareMode, so it arrives as an object
            // reference, not an int.
            global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? shareMode = global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode> (native_shareMode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Open (name, shareMode, preferredProtocols));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.fenleto.reader']/class[@name='AllPcscReaderManagerImpl']/method[@name='open' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.selreto.fenleto.handle.Handle.ShareMode'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("open", "(Ljava/lang/String;Lru/selreto/fenleto/handle/Handle$ShareMode;I)Lru/selreto/fenleto/handle/Handle;", "GetOpen_Ljava_lang_String_Lru_selreto_fenleto_handle_Handle_ShareMode_IHandler")]
        public virtual unsafe global::RU.Selreto.Fenleto.Handle.IHandle? Open (string? name, global::RU.Selreto.Fenleto.Handle.IHandle.ShareMode? shareMode, int preferredProtocols)
        {
            // Local reference for the name, owned here and deleted in finally.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // The share mode is passed by its existing handle, so no local reference is
                // created and only GC.KeepAlive is needed afterward.
                __args [1] = new global::Java.Interop.JniArgumentValue ((shareMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareMode).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (preferredProtocols);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/lang/String;Lru/selreto/fenleto/handle/Handle$ShareMode;I)Lru/selreto/fenleto/handle/Handle;", this, __args);
                // Unlike the other lookups, this has no null-forgiving operator, which matches the
                // nullable IHandle? return type.
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Fenleto.Handle.IHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                GC.KeepAlive (shareMode);
            }
        }

    }
}
