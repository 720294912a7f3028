/*
 * Lets managed code use a Java protobuf-lite message that carries two integers, Result and
 * ActiveProtocol, each with a has-flag, by forwarding every call over JNI. ReconnectResult's
 * static factories turn managed inputs into JNI argument slots, call the Java static method named
 * by each `__id` string, and wrap the returned local reference as a managed peer. Builder reads
 * and sets the two fields on the Java builder, and its setters return a builder so calls can be
 * chained. IReconnectResultOrBuilderInvoker wraps any Java object that implements the OrBuilder
 * interface. It holds a global reference to that object's class, caches method IDs lazily, and
 * exposes static callbacks that route Java calls back into managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	
	public partial class PcscResult {

		public sealed partial class ReconnectResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// JNI lookup table for the Java message class. Every static and instance call in
			/// ReconnectResult resolves its method by an `__id` string against this table. Inside
			/// Builder the name `_members` refers instead to Builder's own field, declared further
			/// down, so the two tables must not be confused when editing.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$ReconnectResult", typeof (global::RU.Selreto.Proto.PcscResult.ReconnectResult));			

			/// <summary>
			/// The Register name and JNI signature must match the `__id` string below character for
			/// character. Otherwise the runtime cannot link this override to the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// An `__id` has the form "name.signature". Changing either half without changing
				// the Register attribute means the lookup no longer finds the Java method.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// Argument block sized to the three Java parameters. It lives on the stack
					// only for this call, which is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [3];
					// A null managed argument is passed as a zero handle, which Java sees as null.
					// Otherwise the wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// Non-virtual invocation runs the Java ReconnectResult implementation of
					// dynamicMethod directly instead of dispatching through the object's runtime
					// class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// becomes responsible for releasing it. The result is typed only as
					// Java.Lang.Object, so callers must cast it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps each managed wrapper reachable until after the JNI call
					// returns. Without it a collection could finalize the wrapper and release the
					// handle in `__args` while Java is still using it.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			/// <summary>
			/// Returns a fresh Java builder. Because the call is static, there is no instance and
			/// no argument block, so null is passed for the arguments.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscResult$ReconnectResult$Builder;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$ReconnectResult$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns a builder seeded from prototype on the Java side. A null prototype is passed
			/// as a zero handle rather than rejected here.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscResult$ReconnectResult;)Lru/selreto/proto/PcscResult$ReconnectResult$Builder;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.ReconnectResult prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$ReconnectResult;)Lru/selreto/proto/PcscResult$ReconnectResult$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (prototype);
				}
			}

			/// <summary>
			/// Reads one length-prefixed message from a managed Stream, in the protobuf delimited
			/// format. The `new` modifier hides the base class's static of the same signature so
			/// callers get a ReconnectResult instead of a general message.
			/// </summary>
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				// Wraps the managed Stream in a Java InputStream and returns a local reference.
				// The finally block deletes it whether the call returns or throws; otherwise
				// repeated calls would fill the JNI local reference table.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					// The stream must stay reachable until the local reference is gone, because
					// the Java adapter reads from it during the call.
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Same as the single-argument form, plus an extension registry that Java consults
			/// while parsing. A null registry is sent as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses a message from a whole managed byte array.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (byte[]? data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$ReconnectResult;";
				// NewArray copies data into a new Java byte array and returns a local reference.
				// Java parses that copy, not the managed array.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete run only when both a managed array and a native
					// array exist. CopyArray writes the Java array's contents back into data, then
					// the local reference is released. With null data, nothing is copied or
					// deleted.
					if (data != null) {
						if (native_data != IntPtr.Zero) {
							global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
						}
					}
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Byte-array parse with an extension registry. Array handling matches the overload
			/// above: copy in, parse, copy back, delete the local reference in finally.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						if (native_data != IntPtr.Zero) {
							global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
						}
					}
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// A ByteString is already a Java object, so its handle is passed directly. There is no
			/// copy and no local reference to clean up, so finally only keeps data alive.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// ByteString parse with an extension registry. Both handles are passed directly, and
			/// each is kept alive until the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a CodedInputStream, which is already a Java object. Java reads from that
			/// stream's current position.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// CodedInputStream parse with an extension registry. A null for either argument is
			/// passed as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Unlike ParseDelimitedFrom, this reads the stream as one undelimited message rather
			/// than a length-prefixed one. Stream wrapping and cleanup work the same way.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::System.IO.Stream? input)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Undelimited stream parse with an extension registry. The adapter's local reference
			/// is deleted before both managed objects are released for collection.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a Java NIO ByteBuffer, whose handle is passed directly.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// ByteBuffer parse with an extension registry.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscResult.ReconnectResult ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReconnectResult;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Returns the message's Java parser. The null-forgiving `!` only silences the
			/// compiler; nothing checks at runtime that the parser is non-null.
			/// </summary>
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe new global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}


			/// <summary>
			/// Managed peer of the Java builder. DoNotGenerateAcw means no Java callable wrapper is
			/// produced, so the existing Java class is used as is. Getters read the Java builder's
			/// live state, and setters mutate it and return a builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ReconnectResult$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
				/// <summary>
				/// JNI class handle taken from Builder's own `_members`, not the outer message's.
				/// The `new` modifier hides the base builder's property of the same name.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns Builder's table, so the inherited invocation helpers resolve methods
				/// against the builder's Java class rather than the message's.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
				/// managed type this peer stops at when it resolves calls.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when the runtime wraps an existing Java builder handle. The transfer value
				/// says whether the wrapper takes ownership of the reference.
				/// </summary>
				internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Declared after the members that use it. The initializer still runs before any
				/// static field of Builder is first read, so this position is harmless.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$ReconnectResult$Builder", typeof (global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder));

				/// <summary>
				/// Each access makes a fresh JNI call to getActiveProtocol; no value is cached on
				/// the managed side.
				/// </summary>
				public unsafe int ActiveProtocol {
					[global::Android.Runtime.Register ("getActiveProtocol", "()I", "")]
					get {
						const string __id = "getActiveProtocol.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				/// <summary>
				/// Has-flag for ActiveProtocol. It tells an explicitly set field apart from one
				/// left unset, which reading the getter alone cannot do.
				/// </summary>
				public unsafe bool HasActiveProtocol {
					[global::Android.Runtime.Register ("hasActiveProtocol", "()Z", "")]
					get {
						const string __id = "hasActiveProtocol.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				/// <summary>
				/// Has-flag for Result, read live from the Java builder on each access.
				/// </summary>
				public unsafe bool HasResult {
					[global::Android.Runtime.Register ("hasResult", "()Z", "")]
					get {
						const string __id = "hasResult.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				/// <summary>
				/// Reads the Result integer from the Java builder on each access.
				/// </summary>
				public unsafe int Result {
					[global::Android.Runtime.Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}


				/// <summary>
				/// Clears ActiveProtocol on the Java builder. Afterwards HasActiveProtocol reads
				/// false. The returned builder allows further chained calls.
				/// </summary>
				[global::Android.Runtime.Register ("clearActiveProtocol", "()Lru/selreto/proto/PcscResult$ReconnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder ClearActiveProtocol ()
				{
					const string __id = "clearActiveProtocol.()Lru/selreto/proto/PcscResult$ReconnectResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder;
				}

				/// <summary>
				/// Clears Result on the Java builder, so HasResult reads false afterwards.
				/// </summary>
				[global::Android.Runtime.Register ("clearResult", "()Lru/selreto/proto/PcscResult$ReconnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder ClearResult ()
				{
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$ReconnectResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder;
				}

				/// <summary>
				/// The int travels by value in a one-slot argument block. The returned builder
				/// supports chains such as `NewBuilder().SetResult(0).SetActiveProtocol(2)`.
				/// </summary>
				[global::Android.Runtime.Register ("setActiveProtocol", "(I)Lru/selreto/proto/PcscResult$ReconnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder SetActiveProtocol (int value)
				{
					const string __id = "setActiveProtocol.(I)Lru/selreto/proto/PcscResult$ReconnectResult$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder;
				}

				/// <summary>
				/// Sets Result on the Java builder and returns the Java method's result wrapped as
				/// a Builder.
				/// </summary>
				[global::Android.Runtime.Register ("setResult", "(I)Lru/selreto/proto/PcscResult$ReconnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder SetResult (int value)
				{
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$ReconnectResult$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::RU.Selreto.Proto.PcscResult.ReconnectResult.Builder;
				}

			}
		}

		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ReconnectResultOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IReconnectResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {

			/// <summary>
			/// Static class handle for the OrBuilder interface. Only Validate uses it, to
			/// type-check incoming handles. It is distinct from the instance field `class_ref`,
			/// which holds the wrapped object's concrete class.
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
				// Returns the per-instance `class_ref`, the concrete runtime class of the wrapped
				// object, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor and
			/// released in Dispose, and every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle through the runtime's peer lookup, returning the interface type.
			/// The transfer value decides who releases the reference.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the `base(...)` argument, so it fires before the base constructor. A
			/// handle whose object does not implement the interface throws InvalidCastException
			/// before any wrapper exists, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.ReconnectResultOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// skips the delete. The base class then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base takes the object handle. After that,
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// outlives this JNI frame, and the local reference is deleted.
			/// </summary>
			public IReconnectResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate created on first request and then shared by all instances.
			/// </summary>
			static Delegate? cb_getActiveProtocol;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate around `n_GetActiveProtocol` on first call and
			/// returns the same one after that.
			/// </summary>
			static Delegate GetGetActiveProtocolHandler ()
			{
				if (cb_getActiveProtocol == null)
					cb_getActiveProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveProtocol);
				return cb_getActiveProtocol;
			}

			/// <summary>
			/// Entry point when Java calls getActiveProtocol on a managed implementation.
			/// DoNotTransfer is used because the JNI reference belongs to the calling frame. The
			/// matching managed object is looked up and its property read.
			/// </summary>
			static int n_GetActiveProtocol (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ActiveProtocol;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getActiveProtocol;
			public unsafe int ActiveProtocol {
				get {
					// The lookup is against `class_ref`, the object's concrete class, and
					// CallIntMethod then dispatches virtually on the wrapped object.
					if (id_getActiveProtocol == IntPtr.Zero)
						id_getActiveProtocol = JNIEnv.GetMethodID (class_ref, "getActiveProtocol", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getActiveProtocol);
				}
			}

			/// <summary>
			/// Shared, lazily created delegate for the hasActiveProtocol callback.
			/// </summary>
			static Delegate? cb_hasActiveProtocol;
#pragma warning disable 0169
			static Delegate GetHasActiveProtocolHandler ()
			{
				if (cb_hasActiveProtocol == null)
					cb_hasActiveProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasActiveProtocol);
				return cb_hasActiveProtocol;
			}

			/// <summary>
			/// Java-to-managed path for hasActiveProtocol. It does not take ownership of the
			/// incoming reference.
			/// </summary>
			static bool n_HasActiveProtocol (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasActiveProtocol;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for hasActiveProtocol. It stays zero until the first read of the property.
			/// </summary>
			IntPtr id_hasActiveProtocol;
			public unsafe bool HasActiveProtocol {
				get {
					if (id_hasActiveProtocol == IntPtr.Zero)
						id_hasActiveProtocol = JNIEnv.GetMethodID (class_ref, "hasActiveProtocol", "()Z");
					// Boolean call on the wrapped object using the cached ID.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasActiveProtocol);
				}
			}

			/// <summary>
			/// Shared, lazily created delegate for the hasResult callback.
			/// </summary>
			static Delegate? cb_hasResult;
#pragma warning disable 0169
			static Delegate GetHasResultHandler ()
			{
				if (cb_hasResult == null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResult);
				return cb_hasResult;
			}

			/// <summary>
			/// Java-to-managed path for hasResult. It finds the managed implementation and returns
			/// its HasResult.
			/// </summary>
			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasResult;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for hasResult, resolved against the concrete class on first use.
			/// </summary>
			IntPtr id_hasResult;
			public unsafe bool HasResult {
				get {
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					// Boolean JNI call on the wrapped object using the cached ID.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasResult);
				}
			}

			static Delegate? cb_getResult;

			IntPtr id_getResult;

			static Delegate? cb_getDefaultInstanceForType;

			IntPtr id_getDefaultInstanceForType;

			static Delegate? cb_isInitialized;

			IntPtr id_isInitialized;
		}
	}
}
