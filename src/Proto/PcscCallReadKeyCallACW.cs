/*
 * Exposes a Java Protocol Buffers lite message and its builder to .NET through JNI. The static
 * parse methods convert the managed input (a stream, byte array, ByteString, CodedInputStream or
 * ByteBuffer, with an optional extension registry) into JNI arguments. Each then calls the Java
 * static method named by its "name.signature" key and wraps the returned local reference as a
 * managed ReadKeyCall. The Builder reads, sets and clears a public-key field, as a string or as
 * bytes, through its own peer-member table. The invoker wraps any Java object of the
 * read-key-call-or-builder interface: it checks the type, holds a global reference to the object's
 * class and caches method IDs on first use, while static callbacks route Java calls back into
 * managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto
{
    public sealed partial class PcscCall : global::Java.Lang.Object {
        
        public sealed partial class ReadKeyCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {

			/// <summary>
			/// The Register attribute ties this method to the Java method name and JNI signature,
			/// and the same name and signature, joined by a dot, form the key passed to
			/// InvokeObjectMethod to pick that overload. Parsing happens entirely on the Java side.
			/// This wrapper only marshals the stream in and the result out.
			/// </summary>
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseDelimitedFrom (global::System.IO.Stream input)
            {
                // Wraps the managed Stream as a Java InputStream and returns a local reference,
                // which must be released. That is why the release sits in the finally block: it
                // runs even when the Java call throws.
                IntPtr native_input = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    // One argument slot on the stack is enough. The Java call runs synchronously,
                    // so the buffer only has to live for this frame.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    // TransferLocalRef hands ownership of the returned local reference to the
                    // managed wrapper, so this method does not delete it itself.
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // After the adapter handle is created, only the JNI handle is used. Without
                    // KeepAlive, the GC could collect the managed stream while Java is still
                    // reading through the adapter.
                    global::System.GC.KeepAlive (input);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

			/// <summary>
			/// Same as the one-argument delimited overload, but it also forwards an extension
			/// registry for the Java parser to consult.
			/// </summary>
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                IntPtr native_input = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_input);
                    // A null registry is sent as a Java null (IntPtr.Zero). A non-null one passes
                    // its existing peer handle with no copy or extra reference.
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    // The registry is only reached through its raw handle during the call, so it
                    // is kept reachable until the call returns.
                    global::System.GC.KeepAlive (extensionRegistry);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

            /// <summary>
            /// Binds the Java class path to this managed type. Every static call in this class
            /// resolves its method through this table by the "name.signature" key. As a static
            /// initializer, it is set when the type initializes, so it is ready before these
            /// methods use it, even though it is written after some of them.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ReadKeyCall", typeof (global::RU.Selreto.Proto.PcscCall.ReadKeyCall));

			/// <summary>
			/// Parses a whole byte array. The Java method receives a copy of the bytes in a new
			/// Java array, not the managed array itself.
			/// </summary>
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (byte[] data)
            {
                // NewArray allocates a Java byte[] as a local reference and copies the managed
                // bytes into it.
                IntPtr native_data = JNIEnv.NewArray (data);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_data);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only when data is non-null: the Java array's contents are copied back into
                    // the managed array, and then its local reference is deleted. For data of
                    // length 4, the four Java bytes overwrite the four managed bytes, so the
                    // managed array matches whatever the Java side left in the copy.
                    if (data != null) {
                        JNIEnv.CopyArray (native_data, data);
                        JNIEnv.DeleteLocalRef (native_data);
                    }
                    global::System.GC.KeepAlive (data);
                }
            }

			/// <summary>
			/// The byte-array parse with an extension registry. The copy-in, copy-back and release
			/// steps match the one-argument overload.
			/// </summary>
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                IntPtr native_data = JNIEnv.NewArray (data);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_data);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The copy-back and the local-reference release are skipped together when data
                    // is null.
                    if (data != null) {
                        JNIEnv.CopyArray (native_data, data);
                        JNIEnv.DeleteLocalRef (native_data);
                    }
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

			/// <summary>
			/// A ByteString is already a Java peer, so its handle is passed directly. No local
			/// reference is created here, so the finally block only keeps the argument reachable.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null ByteString becomes IntPtr.Zero, which Java sees as null.
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                }
            }

			/// <summary>
			/// The ByteString parse plus an extension registry. Both arguments are existing peers,
			/// and both are kept alive until the call returns.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

			/// <summary>
			/// Parses from an existing CodedInputStream peer. Its handle goes straight to Java, and
			/// the wrapper manages no reference of its own.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                }
            }

			/// <summary>
			/// The CodedInputStream overload that also forwards an extension registry. A null for
			/// either argument becomes a Java null.
			/// </summary>
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

			/// <summary>
			/// Marshals the stream exactly like ParseDelimitedFrom. The only difference is the Java
			/// method key, so any difference in how the bytes are read comes entirely from the Java
			/// method called.
			/// </summary>
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::System.IO.Stream input)
            {
                // The adapter local reference is created before the try block, so the finally
                // block always has a valid handle to delete.
                IntPtr native_input = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

			/// <summary>
			/// The stream parse with an extension registry. The adapter handle is deleted and both
			/// managed arguments are kept alive in the finally block.
			/// </summary>
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                IntPtr native_input = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_input);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                    JNIEnv.DeleteLocalRef (native_input);
                }
            }

			/// <summary>
			/// Parses from a Java NIO ByteBuffer peer, passed by handle with no copy made on the
			/// managed side.
			/// </summary>
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::Java.Nio.ByteBuffer data)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                }
            }

			/// <summary>
			/// The ByteBuffer parse with an extension registry. Only KeepAlive calls are needed in
			/// the finally block, because no new references are created here.
			/// </summary>
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReadKeyCall;", __args);
                    return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

			/// <summary>
			/// Returns the Java parser object for this message type, wrapped through the managed
			/// IParser interface.
			/// </summary>
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
            public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
            {
                const string __id = "parser.()Lcom/google/protobuf/Parser;";
                // The Java method takes no arguments, so the argument pointer is null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            
            [global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReadKeyCall$Builder", DoNotGenerateAcw=true)]
            public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
                /// <summary>
                /// Hides the base class_ref so that code inside Builder resolves to the Builder's
                /// own Java class handle, taken from its peer-member table.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Returns the Builder's own member table, so calls made through this instance
                /// resolve against the Builder class, not the message class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// The Java class handle the runtime associates with this binding type, taken from
                /// the same member table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type paired with the threshold class. Both come from _members, so
                /// they always describe the same Builder binding.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java builder object. The transfer mode decides whether the
                /// wrapper takes over the given reference or leaves it with the caller.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Reports whether the public-key field is set, by asking the Java builder.
                /// </summary>
                public unsafe bool HasPublicKey {
					[Register ("hasPublicKey", "()Z", "")]
                    get {
                        const string __id = "hasPublicKey.()Z";
                        // Invokes the boolean method on this instance's Java object. No arguments
                        // are passed, so the argument pointer is null.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    }
                }

                /// <summary>
                /// Reads the public key as a managed string, converted from the Java String the
                /// builder returns.
                /// </summary>
                public unsafe string PublicKey {
					[Register ("getPublicKey", "()Ljava/lang/String;", "")]
                    get {
                        const string __id = "getPublicKey.()Ljava/lang/String;";
                        // GetString converts the returned Java String to a managed string, and
                        // TransferLocalRef lets it release the local reference afterwards.
                        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// The same field read as raw bytes, wrapped as a ByteString peer, not converted to
                /// a managed string.
                /// </summary>
                public unsafe global::Xamarin.Protobuf.Lite.ByteString PublicKeyBytes {
					[Register ("getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;", "")]
                    get {
                        const string __id = "getPublicKeyBytes.()Lcom/google/protobuf/ByteString;";
                        return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

				/// <summary>
				/// Clears the public-key field in Java and wraps the builder reference that the
				/// Java method returns.
				/// </summary>
				[Register ("clearPublicKey", "()Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder ClearPublicKey ()
                {
                    const string __id = "clearPublicKey.()Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The returned builder reference is passed to GetObject with TransferLocalRef,
                    // so the wrapper owns it.
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

				/// <summary>
				/// Sets the public key from a managed string. The string is first copied into a new
				/// Java String.
				/// </summary>
				[Register ("setPublicKey", "(Ljava/lang/String;)Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder SetPublicKey (string value)
                {
                    // NewString creates a Java String local reference. It is deleted in the
                    // finally block, even if the Java call throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPublicKey.(Ljava/lang/String;)Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", this, __args);
                        return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // The managed string needs no KeepAlive here: once copied into the Java
                        // String, only the native reference is used.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }

                /// <summary>
                /// Sets the public key from a ByteString peer, passing its handle directly, with no
                /// conversion.
                /// </summary>
                [Register ("setPublicKeyBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder SetPublicKeyBytes (global::Xamarin.Protobuf.Lite.ByteString value)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value is sent as Java null. The shown code does not check for it
                        // on the managed side.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPublicKeyBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ReadKeyCall$Builder;", this, __args);
                        return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (value);
                    }
                }

                /// <summary>
                /// The Builder's own member table, which hides the outer class's field of the same
                /// name. The Builder's properties and methods resolve here, so their keys are
                /// looked up on the Builder's Java class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ReadKeyCall$Builder", typeof (global::RU.Selreto.Proto.PcscCall.ReadKeyCall.Builder));            }
        }

        
        [global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReadKeyCallOrBuilder", DoNotGenerateAcw=true)]
        internal partial class IReadKeyCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder {

            /// <summary>
            /// The Java class handle of the interface. Validate checks incoming handles against it
            /// before any wrapper is built.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Unlike the Builder, this returns the per-instance class_ref: the concrete Java class
            /// of the wrapped object, captured in the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type is read from the member table, while the class handle comes from
            /// the instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A global reference to the wrapped object's concrete Java class. It is zero until the
            /// constructor sets it and again after Dispose. Every lazy method-ID lookup below uses
            /// it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for a Java handle, typed as the interface. The transfer
            /// mode decides who owns the handle afterwards.
            /// </summary>
            public static new global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder> (handle, transfer);
            }

            /// <summary>
            /// Called inside the base constructor argument, so it runs before the base constructor
            /// takes the handle. An object of the wrong Java type therefore throws
            /// InvalidCastException, naming both the actual class and the expected interface,
            /// before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.ReadKeyCallOrBuilder"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before the base class disposes the object's own
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check and the reset after it make a second Dispose skip the delete, so
                // the global reference is freed only once.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// A handle passes Validate first, then the base class takes it under the given
            /// transfer mode, and only then is the class reference captured.
            /// </summary>
            public IReadKeyCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which lasts only for the current JNI
                // frame. It is promoted to a global reference so it can be stored in class_ref and
                // used by later calls. The local reference is then deleted.
                var lref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            /// <summary>
            /// Caches the delegate that lets Java invoke hasPublicKey on a managed implementation.
            /// It is created once and reused.
            /// </summary>
            static Delegate cb_hasPublicKey;
#pragma warning disable 0169
            /// <summary>
            /// Creates the marshalling delegate on first request and returns the cached one
            /// afterwards.
            /// </summary>
            static Delegate GetHasPublicKeyHandler ()
            {
                if (cb_hasPublicKey == null)
                    cb_hasPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPublicKey);
                return cb_hasPublicKey;
            }

            /// <summary>
            /// The entry point for calls coming from Java. It resolves the managed object behind
            /// the Java handle and forwards to its HasPublicKey property.
            /// </summary>
            static bool n_HasPublicKey (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the incoming handle belongs to the caller's JNI
                // frame, so the lookup must not take ownership of it or release it.
                global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.HasPublicKey;
            }
#pragma warning restore 0169

            /// <summary>
            /// The JNI method ID for hasPublicKey. It is zero until first use and then cached for
            /// this instance.
            /// </summary>
            IntPtr id_hasPublicKey;
            public unsafe bool HasPublicKey {
                get {
                    // The ID is looked up on the object's concrete class (class_ref), not on the
                    // interface, on first access only.
                    if (id_hasPublicKey == IntPtr.Zero)
                        id_hasPublicKey = JNIEnv.GetMethodID (class_ref, "hasPublicKey", "()Z");
                    // Calls the Java method directly on the wrapped handle with the cached ID.
                    return JNIEnv.CallBooleanMethod  (Handle, id_hasPublicKey);
                }
            }

            /// <summary>
            /// Caches the delegate Java uses to call getPublicKey on a managed implementation.
            /// </summary>
            static Delegate cb_getPublicKey;
#pragma warning disable 0169
            static Delegate GetGetPublicKeyHandler ()
            {
                if (cb_getPublicKey == null)
                    cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
                return cb_getPublicKey;
            }

            /// <summary>
            /// Forwards a Java getPublicKey call to the managed object. The result returns to Java
            /// as a new String reference.
            /// </summary>
            static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
            {
                global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewString creates a new local reference, which goes back to the Java caller as
                // the return value.
                return JNIEnv.NewString (__this.PublicKey);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for getPublicKey. It stays zero until first read.
            /// </summary>
            IntPtr id_getPublicKey;
            public unsafe string PublicKey {
                get {
                    if (id_getPublicKey == IntPtr.Zero)
                        id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Ljava/lang/String;");
                    // The Java String from CallObjectMethod is converted to a managed string, and
                    // its local reference is released through TransferLocalRef.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Caches the delegate for Java calls to getPublicKeyBytes on a managed implementation.
            /// </summary>
            static Delegate cb_getPublicKeyBytes;
#pragma warning disable 0169
            static Delegate GetGetPublicKeyBytesHandler ()
            {
                if (cb_getPublicKeyBytes == null)
                    cb_getPublicKeyBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyBytes);
                return cb_getPublicKeyBytes;
            }

            /// <summary>
            /// Forwards the call to the managed PublicKeyBytes and returns a Java handle for the
            /// resulting ByteString.
            /// </summary>
            static IntPtr n_GetPublicKeyBytes (IntPtr jnienv, IntPtr native__this)
            {
                global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle produces a local reference to the ByteString's Java object,
                // which Java receives as the return value.
                return JNIEnv.ToLocalJniHandle (__this.PublicKeyBytes);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for getPublicKeyBytes, set on first access.
            /// </summary>
            IntPtr id_getPublicKeyBytes;
            public unsafe global::Xamarin.Protobuf.Lite.ByteString PublicKeyBytes {
                get {
                    if (id_getPublicKeyBytes == IntPtr.Zero)
                        id_getPublicKeyBytes = JNIEnv.GetMethodID (class_ref, "getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;");
                    // The returned ByteString reference is wrapped with TransferLocalRef, so the
                    // managed ByteString owns it.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod  (Handle, id_getPublicKeyBytes), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Caches the delegate for Java calls to getDefaultInstanceForType on a managed
            /// implementation.
            /// </summary>
            static Delegate cb_getDefaultInstanceForType;
#pragma warning disable 0169
            static Delegate GetGetDefaultInstanceForTypeHandler ()
            {
                if (cb_getDefaultInstanceForType == null)
                    cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
                return cb_getDefaultInstanceForType;
            }

            /// <summary>
            /// Forwards to the managed DefaultInstanceForType and returns it to Java as a local
            /// reference.
            /// </summary>
            static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
            {
                global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
            }
#pragma warning restore 0169

            IntPtr id_getDefaultInstanceForType;
            /// <summary>
            /// Returns the message's default instance, typed through the general IMessageLite
            /// interface, not as ReadKeyCall.
            /// </summary>
            public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
                get {
                    // This lookup uses the MessageLite return signature, so the ID matches that
                    // declaration of getDefaultInstanceForType.
                    if (id_getDefaultInstanceForType == IntPtr.Zero)
                        id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Caches the delegate for Java calls to isInitialized on a managed implementation.
            /// </summary>
            static Delegate cb_isInitialized;
#pragma warning disable 0169
            static Delegate GetIsInitializedHandler ()
            {
                if (cb_isInitialized == null)
                    cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
                return cb_isInitialized;
            }

            /// <summary>
            /// Forwards a Java isInitialized call to the managed object's IsInitialized property,
            /// resolved with DoNotTransfer like the other callbacks.
            /// </summary>
            static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
            {
                global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsInitialized;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for isInitialized. It is zero until the property is first read.
            /// </summary>
            IntPtr id_isInitialized;
            public unsafe bool IsInitialized {
                get {
                    if (id_isInitialized == IntPtr.Zero)
                        id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
                    // Returns the Java method's boolean result directly, with no reference to
                    // manage.
                    return JNIEnv.CallBooleanMethod  (Handle, id_isInitialized);
                }
            }

        }
    }
}
