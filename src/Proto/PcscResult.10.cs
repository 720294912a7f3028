/*
 * Exposes a Java protobuf-lite message and its builder to .NET by forwarding each member across
 * JNI. The message carries a receive buffer, a request and an integer result. Builder members and
 * the static ParseFrom and Parser methods find their Java method through a shared static _members
 * table, keyed by name-and-signature strings. They pass raw handles of managed arguments and wrap
 * each returned Java reference in a managed peer that takes over the local reference.
 * ITransmitResultOrBuilderInvoker wraps any Java object implementing the read-only interface: it
 * checks the object's type, holds a global reference to its runtime class, and caches method IDs
 * per instance on first use. Its n_ methods run the other way, letting Java call into a managed
 * implementation through lazily created static delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Proto
{
    public sealed partial class PcscResult : global::Java.Lang.Object
    {
        public sealed partial class TransmitResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, ITransmitResultOrBuilder
        {
            /// <summary>
            /// Peer table for the Java message class named in the string; the static ParseFrom and
            /// Parser calls below resolve their Java methods through it, so the class name must
            /// match the Java class exactly or every lookup fails at call time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$TransmitResult", typeof(TransmitResult));

            /// <summary>
            /// Mutable builder for TransmitResult. Every getter, setter and clear call runs on the
            /// Java builder object, and the mutating calls return a Builder wrapper around the
            /// object Java hands back, so calls can be chained. The attribute maps the type to the
            /// Java builder class without an Android callable wrapper.
            /// </summary>
            [Register("ru/selreto/proto/PcscResult$TransmitResult$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, ITransmitResultOrBuilder
            {
                /// <summary>
                /// Builder's own peer table, separate from the outer class's _members, so instance
                /// calls made here resolve methods on the Java builder class rather than on the
                /// message class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$TransmitResult$Builder", typeof(Builder));

                /// <summary>
                /// Handle of the Java builder class; the new modifier hides the inherited
                /// class_ref, so code that names Builder.class_ref gets this class and not the base
                /// builder class.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType both point at this builder level, so the
                /// binding base classes treat Builder, not its base type, as the Java class and
                /// managed type this wrapper stands for.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used when wrapping an existing Java builder reference, such as the ones the
                /// setters below return; transfer tells whether the wrapper takes over that
                /// reference or leaves it with the caller.
                /// </summary>
                internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult.Builder']/method[@name='hasRecvBuffer' and count(parameter)=0]"
                public unsafe bool HasRecvBuffer
                {
                    [Register("hasRecvBuffer", "()Z", "")]
                    get
                    {
                        // Key made of the Java method name and its JNI signature; _members uses it
                        // to find the Java method, so it has to match the Java declaration
                        // exactly, including the return type.
                        const string __id = "hasRecvBuffer.()Z";
                        try
                        {
                            // A null argument pointer is valid because hasRecvBuffer takes no
                            // parameters; the abstract-style invoke dispatches on the Java
                            // object's actual class rather than a fixed implementation.
                            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                            return __rm;
                        }
                        finally
                        {
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult.Builder']/method[@name='hasRequest' and count(parameter)=0]"
                public unsafe bool HasRequest
                {
                    [Register("hasRequest", "()Z", "")]
                    get
                    {
                        // Reports whether the Java builder currently holds a request; reading this
                        // before Request is how a caller tells an unset request apart from one
                        // that was set.
                        const string __id = "hasRequest.()Z";
                        try
                        {
                            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                            return __rm;
                        }
                        finally
                        {
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
                public unsafe bool HasResult
                {
                    [Register("hasResult", "()Z", "")]
                    get
                    {
                        // Presence check for the integer result, read from the Java builder;
                        // Result alone cannot show whether a value was ever set.
                        const string __id = "hasResult.()Z";
                        try
                        {
                            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                            return __rm;
                        }
                        finally
                        {
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult.Builder']/method[@name='getRecvBuffer' and count(parameter)=0]"
                public unsafe global::Xamarin.Protobuf.Lite.ByteString RecvBuffer
                {
                    [Register("getRecvBuffer", "()Lcom/google/protobuf/ByteString;", "")]
                    get
                    {
                        const string __id = "getRecvBuffer.()Lcom/google/protobuf/ByteString;";
                        try
                        {
                            // The Java call returns a local reference to the ByteString.
                            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                            // TransferLocalRef hands the local reference to the new managed
                            // wrapper, which then owns and releases it, so nothing in this method
                            // deletes it explicitly.
                            return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult.Builder']/method[@name='getRequest' and count(parameter)=0]"
                public unsafe global::RU.Selreto.Proto.PcscPci.PciRequest Request
                {
                    [Register("getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;", "")]
                    get
                    {
                        const string __id = "getRequest.()Lru/selreto/proto/PcscPci$PciRequest;";
                        try
                        {
                            // Returns the request object currently held by the Java builder, read
                            // through the same local-reference handoff as RecvBuffer.
                            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                            return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult.Builder']/method[@name='getResult' and count(parameter)=0]"
                public unsafe int Result
                {
                    [Register("getResult", "()I", "")]
                    get
                    {
                        const string __id = "getResult.()I";
                        try
                        {
                            // A Java int maps directly to a C# int, so, unlike the
                            // object-returning getters, no wrapping or reference handling is
                            // needed.
                            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                            return __rm;
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Clears the receive buffer on the Java builder and returns the builder Java hands
                /// back, wrapped, so clear and set calls can be chained in one expression.
                /// </summary>
                [Register("clearRecvBuffer", "()Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder ClearRecvBuffer()
                {
                    const string __id = "clearRecvBuffer.()Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Same pattern as ClearRecvBuffer, applied to the request field; after it returns,
                /// HasRequest reads the Java builder's new state.
                /// </summary>
                [Register("clearRequest", "()Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder ClearRequest()
                {
                    const string __id = "clearRequest.()Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Clears the integer result on the Java builder; afterwards HasResult and Result
                /// report whatever the Java builder holds once cleared.
                /// </summary>
                [Register("clearResult", "()Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder ClearResult()
                {
                    const string __id = "clearResult.()Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Forwards value to the Java mergeRequest, which under protobuf builder
                /// conventions combines it with any request already present instead of replacing it
                /// as SetRequest does.
                /// </summary>
                [Register("mergeRequest", "(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder MergeRequest(global::RU.Selreto.Proto.PcscPci.PciRequest value)
                {
                    const string __id = "mergeRequest.(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        // One-slot argument array on the stack, valid only for the duration of
                        // this call; it carries the raw JNI handle, not the managed object.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null value travels as a zero handle, which Java sees as null; how
                        // mergeRequest reacts to that is decided on the Java side.
                        __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Keeps value reachable until the Java call has returned, since only its
                        // raw handle was passed; without this, the managed peer could be collected
                        // and its Java reference released while Java is still using it.
                        GC.KeepAlive(value);
                    }
                }

                /// <summary>
                /// Stores a new receive buffer on the Java builder and returns the wrapped builder
                /// for chaining; the value's handle is passed the same way as in MergeRequest.
                /// </summary>
                [Register("setRecvBuffer", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder SetRecvBuffer(global::Xamarin.Protobuf.Lite.ByteString value)
                {
                    const string __id = "setRecvBuffer.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Keeps the ByteString peer alive across the Java call for the same reason
                        // as in MergeRequest.
                        GC.KeepAlive(value);
                    }
                }

                /// <summary>
                /// Overload taking a built request. The two SetRequest overloads differ in Java
                /// only by the parameter type in the signature string, so each __id must keep its
                /// own signature or both would resolve to the same Java method.
                /// </summary>
                [Register("setRequest", "(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder SetRequest(global::RU.Selreto.Proto.PcscPci.PciRequest value)
                {
                    const string __id = "setRequest.(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Keeps the request peer alive until setRequest has returned.
                        GC.KeepAlive(value);
                    }
                }

                /// <summary>
                /// Overload taking a request builder instead of a built message; Java reads from
                /// builderForValue during the call, so it is kept alive until the call returns.
                /// </summary>
                [Register("setRequest", "(Lru/selreto/proto/PcscPci$PciRequest$Builder;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder SetRequest(global::RU.Selreto.Proto.PcscPci.PciRequest.Builder builderForValue)
                {
                    const string __id = "setRequest.(Lru/selreto/proto/PcscPci$PciRequest$Builder;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue((builderForValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)builderForValue).Handle);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        GC.KeepAlive(builderForValue);
                    }
                }

                /// <summary>
                /// Sets the integer result on the Java builder and returns the wrapped builder so
                /// further calls can be chained.
                /// </summary>
                [Register("setResult", "(I)Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder SetResult(int value)
                {
                    const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A primitive int is copied into the JNI slot, so there is no handle to
                        // protect and, unlike the object setters, the finally block has nothing to
                        // keep alive.
                        __args[0] = new JniArgumentValue(value);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom(global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                // Decodes a TransmitResult from a coded input stream with the given extension
                // registry; both arguments travel as raw handles and stay alive until Java
                // returns.
                const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object)input).Handle);
                    // A null registry is passed as Java null; what the Java parser does with it is
                    // decided there.
                    __args[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
                    // Static methods are invoked on the class through StaticMethods, so no
                    // instance reference is passed, only the argument array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The parsed message comes back as a local reference that the new
                    // TransmitResult wrapper takes over.
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(input);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
            [Register("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom(global::System.IO.Stream input)
            {
                const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$TransmitResult;";
                // Wraps the .NET Stream as a Java InputStream local reference before the try
                // block, so the finally block deletes exactly the reference that was created; the
                // Java parser reads the managed stream through this adapter.
                var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the adapter's local reference on every path, including when parsing
                    // throws, so repeated calls on one thread do not pile up local references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
                    // Keeps the managed Stream alive until after the Java parse, because the
                    // adapter reads from it during the call.
                    GC.KeepAlive(input);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [Register("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom(global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;";
                // Same adapter handling as the one-argument Stream overload, with the extension
                // registry added as a second argument.
                var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_input);
                    __args[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Both the adapter reference and, below, the two managed arguments are
                    // released or kept alive only after Java has finished reading.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
                    GC.KeepAlive(input);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
            [Register("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom(global::Java.Nio.ByteBuffer data)
            {
                // Parses from a Java ByteBuffer handle directly; no stream adapter is needed
                // because ByteBuffer is already a Java object.
                const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$TransmitResult;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(data);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [Register("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom(global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                // ByteBuffer overload with an extension registry; argument handling matches the
                // two-argument CodedInputStream overload.
                const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                    __args[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(data);
                    GC.KeepAlive(extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='parser' and count(parameter)=0]"
            [Register("parser", "()Lcom/google/protobuf/Parser;", "")]
            public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser()
            {
                // Returns the Java parser for this message type, wrapped as IParser.
                const string __id = "parser.()Lcom/google/protobuf/Parser;";
                // With no arguments there is nothing to pin or keep alive, so unlike the ParseFrom
                // overloads this method needs no try/finally block.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Gives managed code access to any Java object implementing TransmitResultOrBuilder by
        /// calling its methods through raw JNI method IDs. The n_ methods and handler getters serve
        /// the reverse direction, when Java calls methods that a managed implementation of the
        /// interface provides.
        /// </summary>
        [Register("ru/selreto/proto/PcscResult$TransmitResultOrBuilder", DoNotGenerateAcw = true)]
        internal class ITransmitResultOrBuilderInvoker : global::Java.Lang.Object, ITransmitResultOrBuilder
        {
            /// <summary>
            /// Global reference to the wrapped object's runtime class, set in the constructor and
            /// freed in Dispose; every method ID is looked up from it, so it must stay valid while
            /// any property is read.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the interface class itself, used only by Validate; it differs from
            /// class_ref, which is the concrete class of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                // Returns the concrete runtime class rather than the interface class, matching
                // what the method-ID lookups below resolve against.
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static helper that hides the inherited GetObject and returns the handle's managed
            /// peer typed as the interface.
            /// </summary>
            public static new ITransmitResultOrBuilder? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ITransmitResultOrBuilder>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a Java object that does not
            /// implement the interface is rejected with an InvalidCastException naming its actual
            /// Java class, rather than failing later on a method lookup.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new global::System.InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'ru.selreto.proto.PcscResult.TransmitResultOrBuilder'.");
                }
                return handle;
            }

            /// <summary>
            /// Frees the global class reference before the base class releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the global
                // reference is never deleted twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ITransmitResultOrBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current
                // native frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promoting it to a global reference lets class_ref outlive this constructor and
                // serve later property reads; the local reference is then released at once.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of hasRecvBuffer, created on first request
            /// and then reused; holding it in a static field keeps the delegate referenced so it is
            /// not collected while Java still holds its native entry point.
            /// </summary>
            static global::System.Delegate? cb_hasRecvBuffer;
            static global::System.Delegate GetHasRecvBufferHandler()
            {
                if (cb_hasRecvBuffer == null)
                    cb_hasRecvBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasRecvBuffer);
                return cb_hasRecvBuffer;
            }

            /// <summary>
            /// Called from Java with the JNI environment and the Java this handle; it finds the
            /// managed object for that handle without taking over Java's reference, then reads
            /// HasRecvBuffer from it.
            /// </summary>
            static bool n_HasRecvBuffer(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasRecvBuffer;
            }

            /// <summary>
            /// Per-instance cache of the Java method ID, zero until the first read; the lookup goes
            /// through class_ref, so it resolves against the wrapped object's concrete class.
            /// </summary>
            IntPtr id_hasRecvBuffer;
            public bool HasRecvBuffer
            {
                get
                {
                    if (id_hasRecvBuffer == IntPtr.Zero)
                        id_hasRecvBuffer = JNIEnv.GetMethodID(class_ref, "hasRecvBuffer", "()Z");
                    // Calls hasRecvBuffer on the wrapped Java object with the cached ID and
                    // returns the JNI boolean as a C# bool.
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasRecvBuffer);
                }
            }

            static global::System.Delegate? cb_hasRequest;
            static global::System.Delegate GetHasRequestHandler()
            {
                if (cb_hasRequest == null)
                    cb_hasRequest = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasRequest);
                return cb_hasRequest;
            }

            /// <summary>
            /// Same reverse-call pattern as n_HasRecvBuffer, reading HasRequest from the managed
            /// implementation.
            /// </summary>
            static bool n_HasRequest(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasRequest;
            }

            IntPtr id_hasRequest;
            public bool HasRequest
            {
                get
                {
                    // The method ID is looked up once per wrapper instance; later reads reuse it
                    // without another JNI lookup.
                    if (id_hasRequest == IntPtr.Zero)
                        id_hasRequest = JNIEnv.GetMethodID(class_ref, "hasRequest", "()Z");
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasRequest);
                }
            }

            static global::System.Delegate? cb_hasResult;
            static global::System.Delegate GetHasResultHandler()
            {
                if (cb_hasResult == null)
                    cb_hasResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasResult);
                return cb_hasResult;
            }

            /// <summary>
            /// Reverse-call counterpart for hasResult, reading HasResult from the managed object
            /// behind native__this.
            /// </summary>
            static bool n_HasResult(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasResult;
            }

            IntPtr id_hasResult;
            public bool HasResult
            {
                get
                {
                    if (id_hasResult == IntPtr.Zero)
                        id_hasResult = JNIEnv.GetMethodID(class_ref, "hasResult", "()Z");
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasResult);
                }
            }

            static global::System.Delegate? cb_getRecvBuffer;
            static global::System.Delegate GetGetRecvBufferHandler()
            {
                if (cb_getRecvBuffer == null)
                    cb_getRecvBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRecvBuffer);
                return cb_getRecvBuffer;
            }

            /// <summary>
            /// Converts the managed ByteString into a new local JNI reference, which becomes the
            /// native method's return value for Java to receive.
            /// </summary>
            static IntPtr n_GetRecvBuffer(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RecvBuffer);
            }

            IntPtr id_getRecvBuffer;
            public unsafe global::Xamarin.Protobuf.Lite.ByteString RecvBuffer
            {
                get
                {
                    if (id_getRecvBuffer == IntPtr.Zero)
                        id_getRecvBuffer = JNIEnv.GetMethodID(class_ref, "getRecvBuffer", "()Lcom/google/protobuf/ByteString;");
                    // CallObjectMethod returns a local reference that TransferLocalRef hands to
                    // the wrapper; the null-forgiving operator only silences the nullable warning
                    // and does not check the value.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRecvBuffer), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static global::System.Delegate? cb_getRequest;
            static global::System.Delegate GetGetRequestHandler()
            {
                if (cb_getRequest == null)
                    cb_getRequest = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequest);
                return cb_getRequest;
            }

            /// <summary>
            /// Returns the managed implementation's Request to Java as a fresh local reference, the
            /// same way n_GetRecvBuffer does for the buffer.
            /// </summary>
            static IntPtr n_GetRequest(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Request);
            }

            IntPtr id_getRequest;
            public unsafe global::RU.Selreto.Proto.PcscPci.PciRequest Request
            {
                get
                {
                    if (id_getRequest == IntPtr.Zero)
                        id_getRequest = JNIEnv.GetMethodID(class_ref, "getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;");
                    // Wraps the Java request object and takes over the local reference returned by
                    // the call.
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRequest), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static global::System.Delegate? cb_getResult;
            static global::System.Delegate GetGetResultHandler()
            {
                if (cb_getResult == null)
                    cb_getResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetResult);
                return cb_getResult;
            }

            /// <summary>
            /// The int result crosses JNI by value, so unlike the object callbacks no local
            /// reference has to be created.
            /// </summary>
            static int n_GetResult(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result;
            }

            IntPtr id_getResult;
            public int Result
            {
                get
                {
                    if (id_getResult == IntPtr.Zero)
                        id_getResult = JNIEnv.GetMethodID(class_ref, "getResult", "()I");
                    // CallIntMethod reads the Java int directly through the cached method ID; no
                    // wrapper object is involved.
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getResult);
                }
            }

            static global::System.Delegate? cb_getDefaultInstanceForType;
            static global::System.Delegate GetGetDefaultInstanceForTypeHandler()
            {
                if (cb_getDefaultInstanceForType == null)
                    cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultInstanceForType);
                return cb_getDefaultInstanceForType;
            }

            /// <summary>
            /// Reverse-call entry for getDefaultInstanceForType; the managed result is returned to
            /// Java as a new local reference.
            /// </summary>
            static IntPtr n_GetDefaultInstanceForType(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultInstanceForType);
            }

            IntPtr id_getDefaultInstanceForType;
            /// <summary>
            /// Typed as IMessageLite rather than TransmitResult because the JNI signature declares
            /// a MessageLite return; callers that need the concrete message type must convert it
            /// themselves.
            /// </summary>
            public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType
            {
                get
                {
                    if (id_getDefaultInstanceForType == IntPtr.Zero)
                        id_getDefaultInstanceForType = JNIEnv.GetMethodID(class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
                    // Wraps the returned MessageLite reference as the interface and takes over the
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static global::System.Delegate? cb_isInitialized;
            static global::System.Delegate GetIsInitializedHandler()
            {
                if (cb_isInitialized == null)
                    cb_isInitialized = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsInitialized);
                return cb_isInitialized;
            }

            /// <summary>
            /// Reverse-call entry for isInitialized, reading IsInitialized from the managed
            /// implementation.
            /// </summary>
            static bool n_IsInitialized(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<PcscResult.ITransmitResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInitialized;
            }

            IntPtr id_isInitialized;
            public bool IsInitialized
            {
                get
                {
                    if (id_isInitialized == IntPtr.Zero)
                        id_isInitialized = JNIEnv.GetMethodID(class_ref, "isInitialized", "()Z");
                    // Forwards to the Java isInitialized on the wrapped object through the cached
                    // method ID.
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isInitialized);
                }
            }

            /// <summary>
            /// Peer table for the interface type. It is declared last, but as a static readonly
            /// field initializer it is set before any static member of the class is used, so
            /// java_class_ref and JniPeerMembers can rely on it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$TransmitResultOrBuilder", typeof(ITransmitResultOrBuilderInvoker));
        }
    }
}
