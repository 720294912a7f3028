/*
 * Exposes Java protocol-buffer-lite message types to .NET through JNI: each managed member
 * forwards to a Java method named by its name-and-signature string, then wraps the returned JNI
 * local reference as a managed peer object. CancelResult is an immutable message with one integer
 * result field. It offers static factories (default instance, builders, parsers over byte arrays,
 * ByteStrings, coded streams, .NET streams and NIO buffers) and read-only accessors, while its
 * nested Builder holds mutable state that is set or cleared before a message is built. The invoker
 * classes wrap a Java object seen only through an OrBuilder interface, calling it through cached
 * method IDs, and also provide static n_ callbacks with cached delegates so that Java can call
 * into a managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace RU.Selreto.Proto
{
    [global::Android.Runtime.Register ("ru/selreto/proto/PcscResult", DoNotGenerateAcw=true)]
    public sealed partial class PcscResult : global::Java.Lang.Object
    {

        [global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$CancelResult", DoNotGenerateAcw=true)]
        public sealed partial class CancelResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder {
            /// <summary>
            /// Hides the base class_ref so that code in this nested type gets the JNI class handle
            /// of the CancelResult Java class rather than that of an enclosing or base class.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base Java.Lang.Object the member table for this binding, so that inherited
            /// members look up methods against the CancelResult Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, tells the runtime which Java class and managed type
            /// this binding corresponds to, so that calls made on a managed subclass can be told
            /// apart from calls on this exact type.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type recorded in _members, used with ThresholdClass during method
            /// dispatch.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                    [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime when it wraps an existing Java object; transfer decides whether
            /// this wrapper takes over the JNI reference or only borrows it.
            /// </summary>
            internal CancelResult (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer) {}

            /// <summary>
            /// Static and shared by all instances: it resolves the Java class once and caches
            /// method IDs keyed by the name-and-signature strings passed to the Invoke calls below.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$CancelResult", typeof (CancelResult));

            /// <summary>
            /// Protobuf tag number of the result field: a field's key on the wire is (number
            /// &lt;&lt; 3) | wireType, so if this field is written as a varint (wire type 0) its
            /// key byte is (1 &lt;&lt; 3) | 0 = 0x08.
            /// </summary>
            [Register ("RESULT_FIELD_NUMBER")]
            public const int ResultFieldNumber = 1;

            /// <summary>
            /// Calls the Java static getDefaultInstance and wraps the result; in protobuf this is
            /// the shared instance with no fields set, and it is a usual starting point for
            /// builders.
            /// </summary>
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult DefaultInstance {
                [Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$CancelResult;", "")]
                get {
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(_members.StaticMethods.InvokeObjectMethod ("getDefaultInstance.()Lru/selreto/proto/PcscResult$CancelResult;", null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// True only when the result field was explicitly present in the parsed data or set on
            /// the builder, which lets callers tell an absent value apart from one equal to the
            /// default.
            /// </summary>
            public unsafe bool HasResult {
                [Register ("hasResult", "()Z", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasResult.()Z", this, null);
                }
            }

            /// <summary>
            /// Reads the result field through Java getResult; when HasResult is false this returns
            /// the field's default rather than failing, so check HasResult first if absence
            /// matters.
            /// </summary>
            public unsafe int Result {
                [Register ("getResult", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getResult.()I", this, null);
                }
            }

            /// <summary>
            /// Protobuf-lite's single dispatch hook, through which the runtime asks the message to
            /// build, merge or parse based on the MethodToInvoke value; a null argument is passed
            /// to Java as a null reference (IntPtr.Zero).
            /// </summary>
            [Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
            protected sealed override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
            {
                try {
                    // The argument array lives on the stack for this call only, so it needs no
                    // pinning or freeing.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                    __args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
                    __args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                    // A nonvirtual call runs the Java class's own dynamicMethod; a virtual call
                    // could dispatch back into this managed override and recurse.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                    // TransferLocalRef lets the wrapper take ownership of the returned local
                    // reference, so it is released once and is not leaked in the JNI local frame.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the managed wrappers alive until the JNI call has returned, because
                    // their raw handles were copied into __args and a collection in between could
                    // release the Java references still in use.
                    global::System.GC.KeepAlive (method);
                    global::System.GC.KeepAlive (arg0);
                    global::System.GC.KeepAlive (arg1);
                }
            }

            /// <summary>
            /// Returns a new Java builder with no fields set; call SetResult on it and then build
            /// to get a CancelResult.
            /// </summary>
            [Register ("newBuilder", "()Lru/selreto/proto/PcscResult$CancelResult$Builder;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult.Builder NewBuilder ()
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult.Builder>(_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lru/selreto/proto/PcscResult$CancelResult$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Starts a builder already holding a copy of the prototype's field values, so only the
            /// fields that should differ need to be set.
            /// </summary>
            [Register ("newBuilder", "(Lru/selreto/proto/PcscResult$CancelResult;)Lru/selreto/proto/PcscResult$CancelResult$Builder;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.CancelResult prototype)
            {
                const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$CancelResult;)Lru/selreto/proto/PcscResult$CancelResult$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null prototype becomes a Java null reference; the outcome then depends on
                    // the Java newBuilder, which this code does not check.
                    __args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (prototype);
                }
            }

            /// <summary>
            /// Reads one length-prefixed message: a varint byte count first, then exactly that many
            /// bytes, so several messages can follow each other in one stream. In Java protobuf, a
            /// stream already at its end yields null, and GetObject passes a zero handle back as
            /// null.
            /// </summary>
            [Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseDelimitedFrom (global::System.IO.Stream input)
            {
                const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$CancelResult;";
                // Wraps the .NET Stream as a Java InputStream local reference so that the Java
                // parser can read from it; the Java side pulls data from the managed stream
                // through this adapter.
                IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    // The adapter reference was created just for this call, so it is deleted here
                    // whether parsing succeeded or threw, keeping the JNI local reference table
                    // from filling up in loops.
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

            /// <summary>
            /// Same as the single-argument overload, but the registry lets the parser recognize
            /// extension fields; passing null sends a Java null reference.
            /// </summary>
            [Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;";
                IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_input);
                    __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

            /// <summary>
            /// Parses a whole byte array as exactly one message, with no length prefix; for
            /// example, the two bytes 0x08 0x05 would give a message whose result field decodes as
            /// 5, if that field is stored as a varint.
            /// </summary>
            [Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (byte[] data)
            {
                const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$CancelResult;";
                // The managed array is copied into a new Java byte array, since Java code cannot
                // read a .NET array directly.
                IntPtr native_data = JNIEnv.NewArray (data);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_data);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // After the call, the Java array's contents are copied back into the managed
                    // array and the temporary reference is deleted; when data is null this whole
                    // step is skipped, but data is still kept alive.
                    if (data != null) {
                        JNIEnv.CopyArray (native_data, data);
                        JNIEnv.DeleteLocalRef (native_data);
                    }
                    global::System.GC.KeepAlive (data);
                }
            }

            /// <summary>
            /// Byte-array parse with an extension registry; the array copy-in, copy-back and
            /// cleanup are the same as in the single-argument overload.
            /// </summary>
            [Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;";
                IntPtr native_data = JNIEnv.NewArray (data);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_data);
                    __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    if (data != null) {
                        JNIEnv.CopyArray (native_data, data);
                        JNIEnv.DeleteLocalRef (native_data);
                    }
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

            /// <summary>
            /// Parses from an existing protobuf ByteString, which is already a Java object, so its
            /// handle is passed directly with no copy and no temporary reference to delete.
            /// </summary>
            [Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
            {
                const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$CancelResult;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (data);
                }
            }

            /// <summary>
            /// ByteString parse with an extension registry; both wrappers are kept alive for the
            /// whole call.
            /// </summary>
            [Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (data);
                    GC.KeepAlive (extensionRegistry);
                }
            }

            /// <summary>
            /// Parses from a protobuf CodedInputStream, which is already a Java object, so only a
            /// KeepAlive is needed and no local reference has to be cleaned up.
            /// </summary>
            [Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
            {
                const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$CancelResult;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (input);
                }
            }

            /// <summary>
            /// CodedInputStream parse with an extension registry.
            /// </summary>
            [Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                    __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (input);
                    GC.KeepAlive (extensionRegistry);
                }
            }

            /// <summary>
            /// Unlike ParseDelimitedFrom, this reads the stream to its end and treats all of it as
            /// one message, so do not use it on a stream that carries several messages.
            /// </summary>
            [Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::System.IO.Stream input)
            {
                const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$CancelResult;";
                IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

            /// <summary>
            /// Whole-stream parse with an extension registry; the temporary InputStream adapter is
            /// deleted in finally, as in the other Stream overloads.
            /// </summary>
            [Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;";
                IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_input);
                    __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

            /// <summary>
            /// Parses the remaining bytes of a Java NIO buffer; the buffer is already a Java
            /// object, so its handle is passed as is.
            /// </summary>
            [Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::Java.Nio.ByteBuffer data)
            {
                const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$CancelResult;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (data);
                }
            }

            /// <summary>
            /// NIO buffer parse with an extension registry.
            /// </summary>
            [Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.CancelResult ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$CancelResult;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (data);
                    GC.KeepAlive (extensionRegistry);
                }
            }

            /// <summary>
            /// Returns the Java parser object for this message type, which generic protobuf code
            /// can use to parse messages without knowing the concrete class.
            /// </summary>
            [Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
            public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
            {
                return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser>(_members.StaticMethods.InvokeObjectMethod ("parser.()Lcom/google/protobuf/Parser;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$CancelResult$Builder", DoNotGenerateAcw=true)]
            public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder {
                /// <summary>
                /// Hides the outer class_ref so that lookups from Builder use the
                /// CancelResult$Builder Java class.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                            [EditorBrowsable (EditorBrowsableState.Never)]
                protected override System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Runtime wrapping constructor: builders are obtained from NewBuilder, never
                /// constructed directly from managed code.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
                    : base (javaReference, transfer) {}

                /// <summary>
                /// Separate member table for the builder's Java class; the same method names
                /// resolve to different method IDs here than in CancelResult.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$CancelResult$Builder", typeof (Builder));

                /// <summary>
                /// Reports whether SetResult was called since creation or the last ClearResult, or
                /// whether the field came from a prototype or merge.
                /// </summary>
                public unsafe bool HasResult {
                    [Register ("hasResult", "()Z", "")]
                    get {
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasResult.()Z", this, null);
                    }
                }

                /// <summary>
                /// Current value held by the builder; it is the same value a message built now
                /// would return from Result.
                /// </summary>
                public unsafe int Result {
                    [Register ("getResult", "()I", "")]
                    get {
                        return _members.InstanceMethods.InvokeAbstractInt32Method ("getResult.()I", this, null);
                    }
                }

                /// <summary>
                /// Unsets the field so that HasResult becomes false and Result goes back to its
                /// default; the returned builder allows calls to be chained.
                /// </summary>
                [Register ("clearResult", "()Lru/selreto/proto/PcscResult$CancelResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.CancelResult.Builder ClearResult ()
                {
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod ("clearResult.()Lru/selreto/proto/PcscResult$CancelResult$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Stores value and marks the field present, so HasResult becomes true even when
                /// value equals the default, for example 0.
                /// </summary>
                [Register ("setResult", "(I)Lru/selreto/proto/PcscResult$CancelResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.CancelResult.Builder SetResult (int value)
                {
                    const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$CancelResult$Builder;";
                    // No try/finally is needed, because the only argument is an int passed by
                    // value and there is no managed object or temporary reference to keep alive or
                    // release.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.CancelResult.Builder>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }

            }

        }

        internal partial class IBeginTransactionResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder {

            /// <summary>
            /// Member table for the Java BeginTransactionResultOrBuilder interface, used when a
            /// Java object is known only through that interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$BeginTransactionResultOrBuilder", typeof (IBeginTransactionResultOrBuilderInvoker));

#pragma warning disable 0169
            /// <summary>
            /// Entry point for calls from Java: it finds the managed object behind native__this and
            /// returns its HasResult, so that a managed implementation of the interface can answer
            /// Java callers.
            /// </summary>
            static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the reference belongs to the JNI caller for this
                // call; taking ownership would free it while Java is still using it.
                var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.HasResult;
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java hasResult on the wrapped object; the method ID is looked up on first use
            /// and reused after that.
            /// </summary>
            public unsafe bool HasResult {
                get {
                    // A zero ID means the lookup has not run yet; once set, it stays valid as long
                    // as the class stays loaded, so later calls skip GetMethodID.
                    if (id_hasResult == IntPtr.Zero)
                        id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates the JNI callback delegate once and caches it; keeping it in a static field
            /// stops it from being collected while Java still holds a pointer to it.
            /// </summary>
            static global::System.Delegate GetGetResultHandler ()
            {
                if (cb_getResult == null)
                    cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResult);
                return cb_getResult;
            }

            /// <summary>
            /// Java-to-managed bridge for getResult: it resolves the managed peer and returns its
            /// Result as a plain int, which needs no reference conversion.
            /// </summary>
            static int n_GetResult (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Result;
            }
#pragma warning restore 0169

            /// <summary>
            /// Managed-to-Java direction: the Java getResult is invoked on the wrapped object
            /// through a lazily cached method ID.
            /// </summary>
            public unsafe int Result {
                get {
                    if (id_getResult == IntPtr.Zero)
                        id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
                    return JNIEnv.CallIntMethod (Handle, id_getResult);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for getDefaultInstanceForType in the same way as
            /// GetGetResultHandler.
            /// </summary>
            static global::System.Delegate GetGetDefaultInstanceForTypeHandler ()
            {
                if (cb_getDefaultInstanceForType == null)
                    cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInstanceForType);
                return cb_getDefaultInstanceForType;
            }

            /// <summary>
            /// Returns the managed peer's default instance to Java as a JNI handle.
            /// </summary>
            static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Java needs a JNI reference and not a managed object, so the result is converted
                // to a new local reference, which the JNI caller then owns.
                return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
            }
#pragma warning restore 0169

            /// <summary>
            /// Gets the wrapped object's default message as the general MessageLite interface,
            /// since the interface does not fix a concrete message type.
            /// </summary>
            public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
                get {
                    if (id_getDefaultInstanceForType == IntPtr.Zero)
                        id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
                    // The returned local reference is handed to the wrapper to own, and the result
                    // is not checked for null.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for isInitialized once, as with the other Get...Handler methods.
            /// </summary>
            static global::System.Delegate GetIsInitializedHandler ()
            {
                if (cb_isInitialized == null)
                    cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
                return cb_isInitialized;
            }

            /// <summary>
            /// Forwards a Java isInitialized call to the managed implementation's IsInitialized.
            /// </summary>
            static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IBeginTransactionResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsInitialized;
            }
#pragma warning restore 0169

            /// <summary>
            /// In protobuf this is true when all required fields are set; the value comes directly
            /// from the wrapped Java object.
            /// </summary>
            public unsafe bool IsInitialized {
                get {
                    if (id_isInitialized == IntPtr.Zero)
                        id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
                }
            }
        }

        [global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$CancelResultOrBuilder", DoNotGenerateAcw=true)]
        internal partial class ICancelResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder {
            /// <summary>
            /// Per-instance class handle that ThresholdClass reports for this invoker; it stays
            /// IntPtr.Zero unless it is assigned.
            /// </summary>
            IntPtr class_ref;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Static handle of the CancelResultOrBuilder Java interface, taken from the shared
            /// member table.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Reports the per-instance class_ref field rather than the static java_class_ref, so
            /// the value depends on what this instance holds.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Cached delegates that are static and shared across instances; each starts null and
            /// is created on first request by its Get...Handler method.
            /// </summary>
            static global::System.Delegate? cb_hasResult;
            static global::System.Delegate? cb_getResult;
            static global::System.Delegate? cb_getDefaultInstanceForType;
            static global::System.Delegate? cb_isInitialized;

            /// <summary>
            /// Cached JNI method ID for hasResult; IntPtr.Zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_hasResult;

            /// <summary>
            /// Cached JNI method ID for getResult, with the same zero-means-unresolved rule.
            /// </summary>
            IntPtr id_getResult;

            /// <summary>
            /// Cached JNI method ID for getDefaultInstanceForType.
            /// </summary>
            IntPtr id_getDefaultInstanceForType;

            /// <summary>
            /// Cached JNI method ID for isInitialized.
            /// </summary>
            IntPtr id_isInitialized;
        }
    }
}
