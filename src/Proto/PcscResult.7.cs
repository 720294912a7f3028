/*
 * Makes a Java protocol-buffer message with a call id and a byte body usable from .NET. It also
 * wraps the message's builder and an invoker for the reconnect-result interface. Every member
 * forwards to a Java method through JNI. Each wrapper names the method by name plus signature,
 * packs any arguments into a stack-allocated JniArgumentValue array, makes the call, and wraps the
 * returned local reference in a managed peer that takes ownership of it. Result and Builder each
 * keep a static _members table keyed by the Java class name, which also supplies class_ref and the
 * threshold values. Messages come from the parse methods or from a builder, whose setters return
 * the builder so calls chain; the n_ callbacks let Java call back into a managed implementation of
 * the interface.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Proto {
	public sealed partial class PcscResult : global::Java.Lang.Object {
		internal partial class IReconnectResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder {

			/// <summary>
			/// Reads the int result by calling the Java object's getResult. The method ID is
			/// resolved against class_ref on the first read and cached in id_getResult, so later
			/// reads skip the lookup.
			/// </summary>
			public unsafe int Result {
				get {
					// A zero ID means the method has not been looked up yet. "()I" is the JNI
					// signature for a no-argument method returning int; it must match the Java
					// declaration or the lookup fails.
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getResult);
				}
			}

			/// <summary>
			/// Asks the Java object for the default message of its type. The method ID is cached in
			/// id_getDefaultInstanceForType on first use, the same way as for Result.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// TransferLocalRef hands the local reference returned by the call to the
					// managed wrapper, which then owns it, so it is not leaked. The Java return
					// type is the general message interface, so the result is wrapped as
					// IMessageLite rather than as a concrete message class.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// "()Z" is the JNI signature for a boolean-returning method. The value comes
					// from the Java object, so it reflects that object's own initialization check
					// and not any managed state.
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Builds the JNI-callable delegate for n_GetResult once and keeps it in the static
			/// cb_getResult. Every later request gets the same delegate, and the static field keeps
			/// it reachable while native code may hold a pointer to it.
			/// </summary>
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// Runs when Java calls getResult on an object backed by a managed implementation. It
			/// maps the native this pointer back to its managed peer and returns that peer's
			/// Result. DoNotTransfer is used because the incoming reference belongs to the caller
			/// and must not be released here.
			/// </summary>
			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				// The null-forgiving operator only silences the compiler. If the lookup finds no
				// peer, the property access on the next line throws.
				global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Result;
			}

			/// <summary>
			/// Caches the delegate for n_GetDefaultInstanceForType in cb_getDefaultInstanceForType,
			/// building it only on the first request.
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Follows the same pattern as n_GetResult, but the value is an object, so it must be
			/// turned back into a JNI handle before returning to Java.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a new local reference to the managed instance, and Java
				// receives it as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}

			/// <summary>
			/// The same build-once delegate cache, here for n_IsInitialized.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Hands the managed peer's IsInitialized straight back to Java as the JNI boolean
			/// return value.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}

			/// <summary>
			/// Member table for the interface's Java type. It is keyed by the nested-class name,
			/// using the $ separator that JNI names require.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/selreto/proto/PcscResult$ReconnectResultOrBuilder", typeof (IReconnectResultOrBuilderInvoker));
		}

		[global::Android.Runtime.RegisterAttribute ("ru/selreto/proto/PcscResult$Result", DoNotGenerateAcw=true)]
		public sealed partial class Result : global::Xamarin.Protobuf.Lite.GeneratedMessageLite /* scope: __family */, global::RU.Selreto.Proto.PcscResult.IResultOrBuilder {
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/field[@name='BODY_FIELD_NUMBER']"
			[Register ("BODY_FIELD_NUMBER")]
			public const int BodyFieldNumber = 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/field[@name='CALLID_FIELD_NUMBER']"
			[Register ("CALLID_FIELD_NUMBER")]
			public const int CallidFieldNumber = 1;

			/// <summary>
			/// Handle of the Java class this wrapper binds, taken from _members. The field-number
			/// constants above are the message's field tags: callId is field 1 and body is field 2.
			/// As a bytes field, body is written on the wire with tag (2 &lt;&lt; 3) | 2 = 18.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the static _members. The property exists per instance only because the base
			/// type declares it that way, which is why the static-member warning is suppressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance member is required by JniPeerMembers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance member is required by JniPeerMembers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class bound by this wrapper, read from the same _members as
				// JniPeerMembers, so the two always agree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance member is required by JniPeerMembers.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type registered in _members, matching the class reported by
				// ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object reference. transfer says whether this wrapper takes
			/// over the reference (as with TransferLocalRef from the parse methods) or leaves it
			/// with the caller.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='getBody' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.ByteString Body {
				[Register ("getBody", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					// The __id key is the Java method name and its JNI signature joined by a dot.
					// _members resolves and caches the method ID from this key, so a typo here
					// shows up only at run time as a missing method.
					const string __id = "getBody.()Lcom/google/protobuf/ByteString;";
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
					// body returned is whatever the Java instance's getBody yields.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='getCallId' and count(parameter)=0]"
			public unsafe long CallId {
				[Register ("getCallId", "()J", "")]
				get {
					const string __id = "getCallId.()J";
					// The Java long comes back directly as a C# long; "J" is the JNI letter for
					// long. A primitive needs no wrapping or reference handling.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result DefaultInstance {
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$Result;", "")]
				get {
					// Static call with no arguments, so null is passed for the argument pointer.
					// The result is the class's shared default message, in which no field is set.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$Result;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Ownership of the returned local reference passes to the wrapper, as with
					// every object-returning call in this class.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='hasBody' and count(parameter)=0]"
			public unsafe bool HasBody {
				[Register ("hasBody", "()Z", "")]
				get {
					// Presence is separate from the value. When body was never set, Body still
					// returns the field's default, so only HasBody tells an unset body from one
					// explicitly set to that default.
					const string __id = "hasBody.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='hasCallId' and count(parameter)=0]"
			public unsafe bool HasCallId {
				[Register ("hasCallId", "()Z", "")]
				get {
					// The same presence check for callId. CallId returns the field's default when
					// unset, so an unset id and a set id equal to that default read the same
					// there.
					const string __id = "hasCallId.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Takes three arguments: the operation selector and two objects whose meaning
				// depends on it. Each null argument is passed to Java as a zero handle instead of
				// failing here.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// stackalloc puts the argument array on the stack, which is why the method is
					// unsafe. It disappears when the method returns, so it needs no cleanup.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// InvokeNonvirtualObjectMethod calls the dynamicMethod declared on this Java
					// class directly, rather than dispatching on the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps each managed argument reachable until after the call.
					// Without it, a finalizer could release the Java object whose handle was just
					// passed while Java is still using it.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$Result$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result.Builder NewBuilder ()
			{
				// Returns a new builder with no fields set. Chain its setters to fill in the
				// message.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$Result$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.Result']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$Result;)Lru/selreto/proto/PcscResult$Result$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.Result prototype)
			{
				// The new builder starts with prototype's field values merged in. For a prototype
				// with callId 7, the builder's CallId reads 7 until it is changed or cleared.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$Result;)Lru/selreto/proto/PcscResult$Result$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The builder reference Java returns is owned by the wrapper from here on; the
					// finally block then keeps prototype alive past the call.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// The .NET stream is wrapped as a Java InputStream local reference before the
				// call. It is released in the finally block, so it is freed even when parsing
				// throws.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				// Delimited parsing first reads a varint length prefix, then exactly that many
				// bytes; a 5-byte message is preceded by the single byte 5. The result is null
				// when the stream is already at its end, which is why the return type is nullable.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						// Local references are limited within a JNI frame, so freeing this one
						// here keeps repeated parses in a loop from running out of them.
						JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Works like the one-argument form, but extensions known to extensionRegistry are
				// parsed as extensions. A null registry is sent as a zero handle.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result ParseFrom (byte[] data)
			{
				// The managed array is copied into a new Java byte array because Java cannot read
				// the managed one directly. For a 10-byte array, both sides then hold the same 10
				// bytes.
				var native_data = JNIEnv.NewArray (data);
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						// After the call, the Java array is copied back into data, so any change
						// Java made to it appears in the caller's array. An empty array skips the
						// copy; a null array skips both the copy and the release.
						if (data.Length > 0) JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same handling as the single-argument byte-array overload, with the registry
				// added as the second argument.
				var native_data = JNIEnv.NewArray (data);
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						if (data.Length > 0) JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// A ByteString is already a Java object, so its handle is passed as is, with no
				// copying and no local reference to release.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// A CodedInputStream is passed by handle, so there is no adapter to create or
				// delete. The caller's stream position advances as Java reads from it.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseFrom (global::System.IO.Stream input)
			{
				// Reads the stream as one message with no length prefix, so the stream should
				// contain exactly that message. The adapter reference is handled the same way as
				// in ParseDelimitedFrom.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same as the single-stream overload, with extensions resolved through
				// extensionRegistry.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
						JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				// Passes the Java ByteBuffer by handle. A null buffer goes through as a zero
				// handle, and how that is handled is left to the Java method.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.Result? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Buffer and registry are both passed by handle, and both are kept alive until the
				// call returns.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$Result;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns the Java class's parser object for this message type. It is wrapped as
				// the IParser interface, so it can be handed to code that accepts any message
				// parser.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table keyed by the JNI name of the message class. Every static and instance
			/// call in Result resolves its method ID through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/selreto/proto/PcscResult$Result", typeof (Result));

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']"
			[Register ("ru/selreto/proto/PcscResult$Result$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder /* scope: __family */, global::RU.Selreto.Proto.PcscResult.IResultOrBuilder {

				/// <summary>
				/// Builder has its own _members, separate from Result's, so its method IDs are
				/// resolved against the builder's Java class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance member is required by JniPeerMembers.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance member is required by JniPeerMembers.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance member is required by JniPeerMembers.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The same wrapping constructor as Result's. Builders arrive here from NewBuilder
				/// and from every setter or clear call.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='getBody' and count(parameter)=0]"
				public unsafe global::Xamarin.Protobuf.Lite.ByteString Body {
					[Register ("getBody", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						// The builder's getters read its current state, so a body set with SetBody
						// is visible here before the message is built.
						const string __id = "getBody.()Lcom/google/protobuf/ByteString;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='getCallId' and count(parameter)=0]"
				public unsafe long CallId {
					[Register ("getCallId", "()J", "")]
					get {
						const string __id = "getCallId.()J";
						// Reads the builder's current callId, which is the field's default until a
						// value is set or merged in.
						return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='hasBody' and count(parameter)=0]"
				public unsafe bool HasBody {
					[Register ("hasBody", "()Z", "")]
					get {
						const string __id = "hasBody.()Z";
						// Presence as the builder currently holds it; it turns false after
						// ClearBody.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='hasCallId' and count(parameter)=0]"
				public unsafe bool HasCallId {
					[Register ("hasCallId", "()Z", "")]
					get {
						const string __id = "hasCallId.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='clearBody' and count(parameter)=0]"
				[Register ("clearBody", "()Lru/selreto/proto/PcscResult$Result$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.Result.Builder ClearBody ()
				{
					// Clearing resets body so HasBody reads false. The Java method returns the
					// builder, which is wrapped again so calls can chain.
					const string __id = "clearBody.()Lru/selreto/proto/PcscResult$Result$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='clearCallId' and count(parameter)=0]"
				[Register ("clearCallId", "()Lru/selreto/proto/PcscResult$Result$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.Result.Builder ClearCallId ()
				{
					// Resets callId so HasCallId reads false and CallId falls back to the field's
					// default.
					const string __id = "clearCallId.()Lru/selreto/proto/PcscResult$Result$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.Result.Builder']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[Register ("setBody", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$Result$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.Result.Builder SetBody (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					// A null value is sent as a zero handle; what happens then is up to the Java
					// setter.
					const string __id = "setBody.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$Result$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Wraps the builder that Java returns, so in a chain such as
						// NewBuilder().ClearCallId().SetBody(b) every step acts on the same Java
						// builder.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.Result.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps value alive until Java has stored or copied what it needs from the
						// handle.
						global::System.GC.KeepAlive (value);
					}
				}

			}
		}
	}
}
