/*
 * Exposes Java protobuf-lite message types to C# by forwarding each member to a Java object
 * through JNI. There are three pieces. `Result.Builder` adds a call-id setter.
 * `IResultOrBuilderInvoker` wraps any Java object that implements `ResultOrBuilder` and resolves
 * its methods on first use. `SaveKeyResult` wraps a single-field message, with static factories
 * and parsers. Every call packs arguments into JNI values and invokes the Java method by its name
 * and signature. The returned local reference is then handed to `GetObject`, which maps it to a
 * managed wrapper and takes ownership of that reference. Argument wrappers are kept alive until
 * the native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto
{
    public sealed partial class PcscResult : global::Java.Lang.Object
    {
        public sealed partial class Result : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
            {
                /// <summary>
                /// Calls the Java `setCallId(long)` on the underlying builder and maps the returned
                /// builder reference back to a managed `Builder` wrapper.
                /// </summary>
                [global::Android.Runtime.Register("setCallId", "(J)Lru/selreto/proto/PcscResult$Result$Builder;", "")]
                public unsafe global::RU.Selreto.Proto.PcscResult.Result.Builder SetCallId(long value)
                {
                    // The lookup key is the Java method name and its JNI signature joined by a
                    // dot. `J` is a Java long and the return type is the builder class, so the key
                    // must match the Java method exactly or lookup fails at run time.
                    const string __id = "setCallId.(J)Lru/selreto/proto/PcscResult$Result$Builder;";
                    // A single JNI argument slot on the stack is enough because the method takes
                    // only the long value; stackalloc avoids a heap allocation per call.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(value);
                    // The abstract/virtual invoke dispatches on the Java object's runtime class,
                    // so a Java subclass override of `setCallId` would be honoured.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    // TransferLocalRef hands the local reference from the call to the wrapper,
                    // which releases it. The null-forgiving operator assumes the Java builder
                    // never returns null here.
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                /// <summary>
                /// Binds this managed type to the Java class path of the nested Builder. All method
                /// lookups in this class go through this shared, per-type member cache.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("ru/selreto/proto/PcscResult$Result$Builder", typeof (global::RU.Selreto.Proto.PcscResult.Result.Builder));
            }
        }

        /// <summary>
        /// Registered against the Java interface name with no Java callable wrapper, so the runtime
        /// uses this class to wrap Java objects that implement the interface but have no dedicated
        /// managed type.
        /// </summary>
        [global::Android.Runtime.Register("ru/selreto/proto/PcscResult$ResultOrBuilder", DoNotGenerateAcw = true)]
        internal class IResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IResultOrBuilder
        {
            /// <summary>
            /// Member cache keyed on the interface's Java name. It is used here only to get the
            /// interface class for the instance check in `Validate`, and to report the managed peer
            /// type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$ResultOrBuilder", typeof (global::RU.Selreto.Proto.PcscResult.IResultOrBuilderInvoker));

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, set in the constructor
            /// and released in `Dispose`. All method IDs below are looked up on this class rather
            /// than on the interface.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the interface class itself, taken from `_members`. It differs from
            /// `class_ref`, which is the concrete class of the instance.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static factory that maps a raw handle to whichever managed wrapper the runtime
            /// chooses for the interface. `transfer` decides whether the caller's reference is
            /// taken over or left alone.
            /// </summary>
            public static new global::RU.Selreto.Proto.PcscResult.IResultOrBuilder? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, through the constructor's base-call argument. A
            /// handle of the wrong Java type is therefore rejected before any wrapper state is
            /// created.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // Checks the handle against the interface class; on failure the message names the
                // actual Java class so the wrong object can be traced.
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
                    throw new global::System.InvalidCastException (   $"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{ "ru.selreto.proto.PcscResult.ResultOrBuilder" }'.");
                }
                return handle;
            }

            /// <summary>
            /// Releases the per-instance class reference before the base class disposes the object
            /// handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The zero check and the reset after it make a second `Dispose` a no-op. The
                // global reference is never deleted twice.
                if (class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }


            /// <summary>
            /// `Validate` runs first, so the base class only stores handles already known to
            /// implement the interface.
            /// </summary>
            public  IResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                 // `GetObjectClass` returns a local reference that is only valid in the current
                 // JNI frame. It is promoted to a global reference so it can be cached in the
                 // field, and then the local copy is deleted to free the local slot.
                 IntPtr local_ref  =  global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
                 class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                 global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed `getBody` callback, created lazily by the
            /// handler below and shared by all instances.
            /// </summary>
            static Delegate? cb_getBody;
#pragma warning disable 0169
            /// <summary>
            /// Builds the marshalling delegate only on first request and reuses it. The cast fixes
            /// the native signature: two pointers in (env, this) and an object reference out.
            /// </summary>
            static Delegate GetGetBodyHandler ()
            {
                if (cb_getBody == null)
                    cb_getBody = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
                return cb_getBody;
            }

            /// <summary>
            /// Entry point when Java code calls `getBody` on a managed implementation. It resolves
            /// the managed object for `native__this` without taking ownership, reads `Body`, and
            /// returns it as a fresh local JNI handle.
            /// </summary>
            static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because `native__this` belongs to the calling Java frame.
                // Taking ownership here would free a reference the caller still holds.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Body);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the `getBody` method ID. Zero means it has not been looked up
            /// yet.
            /// </summary>
            IntPtr id_getBody;
            /// <summary>
            /// Forwards to Java `getBody` on the wrapped object. This is the managed-to-Java
            /// direction, the reverse of `n_GetBody`.
            /// </summary>
            public global::Xamarin.Protobuf.Lite.ByteString? Body {
                get {
                    // The method ID is resolved once against the concrete class and then reused.
                    // Resolving against `class_ref` requires the constructor to have set it.
                    if (id_getBody == IntPtr.Zero)
                        id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Lcom/google/protobuf/ByteString;");
                    // The Java `ByteString` result is wrapped with TransferLocalRef, so the
                    // wrapper owns and frees the local reference. A null Java return yields a null
                    // `Body`.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString>(JNIEnv.CallObjectMethod (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy, shared callback pattern as `getBody`, for the long-valued `getCallId`.
            /// </summary>
            static Delegate? cb_getCallId;
#pragma warning disable 0169
            static Delegate GetGetCallIdHandler ()
            {
                if (cb_getCallId == null)
                    cb_getCallId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallId);
                return cb_getCallId;
            }

            /// <summary>
            /// Java-to-managed path for `getCallId`. The long is returned directly with no handle
            /// conversion because it is a primitive.
            /// </summary>
            static long n_GetCallId (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CallId;
            }
#pragma warning restore 0169

            IntPtr id_getCallId;
            /// <summary>
            /// Primitive getter. The ID lookup uses the signature `()J`, and `CallLongMethod`
            /// returns the value with no wrapper or reference to release.
            /// </summary>
            public long CallId {
                get {
                    if (id_getCallId == IntPtr.Zero)
                        id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()J");
                    // Uses the cached ID on the object's `Handle`. If the ID lookup had failed,
                    // this call would not be reached with a valid ID.
                    return JNIEnv.CallLongMethod (Handle, id_getCallId);
                }
            }

            /// <summary>
            /// Cached callback delegate for `hasBody`. The `_JniMarshal_PP_Z` cast gives a boolean
            /// return across JNI.
            /// </summary>
            static Delegate? cb_hasBody;
#pragma warning disable 0169
            static Delegate GetHasBodyHandler ()
            {
                if (cb_hasBody == null)
                    cb_hasBody = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBody);
                return cb_hasBody;
            }

            static bool n_HasBody (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasBody;
            }
#pragma warning restore 0169

            IntPtr id_hasBody;
            /// <summary>
            /// Reports whether the wrapped message has its body field set, as decided by Java
            /// `hasBody`. `Body` may still return a value when this is false, depending on the Java
            /// side.
            /// </summary>
            public bool HasBody {
                get {
                    if (id_hasBody == IntPtr.Zero)
                        id_hasBody = JNIEnv.GetMethodID (class_ref, "hasBody", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_hasBody);
                }
            }

            /// <summary>
            /// Cached callback delegate for `hasCallId`, built on first request like the others.
            /// </summary>
            static Delegate? cb_hasCallId;
#pragma warning disable 0169
            static Delegate GetHasCallIdHandler ()
            {
                if (cb_hasCallId == null)
                    cb_hasCallId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCallId);
                return cb_hasCallId;
            }

            static bool n_HasCallId (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasCallId;
            }
#pragma warning restore 0169

            IntPtr id_hasCallId;
            /// <summary>
            /// Forwards to Java `hasCallId` through a method ID resolved once per instance on the
            /// concrete class.
            /// </summary>
            public bool HasCallId {
                get {
                    if (id_hasCallId == IntPtr.Zero)
                        id_hasCallId = JNIEnv.GetMethodID (class_ref, "hasCallId", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_hasCallId);
                }
            }

            /// <summary>
            /// Callback delegate for `getDefaultInstanceForType`. It belongs to the base
            /// `MessageLiteOrBuilder` contract that the interface extends.
            /// </summary>
            static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
            static Delegate GetGetDefaultInstanceForTypeHandler ()
            {
                if (cb_getDefaultInstanceForType == null)
                    cb_getDefaultInstanceForType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
                return cb_getDefaultInstanceForType;
            }

            static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
            {
                // The managed object is cast to `IMessageLiteOrBuilder` to reach the
                // base-interface property. The result goes back to Java as a new local handle.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder) global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).DefaultInstanceForType);
            }
#pragma warning restore 0169

            IntPtr id_getDefaultInstanceForType;
            /// <summary>
            /// Returns the Java default instance as the base `IMessageLite` type, so callers must
            /// cast if they need the concrete message.
            /// </summary>
            public global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
                get {
                    if (id_getDefaultInstanceForType == IntPtr.Zero)
                        id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite>(JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Callback delegate for `isInitialized`, from the base message contract.
            /// </summary>
            static Delegate? cb_isInitialized;
#pragma warning disable 0169
            static Delegate GetIsInitializedHandler ()
            {
                if (cb_isInitialized == null)
                    cb_isInitialized = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
                return cb_isInitialized;
            }

            static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
            {
                return ((global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder) global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsInitialized;
            }
#pragma warning restore 0169

            IntPtr id_isInitialized;
            /// <summary>
            /// Forwards to Java `isInitialized`, which in protobuf-lite reports whether all
            /// required fields are set.
            /// </summary>
            public bool IsInitialized {
                get {
                    if (id_isInitialized == IntPtr.Zero)
                        id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
                }
            }

        }
        [global::Android.Runtime.Register("ru/selreto/proto/PcscResult$SaveKeyResult", DoNotGenerateAcw = true)]
        public sealed partial class SaveKeyResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// Hides the base class reference with this type's own Java class handle. The handle
            /// comes from the member cache each time and is not held in a field.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the Java class of `SaveKeyResult` itself. It is read from the same cache as
            /// `class_ref`.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal wrapping constructor used when the runtime creates a managed peer for an
            /// existing Java reference. `transfer` decides whether that reference is taken over.
            /// </summary>
            internal SaveKeyResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }


            /// <summary>
            /// Calls the static Java `getDefaultInstance()` on every access and maps the result.
            /// The returned wrapper is not cached on the managed side.
            /// </summary>
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult DefaultInstance {
                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
                get {
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(_members.StaticMethods.InvokeObjectMethod("getDefaultInstance.()Lru/selreto/proto/PcscResult$SaveKeyResult;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Protobuf field number of the `result` field in the message schema. It mirrors the
            /// Java constant `RESULT_FIELD_NUMBER`.
            /// </summary>
            [global::Android.Runtime.Register("RESULT_FIELD_NUMBER")]
            public const int ResultFieldNumber = 1;

            /// <summary>
            /// Virtual call to Java `hasResult` with no arguments, so a null argument pointer is
            /// passed.
            /// </summary>
            public unsafe bool HasResult {
                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='hasResult' and count(parameter)=0]"
                [global::Android.Runtime.Register ("hasResult", "()Z", "")]
                get {
                    const string __id = "hasResult.()Z";
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);

                }
            }

            /// <summary>
            /// Reads the int `result` field through Java `getResult`. When `HasResult` is false,
            /// the value is whatever default the Java message reports.
            /// </summary>
            public unsafe int Result {
                // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='getResult' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getResult", "()I", "")]
                get {
                    const string __id = "getResult.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);

                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
            protected sealed override unsafe global::Java.Lang.Object DynamicMethod(global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
            {
                // The key encodes the Java `MethodToInvoke` enum and two `Object` parameters, and
                // the return type `Object`. Protobuf-lite uses this single dispatch method for its
                // internal operations.
                const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
                try {
                    var __args = stackalloc JniArgumentValue [3];
                    // Each null managed argument becomes a zero handle, which Java receives as
                    // null. Otherwise the wrapper's existing handle is passed without a new
                    // reference.
                    __args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                    __args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
                    __args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                    // The nonvirtual invoke calls the implementation declared on `SaveKeyResult`'s
                    // Java class directly. This avoids re-entering this override through virtual
                    // dispatch.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps the argument wrappers reachable until the native call returns. A
                    // finalizer could otherwise release their Java references while Java is still
                    // using the passed handles.
                    global::System.GC.KeepAlive (method);
                    global::System.GC.KeepAlive (arg0);
                    global::System.GC.KeepAlive (arg1);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='newBuilder' and count(parameter)=0]"
            [global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder? NewBuilder()
            {
                // Static `newBuilder()` with no arguments, mapped to a managed `Builder`. The
                // result type allows null because the mapping does.
                return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder>(_members.StaticMethods.InvokeObjectMethod("newBuilder.()Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.SaveKeyResult']]"
            [global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscResult$SaveKeyResult;)Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder NewBuilder(global::RU.Selreto.Proto.PcscResult.SaveKeyResult? prototype)
            {
                // The whole call sits in try/finally so `prototype` stays alive even if the Java
                // call throws.
                try {
                    const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$SaveKeyResult;)Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;";
                    var __args = stackalloc JniArgumentValue [1];
                    // A null prototype is passed as a zero handle. The Java
                    // `newBuilder(prototype)` then decides how to treat it.
                    __args[0] = new JniArgumentValue(prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::System.GC.KeepAlive (prototype);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
            [global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseDelimitedFrom(global::System.IO.Stream? input)
            {
                // Wraps the managed `Stream` in a Java `InputStream` adapter and gets a local
                // reference to it. Java reads the managed stream through this adapter during the
                // parse.
                var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The adapter's local reference is always freed, even on a parse exception,
                    // and `input` is kept alive until the Java side has finished reading it.
                    JNIEnv.DeleteLocalRef (native_input);
                    global::System.GC.KeepAlive (input);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseDelimitedFrom(global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
            {
                // The delimited form reads a varint length prefix and then that many message
                // bytes. Several messages can therefore be read from one stream by calling this
                // repeatedly.
                var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_input);
                    // The extension registry is optional. A null registry reaches Java as a zero
                    // handle.
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_input);
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(byte[]? data)
            {
                // `NewArray` copies the managed bytes into a new Java byte array. Java parses that
                // copy, not the managed array itself.
                var native_data = global::Android.Runtime.JNIEnv.NewArray(data);
                try {
                    const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_data);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    if (data != null) {
                        // After the call, the Java array is copied back into `data` and its local
                        // reference is freed. This is skipped for null input, where no array was
                        // passed to copy or free.
                        global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                    }
                    global::System.GC.KeepAlive (data);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
            {
                // Same array copy-in, copy-back flow as the single-argument overload, plus an
                // optional extension registry.
                var native_data = global::Android.Runtime.JNIEnv.NewArray(data);
                try {
                    const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_data);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    if (data != null) {
                        global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                    }
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
            [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::Xamarin.Protobuf.Lite.ByteString? data)
            {
                // Parses from an existing Java `ByteString` by passing its handle directly. No
                // data is copied on the managed side.
                try {
                    const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
            {
                // `ByteString` overload with an extension registry. Both wrappers are kept alive
                // until the static call has returned.
                try {
                    const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
            [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::Xamarin.Protobuf.Lite.CodedInputStream? input)
            {
                // Parses from a protobuf `CodedInputStream` wrapper. The stream is consumed on the
                // Java side, so its read position advances there.
                try {
                    const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
            {
                // `CodedInputStream` overload with an extension registry. Null arguments are
                // passed as zero handles.
                try {
                    const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
            [global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::System.IO.Stream? input)
            {
                // Non-delimited stream parse. Java reads the message from the adapter until the
                // stream ends, with no length prefix expected.
                var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_input);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_input);
                    global::System.GC.KeepAlive (input);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
            [global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
            {
                // Same adapter lifetime as the other stream overloads: the local reference is
                // created before try and always deleted in finally.
                var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
                try {
                    const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_input);
                    __args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_input);
                    global::System.GC.KeepAlive (input);
                    global::System.GC.KeepAlive (extensionRegistry);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
            [global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
            public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom(global::Java.Nio.ByteBuffer? data)
            {
                // Parses from a Java NIO `ByteBuffer` passed by handle. Bytes are read from the
                // buffer on the Java side.
                try {
                    const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (data);
                }
            }

        }
    }
}
