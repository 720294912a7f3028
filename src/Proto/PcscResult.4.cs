/*
 * Wraps a Java protocol-buffer message class and its builder for .NET code on Android, plus an
 * invoker that exposes a Java `isInitialized` check. Every wrapper member follows the same path:
 * it keys a Java method by name plus JNI signature, packs arguments into a stack buffer (a null
 * reference becomes IntPtr.Zero, which Java sees as null), and calls through a static peer-members
 * table shared by all instances of its type. Object results come back as JNI local references,
 * which a managed wrapper takes over and frees. The static factories build messages from byte
 * arrays, ByteStrings, coded or plain streams and ByteBuffers. Their finally blocks keep managed
 * arguments alive until Java returns and delete temporary local references.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace RU.Selreto.Proto {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']"
	public sealed partial class PcscResult : global::Java.Lang.Object {

		internal partial class IGetAttribResultOrBuilderInvoker : global::Java.Lang.Object, IGetAttribResultOrBuilder {
			/// <summary>
			/// Peer-members table keyed by the Java class name; IsInitialized resolves its method
			/// against the class handle through the class_ref and id_isInitialized members it uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$GetAttribResultOrBuilder", typeof (IGetAttribResultOrBuilderInvoker));

#pragma warning disable CS0169
			/// <summary>
			/// Entry point Java calls into; it looks up the managed object behind native__this and
			/// forwards to its IsInitialized property. DoNotTransfer is used because the reference
			/// belongs to the JNI caller, so the wrapper must not free it.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IGetAttribResultOrBuilder? __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetAttribResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsInitialized;
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// Calls the Java isInitialized method on the wrapped object and returns its boolean
			/// result.
			/// </summary>
			public bool IsInitialized {
				get {
					// The method ID is looked up once and cached, so later reads skip the lookup.
					// The signature "()Z" means no parameters and a boolean return.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// CallBooleanMethod dispatches virtually, so a Java subclass override of
					// isInitialized is the one that runs.
					return JNIEnv.CallBooleanMethod  (Handle, id_isInitialized);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$GetStatusChangeResult", DoNotGenerateAcw=true)]
		public sealed partial class GetStatusChangeResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, IGetStatusChangeResultOrBuilder {
			/// <summary>
			/// Shared by the message type and, through nested access, by its Builder. All instance
			/// calls, static calls and class-handle lookups below go through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$GetStatusChangeResult", typeof (GetStatusChangeResult));
			/// <summary>
			/// Raw JNI class handle taken from the peer table. The `new` modifier hides the base
			/// type's member of the same name, so code inside this type gets this class rather than
			/// the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic static members", Justification = "Required to preserve API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic static members", Justification = "Required to preserve API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic static members", Justification = "Required to preserve API compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
			/// over and later frees javaReference or only borrows it; the
			/// Java.Lang.Object.GetObject calls below pass TransferLocalRef, so the wrapper takes
			/// over the local reference.
			/// </summary>
			internal GetStatusChangeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Name and JNI signature joined by a dot form the lookup key; any change to the
				// Java method's parameters or return type must be matched here, or the lookup
				// fails at run time.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// Three argument slots are stack-allocated to match the three-parameter
					// signature, so no heap allocation happens per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Null arguments are passed as IntPtr.Zero, so Java receives null; otherwise
					// the wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// Nonvirtual invocation calls this class's Java implementation directly,
					// bypassing any override lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which frees it. The result has no null-forgiving operator, so a null from
					// Java reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The raw handles were extracted as plain IntPtr values, so without these
					// calls the managed wrappers could be collected and their Java references
					// released while Java was still using them.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getAtrs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getAtrs", "(I)Lcom/google/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString GetAtrs (int index)
			{
				// Returns the atrs element at index. Valid indexes run from 0 to AtrsCount - 1;
				// with AtrsCount 2, only 0 and 1 are valid.
				const string __id = "getAtrs.(I)Lcom/google/protobuf/ByteString;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Abstract (virtual) invocation dispatches through the Java object's actual class
				// rather than calling this class's body directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Each call wraps a fresh local reference in a ByteString wrapper. Repeated calls
				// for the same index can therefore create separate wrapper objects.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getReaderStates' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderStates", "(I)I", "")]
			public unsafe int GetReaderStates (int index)
			{
				// Primitive int return, so no wrapper or reference release is involved; the value
				// comes straight back from JNI.
				const string __id = "getReaderStates.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed by value as a JNI int. Its valid range is 0 to
				// ReaderStatesCount - 1.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder NewBuilder ()
			{
				// Static call with no arguments (null argument pointer) that creates an empty
				// builder for this message type.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.GetStatusChangeResult']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$GetStatusChangeResult;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult prototype)
			{
				// Overload that seeds a new builder from an existing message, so a caller can copy
				// a message and change some fields.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$GetStatusChangeResult;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null prototype is sent to Java as null rather than rejected here.
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the prototype wrapper, and so its Java reference, alive until the
					// static call has returned.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult? ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// Converts the .NET stream into a new Java InputStream local reference, so Java
				// reads pull bytes from the managed stream. The finally block deletes that
				// reference.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// The lookup key is written inline here rather than held in a const, but it
					// follows the same name-dot-signature form.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", __args);
					// The nullable return reflects that parseDelimitedFrom yields null when the
					// stream is already at its end before any message.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed stream reachable for the whole Java call, because Java
					// reaches it only through the adapter handle.
					global::System.GC.KeepAlive (input);
					// Releases the adapter's local reference after the call; without this, each
					// parse would hold a local reference until the thread returned to Java.
					JNIEnv.DeleteLocalRef (native_input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult? ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same adapter step as the one-argument overload; here an extension registry can
				// also be supplied for the parse.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// A null registry is passed to Java as null, which the nullable parameter type
					// permits.
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
					// Runs after both KeepAlive calls, so the adapter reference is freed only once
					// nothing on the call path needs it.
					JNIEnv.DeleteLocalRef (native_input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (byte[] data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				// Copies the managed bytes into a new Java byte array, because Java cannot read
				// the managed array directly.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// Java parses the whole array as one message.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copy-back and delete run only for a non-null array, since only then was
					// there a Java array to sync and free.
					if (data is not null) {
						// Copies the Java array contents back into data, so any change Java made
						// to the bytes becomes visible to the caller.
						JNIEnv.CopyArray (native_data, data);
						// Frees the temporary Java array once its contents are copied back.
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				// Same marshalling as the single-argument overload: data is copied into a
				// temporary Java array that the finally block copies back and deletes.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (data is not null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until the copy-back above has finished.
					GC.KeepAlive (data);
					// Keeps the registry wrapper reachable for the duration of the Java call.
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// ByteString overload: the argument is already a Java object, so its handle is
				// passed directly with no array copy and nothing extra to free.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ByteString reaches Java as null.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Variant that adds an extension registry; both handles are passed straight
				// through.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// CodedInputStream overload: Java reads the message from the wrapped coded stream
				// at its current position.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The stream's Java handle is passed directly; the caller keeps ownership of
					// the stream.
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Coded-stream parse with an extension registry; both wrappers are kept alive in
				// the finally block.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult? ParseFrom (global::System.IO.Stream input)
			{
				// Plain-stream parse: the managed stream is adapted to a Java InputStream, read by
				// Java, and the adapter reference is deleted afterwards.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", __args);
					// The nullable return type lets a null from Java pass through unchanged.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					// Deletes the adapter reference created at the top of the method, whether the
					// call succeeded or threw.
					JNIEnv.DeleteLocalRef (native_input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult? ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Plain-stream parse with an extension registry; the adapter reference is freed in
				// the finally block.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
					// The adapter reference is deleted last, after both KeepAlive calls.
					JNIEnv.DeleteLocalRef (native_input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				// ByteBuffer overload: the buffer is already a Java object, so only its handle is
				// passed.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null buffer is passed through as a Java null.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// ByteBuffer parse with an extension registry.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns the Java parser object for this message type, wrapped as the managed
				// IParser interface.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the interface wrapper, which takes it
				// over.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/field[@name='ATRS_FIELD_NUMBER']"
			[Register ("ATRS_FIELD_NUMBER")]
			public const int AtrsFieldNumber = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/field[@name='RESULT_FIELD_NUMBER']"
			[Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/field[@name='READERSTATES_FIELD_NUMBER']"
			[Register ("READERSTATES_FIELD_NUMBER")]
			public const int ReaderstatesFieldNumber = (int) 2;

			/// <summary>
			/// Number of entries in the repeated atrs field; GetAtrs accepts indexes below this
			/// value.
			/// </summary>
			public unsafe int AtrsCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getAtrsCount' and count(parameter)=0]"
				[Register ("getAtrsCount", "()I", "")]
				get {
					const string __id = "getAtrsCount.()I";
					// No arguments, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Whole atrs field as a managed IList view built over the Java list that the call
			/// returns.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Xamarin.Protobuf.Lite.ByteString> AtrsList {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getAtrsList' and count(parameter)=0]"
				[Register ("getAtrsList", "()Ljava/util/List;", "")]
				get {
					const string __id = "getAtrsList.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference. Element reads on the
					// list go back through JNI.
					return global::Android.Runtime.JavaList<global::Xamarin.Protobuf.Lite.ByteString>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Static shared default message, read from Java on each access.
			/// </summary>
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$GetStatusChangeResult;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$GetStatusChangeResult;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each access wraps a fresh local reference, so repeated reads may return
					// different wrapper objects for the same Java instance.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Tells whether the result field (field number 1 per ResultFieldNumber) is set on this
			/// message. This lets a caller tell a set value apart from the default returned by
			/// Result.
			/// </summary>
			public unsafe bool HasResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='hasResult' and count(parameter)=0]"
				[Register ("hasResult", "()Z", "")]
				get {
					const string __id = "hasResult.()Z";
					// Returned as a primitive boolean, so no object wrapping is involved.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Number of entries in the repeated reader-state field; GetReaderStates accepts
			/// indexes from 0 up to one less than this count.
			/// </summary>
			public unsafe int ReaderStatesCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getReaderStatesCount' and count(parameter)=0]"
				[Register ("getReaderStatesCount", "()I", "")]
				get {
					const string __id = "getReaderStatesCount.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Reader states as a list of boxed Java Integer objects; GetReaderStates(index)
			/// returns a single entry as a plain int without boxing.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ReaderStatesList {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getReaderStatesList' and count(parameter)=0]"
				[Register ("getReaderStatesList", "()Ljava/util/List;", "")]
				get {
					const string __id = "getReaderStatesList.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The JavaList wrapper takes over the local reference; each element read
					// crosses JNI and yields a Java Integer wrapper.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Value of the result field as a plain int. Use HasResult to tell whether it was
			/// actually set.
			/// </summary>
			public unsafe int Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()I", "")]
				get {
					const string __id = "getResult.()I";
					// Virtual dispatch through the Java object, like the other getters.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']"
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, IGetStatusChangeResultOrBuilder {
				/// <summary>
				/// Mutable counterpart of the message. It implements the same read interface, so
				/// code that only reads can accept either a message or a builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// Handle of the Java class held by the peer table this type uses. Inside
						// Builder, the `new` modifier hides the base builder type's member of the
						// same name.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic static members", Justification = "Required to preserve API compatibility.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic static members", Justification = "Required to preserve API compatibility.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic static members", Justification = "Required to preserve API compatibility.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java builder reference. NewBuilder creates it through GetObject, which
				/// passes TransferLocalRef, so the wrapper takes over that local reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Builder-side count of atrs entries, reflecting the builder's state at the moment
				/// of the call.
				/// </summary>
				public unsafe int AtrsCount {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']/method[@name='getAtrsCount' and count(parameter)=0]"
					[Register ("getAtrsCount", "()I", "")]
					get {
						const string __id = "getAtrsCount.()I";
						// Same JNI key as the message getter, but here it is invoked on the
						// builder object.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					}
				}

				/// <summary>
				/// List view of the builder's current atrs entries, taken over from the returned
				/// local reference.
				/// </summary>
				public unsafe global::System.Collections.Generic.IList<global::Xamarin.Protobuf.Lite.ByteString> AtrsList {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']/method[@name='getAtrsList' and count(parameter)=0]"
					[Register ("getAtrsList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getAtrsList.()Ljava/util/List;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// FromJniHandle takes over the returned local reference.
						return global::Android.Runtime.JavaList<global::Xamarin.Protobuf.Lite.ByteString>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Whether the builder currently has the result field set.
				/// </summary>
				public unsafe bool HasResult {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']/method[@name='hasResult' and count(parameter)=0]"
					[Register ("hasResult", "()Z", "")]
					get {
						const string __id = "hasResult.()Z";
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					}
				}

				/// <summary>
				/// Number of reader-state entries currently in the builder.
				/// </summary>
				public unsafe int ReaderStatesCount {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']/method[@name='getReaderStatesCount' and count(parameter)=0]"
					[Register ("getReaderStatesCount", "()I", "")]
					get {
						const string __id = "getReaderStatesCount.()I";
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					}
				}

				/// <summary>
				/// Builder's reader states as boxed Java Integer elements, read through JNI.
				/// </summary>
				public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ReaderStatesList {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']/method[@name='getReaderStatesList' and count(parameter)=0]"
					[Register ("getReaderStatesList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getReaderStatesList.()Ljava/util/List;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The list wrapper takes over the returned local reference.
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Current value of the builder's result field. Check HasResult to tell whether it
				/// was set.
				/// </summary>
				public unsafe int Result {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/class[@name='GetStatusChangeResult']/class[@name='Builder']/method[@name='getResult' and count(parameter)=0]"
					[Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						// Virtual dispatch through the Java builder, so its current Java-side
						// state is what gets read.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					}
				}
			}

		}
	}
}
