/*
 * Exposes the Java message class PcscResult$GetAttribResult, its Builder, and a wrapper for any
 * Java object implementing GetAttribResultOrBuilder to .NET by forwarding calls across JNI. The
 * static parse methods turn a .NET argument into a Java reference, call the matching Java static
 * method by its name and signature through the shared _members table, and wrap the returned
 * reference as a managed GetAttribResult. The Builder reads, sets and clears two fields, a
 * ByteString attribute and an int result, each with a presence flag, by calling the Java builder
 * through its own handle. The invoker resolves the wrapped object's runtime class once in its
 * constructor and looks up method IDs lazily against that class. It also keeps static callback
 * delegates that let Java call into managed implementations.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto
{
    public sealed partial class PcscResult : Java.Lang.Object
    {
        public sealed partial class GetAttribResult : GeneratedMessageLite, PcscResult.IGetAttribResultOrBuilder
        {
            /// <summary>
            /// Binds this managed type to the Java class named in the string; every static call
            /// below looks up its Java method in this table by a "name.signature" key, so a key
            /// that does not match a real Java method fails at call time, not at build time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$GetAttribResult", typeof(GetAttribResult));

            /// <summary>
            /// Reads one length-prefixed message from the stream: the Java side first reads a
            /// varint byte count and then exactly that many bytes, so a prefix of 5 consumes the
            /// next 5 bytes and leaves the rest of the stream for the next call.
            /// </summary>
            [Register("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseDelimitedFrom(Stream input)
            {
                // A .NET Stream is not a Java object, so it is adapted into a Java InputStream and
                // handed over as a local reference that this method owns and must delete.
                IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
                try
                {
                    // One JNI argument slot per Java parameter, allocated on the stack so each
                    // call allocates nothing on the heap; the count must match the signature
                    // string exactly.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_input);
                    // Returns a fresh local reference to the parsed Java message, or a null
                    // reference if the Java method returns null.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    // TransferLocalRef gives the returned local reference to the managed wrapper,
                    // which then takes charge of releasing it; this method must not delete it
                    // itself.
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The adapter's local reference is released here, in the finally block, so it
                    // is freed even when the Java parse throws; without this, repeated calls would
                    // fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_input);
                    // Keeps the managed stream reachable until the Java call has finished reading
                    // it through the adapter.
                    GC.KeepAlive(input);
                }
            }

            /// <summary>
            /// Same as the single-argument delimited read, but the registry lets the Java parser
            /// recognise extension fields; a null registry is passed to Java as a null reference.
            /// </summary>
            [Register("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseDelimitedFrom(Stream input, ExtensionRegistryLite extensionRegistry)
            {
                IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(native_input);
                    // Java peers are passed by their handle; IntPtr.Zero is how a C# null becomes
                    // a Java null argument.
                    args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_input);
                    GC.KeepAlive(input);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            /// <summary>
            /// Parses a complete message from the whole byte array, with no length prefix.
            /// </summary>
            [Register("parseFrom", "([B)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(byte[] data)
            {
                // Copies the managed bytes into a new Java byte[] owned as a local reference,
                // since Java cannot read a managed array directly.
                IntPtr native_data = JNIEnv.NewArray(data);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_data);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.([B)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // When data is null there is no Java array to copy back or delete, so both
                    // steps are skipped.
                    if (data != null)
                    {
                        // Copies the Java array back into the managed array before freeing it, so
                        // any change the Java side made to the bytes is visible to the caller; a
                        // 3-byte input yields a 3-byte copy back.
                        JNIEnv.CopyArray(native_data, data);
                        JNIEnv.DeleteLocalRef(native_data);
                    }
                    GC.KeepAlive(data);
                }
            }

            /// <summary>
            /// Byte-array parse with an extension registry; the Java array is created, copied back
            /// and freed exactly as in the single-argument form.
            /// </summary>
            [Register("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
            {
                IntPtr native_data = JNIEnv.NewArray(data);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(native_data);
                    args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (data != null)
                    {
                        JNIEnv.CopyArray(native_data, data);
                        JNIEnv.DeleteLocalRef(native_data);
                    }
                    GC.KeepAlive(data);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            /// <summary>
            /// ByteString is already a Java peer, so its handle is passed straight through; no
            /// local reference is created and nothing needs deleting afterwards.
            /// </summary>
            [Register("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(ByteString data)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null ByteString reaches Java as a null argument.
                    args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed ByteString wrapper alive until Java returns, so its handle
                    // stays valid during the call.
                    GC.KeepAlive(data);
                }
            }

            /// <summary>
            /// ByteString parse with an extension registry; both arguments are existing Java peers,
            /// passed by handle and kept alive until the call returns.
            /// </summary>
            [Register("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                    args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(data);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            /// <summary>
            /// Parses from a Java CodedInputStream peer, which the Java side reads from its current
            /// position.
            /// </summary>
            [Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(CodedInputStream input)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(input == null ? IntPtr.Zero : input.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(input);
                }
            }

            /// <summary>
            /// CodedInputStream parse with an extension registry; neither argument creates a local
            /// reference, so the finally block only keeps both wrappers alive.
            /// </summary>
            [Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(input == null ? IntPtr.Zero : input.Handle);
                    args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(input);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            /// <summary>
            /// Reads the message from the stream without a length prefix, unlike
            /// ParseDelimitedFrom; the stream is adapted and its local reference freed in the same
            /// way.
            /// </summary>
            [Register("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(Stream input)
            {
                IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_input);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_input);
                    GC.KeepAlive(input);
                }
            }

            /// <summary>
            /// Undelimited stream parse with an extension registry; the adapter reference is
            /// deleted and both managed arguments kept alive in finally.
            /// </summary>
            [Register("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(Stream input, ExtensionRegistryLite extensionRegistry)
            {
                IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(native_input);
                    args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_input);
                    GC.KeepAlive(input);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            /// <summary>
            /// Parses from a Java NIO ByteBuffer peer passed by handle; no copy into a new Java
            /// array is made here.
            /// </summary>
            [Register("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(Java.Nio.ByteBuffer data)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(data);
                }
            }

            /// <summary>
            /// ByteBuffer parse with an extension registry; both handles go straight through and a
            /// null for either becomes a Java null.
            /// </summary>
            [Register("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
            public static unsafe GetAttribResult ParseFrom(Java.Nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                    args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetAttribResult;", args);
                    return Java.Lang.Object.GetObject<GetAttribResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(data);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            /// <summary>
            /// Returns the Java Parser for this message type, wrapped through the IParser
            /// interface.
            /// </summary>
            [Register("parser", "()Lcom/google/protobuf/Parser;", "")]
            public static unsafe IParser Parser()
            {
                // The method takes no parameters, so null is passed instead of an argument array.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("parser.()Lcom/google/protobuf/Parser;", null);
                return Java.Lang.Object.GetObject<IParser>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// DoNotGenerateAcw marks this as a wrapper for an existing Java class, so no Java
            /// callable wrapper is emitted for it.
            /// </summary>
            [Register("ru/selreto/proto/PcscResult$GetAttribResult$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : GeneratedMessageLite.Builder, PcscResult.IGetAttribResultOrBuilder
            {
                /// <summary>
                /// The Builder's own lookup table, separate from the message's, because its methods
                /// live on the Java builder class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$GetAttribResult$Builder", typeof(Builder));

                /// <summary>
                /// Raw JNI handle of the Java builder class, taken from the peer table rather than
                /// looked up again.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Points the runtime at the builder's member table, so instance calls resolve
                /// against the builder class.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// The Java class this wrapper binds; the runtime compares it with the object's
                /// actual class when choosing how to dispatch calls.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type paired with ThresholdClass in that same comparison.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used by the runtime to wrap an existing Java builder; transfer says whether this
                /// wrapper takes over the incoming reference or leaves it with its current owner.
                /// </summary>
                internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Reads the attribute bytes from the Java builder on each access; nothing is
                /// cached on the managed side.
                /// </summary>
                public unsafe ByteString Attribute
                {
                    [Register("getAttribute", "()Lcom/google/protobuf/ByteString;", "")]
                    get
                    {
                        // InvokeAbstractObjectMethod dispatches virtually, so the call reaches the
                        // builder's actual Java implementation.
                        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getAttribute.()Lcom/google/protobuf/ByteString;", this, null);
                        return Java.Lang.Object.GetObject<ByteString>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Presence flag for the attribute, which tells an unset field apart from one
                /// explicitly set to empty bytes.
                /// </summary>
                public unsafe bool HasAttribute
                {
                    [Register("hasAttribute", "()Z", "")]
                    get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("hasAttribute.()Z", this, null); }
                }

                /// <summary>
                /// Presence flag for Result; Result alone cannot show whether it was set, since an
                /// unset int reads as 0.
                /// </summary>
                public unsafe bool HasResult
                {
                    [Register("hasResult", "()Z", "")]
                    get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("hasResult.()Z", this, null); }
                }

                /// <summary>
                /// Int result read from the Java builder; check HasResult to learn whether a 0 here
                /// was actually set.
                /// </summary>
                public unsafe int Result
                {
                    [Register("getResult", "()I", "")]
                    get { return _members.InstanceMethods.InvokeAbstractInt32Method("getResult.()I", this, null); }
                }

                /// <summary>
                /// Clears the attribute and its presence flag on the Java builder, then wraps the
                /// builder the Java method returns so calls can be chained.
                /// </summary>
                [Register("clearAttribute", "()Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", "")]
                public unsafe Builder ClearAttribute()
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("clearAttribute.()Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", this, null);
                    return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Clears the result, so HasResult becomes false and Result reads its default
                /// again.
                /// </summary>
                [Register("clearResult", "()Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", "")]
                public unsafe Builder ClearResult()
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("clearResult.()Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", this, null);
                    return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Stores the given ByteString on the Java builder; a null argument reaches Java as
                /// a null reference.
                /// </summary>
                [Register("setAttribute", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", "")]
                public unsafe Builder SetAttribute(ByteString value)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        // The value is passed by handle, so the Java builder holds the same Java
                        // ByteString object, not a copy made here.
                        args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("setAttribute.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", this, args);
                        return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Keeps the managed ByteString wrapper alive until the Java setter has
                        // returned.
                        GC.KeepAlive(value);
                    }
                }

                /// <summary>
                /// Stores an int result, which also sets HasResult.
                /// </summary>
                [Register("setResult", "(I)Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", "")]
                public unsafe Builder SetResult(int value)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // An int is passed by value in the JNI slot, so unlike the reference setters
                    // there is nothing to keep alive or release.
                    args[0] = new JniArgumentValue(value);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("setResult.(I)Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", this, args);
                    return Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        [Register("ru/selreto/proto/PcscResult$GetAttribResultOrBuilder", DoNotGenerateAcw = true)]
        internal partial class IGetAttribResultOrBuilderInvoker : Java.Lang.Object, PcscResult.IGetAttribResultOrBuilder
        {
            /// <summary>
            /// Global reference to the wrapped object's actual runtime class, created in the
            /// constructor and deleted in Dispose; every method ID below is looked up against it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Static callback delegates are created on first request and shared by all instances,
            /// since they do not depend on any one object.
            /// </summary>
            static Delegate cb_getAttribute;
            /// <summary>
            /// Method IDs are cached per instance because they belong to this instance's class_ref,
            /// which can differ between wrapped objects.
            /// </summary>
            IntPtr id_getAttribute;
            static Delegate cb_hasAttribute;
            IntPtr id_hasAttribute;
            static Delegate cb_hasResult;
            IntPtr id_hasResult;
            static Delegate cb_getResult;
            IntPtr id_getResult;
            static Delegate cb_getDefaultInstanceForType;
            IntPtr id_getDefaultInstanceForType;
            static Delegate cb_isInitialized;
            IntPtr id_isInitialized;

            /// <summary>
            /// Handle of the GetAttribResultOrBuilder interface class, which Validate uses for its
            /// instance check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Returns the object's runtime class instead of the interface class, so dispatch
                // is decided against the concrete type that implements the methods.
                get { return class_ref; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a raw handle as the interface, letting the runtime pick or create a suitable
            /// managed peer; transfer decides who owns the incoming reference.
            /// </summary>
            public static PcscResult.IGetAttribResultOrBuilder GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<PcscResult.IGetAttribResultOrBuilder>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle whose object does not implement the
            /// interface is rejected before any wrapper state exists.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // The error message names the object's actual Java class to show which type failed
                // the cast.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ru.selreto.proto.PcscResult.GetAttribResultOrBuilder'.");
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before the base class releases the object
            /// handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The zero check together with the reset below makes a second Dispose skip the
                // delete, so the same global reference is never deleted twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs inside the base call, so class_ref is only set up for objects that
            /// passed the instance check.
            /// </summary>
            public IGetAttribResultOrBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that would stop being valid when the
                // current JNI frame ends.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                // Promoting it to a global reference keeps the class usable for lookups on later
                // calls and other threads until Dispose.
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Creates the callback used when Java calls getAttribute on a managed implementation;
            /// the delegate is built once and kept in the static field so it stays reachable.
            /// </summary>
            static Delegate GetGetAttributeHandler()
            {
                // CreateDelegate wraps n_GetAttribute in the delegate type matching its native
                // signature, which takes the JNI environment and the Java this and returns an
                // object handle.
                if (cb_getAttribute == null)
                    cb_getAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttribute));
                return cb_getAttribute;
            }

            /// <summary>
            /// Entry point from Java: finds the managed object behind the Java this and hands its
            /// Attribute back to Java.
            /// </summary>
            static IntPtr n_GetAttribute(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because the Java caller still owns native__this; the managed side
                // only borrows it for this call.
                var __this = Java.Lang.Object.GetObject<PcscResult.IGetAttribResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed ByteString into a local reference for Java to receive as
                // the return value.
                return JNIEnv.ToLocalJniHandle(__this.Attribute);
            }

            /// <summary>
            /// Calls getAttribute on the wrapped Java object through JNI.
            /// </summary>
            public ByteString Attribute
            {
                get
                {
                    // The method ID is looked up once against class_ref and reused; IntPtr.Zero
                    // means it has not been looked up yet.
                    if (id_getAttribute == IntPtr.Zero)
                        id_getAttribute = JNIEnv.GetMethodID(class_ref, "getAttribute", "()Lcom/google/protobuf/ByteString;");
                    // The returned local reference is handed to the new managed ByteString
                    // wrapper, which then owns it.
                    return Java.Lang.Object.GetObject<ByteString>(JNIEnv.CallObjectMethod(Handle, id_getAttribute), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Builds and caches the Java-to-managed callback for hasAttribute, returning a JNI
            /// boolean.
            /// </summary>
            static Delegate GetHasAttributeHandler()
            {
                if (cb_hasAttribute == null)
                    cb_hasAttribute = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasAttribute));
                return cb_hasAttribute;
            }

            static bool n_HasAttribute(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<PcscResult.IGetAttribResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasAttribute;
            }

            /// <summary>
            /// Reads the attribute presence flag from the wrapped Java object, looking up the
            /// method ID on first use.
            /// </summary>
            public bool HasAttribute
            {
                get
                {
                    if (id_hasAttribute == IntPtr.Zero)
                        id_hasAttribute = JNIEnv.GetMethodID(class_ref, "hasAttribute", "()Z");
                    return JNIEnv.CallBooleanMethod(Handle, id_hasAttribute);
                }
            }

            /// <summary>
            /// Builds and caches the Java-to-managed callback for hasResult.
            /// </summary>
            static Delegate GetHasResultHandler()
            {
                if (cb_hasResult == null)
                    cb_hasResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasResult));
                return cb_hasResult;
            }

            /// <summary>
            /// Borrows the Java this without taking ownership and returns the managed object's
            /// HasResult to Java.
            /// </summary>
            static bool n_HasResult(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<PcscResult.IGetAttribResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasResult;
            }

            /// <summary>
            /// Reads the result presence flag from the wrapped Java object, looking up the method
            /// ID on first use.
            /// </summary>
            public bool HasResult
            {
                get
                {
                    if (id_hasResult == IntPtr.Zero)
                        id_hasResult = JNIEnv.GetMethodID(class_ref, "hasResult", "()Z");
                    return JNIEnv.CallBooleanMethod(Handle, id_hasResult);
                }
            }

            /// <summary>
            /// Builds and caches the Java-to-managed callback for getResult, whose delegate returns
            /// a JNI int.
            /// </summary>
            static Delegate GetGetResultHandler()
            {
                if (cb_getResult == null)
                    cb_getResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetResult));
                return cb_getResult;
            }

            static int n_GetResult(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<PcscResult.IGetAttribResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Result;
            }

            /// <summary>
            /// Reads the int result with a direct int call; unset fields read as 0, so pair it with
            /// HasResult.
            /// </summary>
            public int Result
            {
                get
                {
                    if (id_getResult == IntPtr.Zero)
                        id_getResult = JNIEnv.GetMethodID(class_ref, "getResult", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getResult);
                }
            }

            /// <summary>
            /// Builds and caches the callback for getDefaultInstanceForType, which comes from the
            /// base message interface rather than this one.
            /// </summary>
            static Delegate GetGetDefaultInstanceForTypeHandler()
            {
                if (cb_getDefaultInstanceForType == null)
                    cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultInstanceForType));
                return cb_getDefaultInstanceForType;
            }

            /// <summary>
            /// Returns the managed object's default instance to Java as a local reference.
            /// </summary>
            static IntPtr n_GetDefaultInstanceForType(IntPtr jnienv, IntPtr native__this)
            {
                // Reads the property through the IMessageLiteOrBuilder view, the interface that
                // declares DefaultInstanceForType.
                IMessageLiteOrBuilder __this = Java.Lang.Object.GetObject<PcscResult.IGetAttribResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.DefaultInstanceForType);
            }

            /// <summary>
            /// Looks up getDefaultInstanceForType with the MessageLite return signature it is
            /// declared with and wraps the result as IMessageLite.
            /// </summary>
            public IMessageLite DefaultInstanceForType
            {
                get
                {
                    if (id_getDefaultInstanceForType == IntPtr.Zero)
                        id_getDefaultInstanceForType = JNIEnv.GetMethodID(class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
                    return Java.Lang.Object.GetObject<IMessageLite>(JNIEnv.CallObjectMethod(Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Builds the callback for isInitialized once and reuses it, like the other handlers.
            /// </summary>
            static Delegate GetIsInitializedHandler()
            {
                if (cb_isInitialized == null)
                    cb_isInitialized = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInitialized));
                return cb_isInitialized;
            }
        }
    }
}
