/*
 * Exposes a Java protobuf-lite message class to managed code. The message carries a repeated
 * string field of readers groups, which is field number 1. Static members call the Java class's
 * static methods through `_members.StaticMethods`, each identified by a "name.signature" key.
 * Instance accessors call the Java object through `_members.InstanceMethods`. The parse overloads
 * first turn managed inputs such as `Stream` and `byte[]` into temporary Java references, then
 * call Java and wrap the returned message. A `finally` block releases those temporaries and keeps
 * the managed arguments alive until the Java call has finished.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto;

public sealed partial class PcscCall
{
    [Register("ru/selreto/proto/PcscCall$ListReadersCall", DoNotGenerateAcw = true)]
    public sealed partial class ListReadersCall : GeneratedMessageLite, IListReadersCallOrBuilder
    {
        /// <summary>
        /// The `Register` name ties this constant to the Java class's `READERSGROUPS_FIELD_NUMBER`.
        /// It is the protobuf tag of the readers groups field, so changing it breaks compatibility
        /// with encoded data.
        /// </summary>
        [Register("READERSGROUPS_FIELD_NUMBER")]
        public const int ReadersgroupsFieldNumber = 1;

        /// <summary>
        /// Hides the base class's `class_ref` so that lookups made from this class resolve against
        /// the `ListReadersCall` Java class rather than the `GeneratedMessageLite` base.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base binding this class's member table, so inherited Java.Interop calls
        /// resolve methods on this Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Supplies the Java class handle that the binding runtime uses as this type's level in the
        /// class hierarchy.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Supplies the managed type that pairs with `ThresholdClass` for the same purpose.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. `transfer` tells it whether the
        /// wrapper now owns `javaReference` or only borrows it.
        /// </summary>
        internal ListReadersCall(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls Java `getDefaultInstance()` again; nothing is cached on the managed
        /// side. The wrapper takes ownership of the returned local reference.
        /// </summary>
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall DefaultInstance {
            [Register("getDefaultInstance", "()Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(_members.StaticMethods.InvokeObjectMethod ("getDefaultInstance.()Lru/selreto/proto/PcscCall$ListReadersCall;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The call dispatches virtually on the Java object, so a Java subclass's override is the
        /// one that runs.
        /// </summary>
        public unsafe int ReadersGroupsCount {
            [Register ("getReadersGroupsCount", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getReadersGroupsCount.()I", this, null);
            }
        }

        /// <summary>
        /// The returned list wraps the Java list handle from `getReadersGroupsList()` and takes
        /// over its local reference.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> ReadersGroupsList {
            [Register ("getReadersGroupsList", "()Ljava/util/List;", "")]
            get {
                return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReadersGroupsList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A null managed argument is passed as `IntPtr.Zero`, which Java sees as null. The call is
        /// non-virtual, so the Java `dynamicMethod` of this class runs even if a subclass overrides
        /// it. The `KeepAlive` calls in `finally` keep the three managed wrappers, and so their
        /// Java handles, alive until the Java call has returned, even when it throws.
        /// </summary>
        [Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
        {
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                __args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
                __args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (method);
                global::System.GC.KeepAlive (arg0);
                global::System.GC.KeepAlive (arg1);
            }
        }

        /// <summary>
        /// `index` is passed unchanged to Java `getReadersGroups(int)`; any out-of-range handling
        /// happens on the Java side. The Java string is copied into a managed string, and its local
        /// reference is released.
        /// </summary>
        [Register ("getReadersGroups", "(I)Ljava/lang/String;", "")]
        public unsafe string GetReadersGroups (int index)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReadersGroups.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Unlike `GetReadersGroups`, the result is not forced to be non-null: `GetObject` may
        /// return null and the method's type allows it.
        /// </summary>
        [Register ("getReadersGroupsBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
        public unsafe global::Xamarin.Protobuf.Lite.ByteString? GetReadersGroupsBytes (int index)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getReadersGroupsBytes.(I)Lcom/google/protobuf/ByteString;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java static `newBuilder()` and wraps the builder it returns; the result type
        /// allows null.
        /// </summary>
        [Register ("newBuilder", "()Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder? NewBuilder ()
        {
            return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder>(_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A null `prototype` is passed to Java as null. Under protobuf-lite's
        /// `newBuilder(prototype)`, the builder starts from the prototype's field values.
        /// `KeepAlive` keeps `prototype`'s handle valid for the whole call.
        /// </summary>
        [Register ("newBuilder", "(Lru/selreto/proto/PcscCall$ListReadersCall;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder NewBuilder (global::RU.Selreto.Proto.PcscCall.ListReadersCall? prototype)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) prototype) == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lru/selreto/proto/PcscCall$ListReadersCall;)Lru/selreto/proto/PcscCall$ListReadersCall$Builder;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (prototype);
            }
        }

        /// <summary>
        /// Under protobuf's delimited format, Java first reads a varint length and then exactly
        /// that many message bytes. For example, a leading byte 5 is followed by a 5-byte message.
        /// `InputStreamAdapter` gives Java a local reference to an `InputStream` that reads from
        /// the managed `input`.
        /// </summary>
        [Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseDelimitedFrom (global::System.IO.Stream input)
        {
            var __a0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__a0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The adapter's local reference belongs to this method and is deleted here whether
                // or not parsing threw. `KeepAlive` then keeps `input` reachable until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
                global::System.GC.KeepAlive (input);
            }
        }

        [Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
        {
            // Same flow as the one-argument overload. A null `extensionRegistry` is sent to Java
            // as null.
            var __a0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__a0);
                __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (extensionRegistry);
            }
        }

        /// <summary>
        /// `NewArray` copies the managed bytes into a new Java `byte[]`, which is the only form the
        /// Java `parseFrom` accepts.
        /// </summary>
        [Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (byte[] data)
        {
            var __a0 = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__a0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (data != null) {
                    // After the call, the Java array's contents are copied back into `data`, and
                    // then the temporary Java array is deleted. When `data` is null, both steps
                    // are skipped.
                    global::Android.Runtime.JNIEnv.CopyArray (__a0, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
                }
                global::System.GC.KeepAlive (data);
            }
        }

        [Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
        {
            // Same copy-in, call and copy-back flow as `ParseFrom(byte[])`, with
            // `extensionRegistry` sent as a second argument, or as Java null.
            var __a0 = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__a0);
                __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a0, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
                }
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (extensionRegistry);
            }
        }

        [Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null `ByteString` is passed to Java as null. Nothing is copied, because the
                // `ByteString` wrapper already holds a Java handle.
                __args [0] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (data);
            }
        }

        [Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Both arguments are existing Java objects, so only their handles are passed and
                // no temporaries need releasing; `finally` only keeps both wrappers alive.
                __args [0] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (extensionRegistry);
            }
        }

        [Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The `CodedInputStream` wrapper's handle is passed directly, and Java reads the
                // message from wherever that stream currently stands.
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (input);
            }
        }

        [Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // As in the one-argument `CodedInputStream` overload, both handles are passed
                // directly, and a null input or registry reaches Java as null.
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (extensionRegistry);
            }
        }

        [Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (global::System.IO.Stream input)
        {
            // Unlike `ParseDelimitedFrom`, this overload has Java read a single message with no
            // length prefix from the adapted managed stream.
            var __a0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__a0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the adapter's local reference even if Java threw while parsing, so
                // repeated calls do not accumulate local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
                global::System.GC.KeepAlive (input);
            }
        }

        [Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", "")]
        public static unsafe global::RU.Selreto.Proto.PcscCall.ListReadersCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
        {
            // Same flow as `ParseFrom(Stream)`: the adapter is created before the `try` block, so
            // it is released in `finally` on every path after the call.
            var __a0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__a0);
                __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ListReadersCall;", __args);
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ListReadersCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the adapter and keeps both managed arguments reachable until the Java call
                // has fully returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (extensionRegistry);
            }
        }
    }
}
