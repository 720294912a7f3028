/*
 * Lets .NET code work with Java protocol-buffer-lite message objects through JNI. ReadKeyResult
 * exposes its parse overloads, its parser and its Builder. IReadKeyResultOrBuilderInvoker wraps
 * any Java object that implements the ReadKeyResultOrBuilder interface. ReconnectResult exposes
 * read accessors. Each outgoing call turns its managed arguments into JNI handles, with null
 * becoming a zero handle, and invokes the Java method by a "name.signature" id. It then wraps the
 * returned local reference so the wrapper owns it. The invoker keeps a global reference to its
 * object's runtime class and caches method IDs against it until Dispose releases that reference.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;

namespace RU.Selreto.Proto {
	public sealed partial class PcscResult : global::Java.Lang.Object {
		public sealed partial class ReadKeyResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// Member table bound to the Java ReadKeyResult class by its JNI name. Every ParseFrom
			/// overload and Parser look up their static methods here by id string, so the class
			/// name must match the Java side exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$ReadKeyResult", typeof (global::RU.Selreto.Proto.PcscResult.ReadKeyResult));

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// The id joins the Java method name with its JNI signature, which selects the
				// overload taking a CodedInputStream and an ExtensionRegistryLite. A single wrong
				// character leaves no Java method to match.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				try {
					// Two argument slots on the stack. They live only for this call, which is why
					// the method is unsafe.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null argument goes to Java as a zero handle, that is Java null. Otherwise
					// the wrapper's existing Handle is passed without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					// Static JNI call. The object comes back as a local reference that must be
					// owned by someone, or it stays in the frame.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then releases it. A zero handle from Java gives null here instead of a
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrappers reachable until the Java call has returned.
					// Without this they could be collected and their Java handles released while
					// only the raw handles were still in use.
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::System.IO.Stream input)
			{
				// Selects the overload taking a single java.io.InputStream.
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				// Wraps the .NET Stream in a Java InputStream adapter and returns a local
				// reference to it. This is created before the try, so the finally block only
				// deletes a reference that exists.
				global::System.IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				// The try block guarantees the adapter reference is released even if parsing
				// throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the adapter's local reference once Java has finished reading.
					// Repeated calls would otherwise pile up local references in the current JNI
					// frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					// Keeps the .NET stream alive while the Java adapter may still read from it
					// during the call.
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same as the stream overload, plus an ExtensionRegistryLite argument in the
				// second slot.
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				// Adapter reference for the stream, released in the finally block below.
				global::System.IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
					// The registry follows the null-to-zero rule. The stream adapter already
					// produced a raw handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The adapter's local reference is deleted first. The two KeepAlive calls that
					// follow only guard the managed objects.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				// Overload that reads the message from a java.nio.ByteBuffer.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The buffer is already a Java peer, so its handle is passed directly and no
					// reference needs deleting afterwards.
					__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a KeepAlive is needed, because no local reference was created for the
					// argument.
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteBuffer overload that also takes an ExtensionRegistryLite.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Each argument is converted on its own, so either may be null independently.
					__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until the Java call returns.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public new static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Static getter with no arguments, so the argument pointer passed below is null.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				// The result is a local reference to a Java Parser object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wrapped as the IParser interface. `new` on this method hides the base class's
				// static Parser, so a call through the base type does not reach it.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ReadKeyResult$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
				/// <summary>
				/// The Builder's own member table, bound to the nested Java Builder class. Its
				/// instance calls resolve here and not through the outer message's table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$ReadKeyResult$Builder", typeof (global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder));

				/// <summary>
				/// JNI class handle for the Java Builder class, taken from the member table. `new`
				/// hides the base class's class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the runtime base class this Builder's member table, so calls made through
				/// Java.Lang.Object resolve against the Builder class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The Java class at which this binding sits, reported to the runtime base class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type paired with ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only reachable inside this assembly, so callers get Builder instances by
				/// wrapping a handle that Java returned, through GetObject. `transfer` says whether
				/// the new wrapper takes over the reference.
				/// </summary>
				internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='hasKey' and count(parameter)=0]"
				public  unsafe bool HasKey {
					// Registers the Java method name and JNI signature. ()Z means no parameters
					// and a boolean result.
					[global::Android.Runtime.Register ("hasKey", "()Z", "")]
					get {
						const string __id = "hasKey.()Z";
						// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so
						// the Java class's own override answers.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
				public  unsafe bool HasResult {
					// Same pattern as HasKey, for hasResult.
					[global::Android.Runtime.Register ("hasResult", "()Z", "")]
					get {
						const string __id = "hasResult.()Z";
						// Virtual boolean call on the underlying Java builder.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='getKey' and count(parameter)=0]"
				public  unsafe string Key {
					[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "")]
					get {
						// Getter returning a java.lang.String.
						const string __id = "getKey.()Ljava/lang/String;";
						// The returned string arrives as a local reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString copies the Java string into a .NET string and releases the
						// local reference, because of TransferLocalRef.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='getKeyBytes' and count(parameter)=0]"
				public  unsafe global::Xamarin.Protobuf.Lite.ByteString KeyBytes {
					[global::Android.Runtime.Register ("getKeyBytes", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						// Returns the key as a Java ByteString rather than a .NET string.
						const string __id = "getKeyBytes.()Lcom/google/protobuf/ByteString;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The ByteString wrapper takes ownership of the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='getResult' and count(parameter)=0]"
				public  unsafe int Result {
					[global::Android.Runtime.Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						// Virtual int call on the Java builder.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='clearKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearKey", "()Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder ClearKey ()
				{
					// Clears the key on the Java builder.
					const string __id = "clearKey.()Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
					// The Java method returns a builder, so the call can be chained.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Builder returned is whatever object the Java method hands back, wrapped
					// with ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearResult", "()Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder ClearResult ()
				{
					// Same shape as ClearKey, for the result field.
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
					// Virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder SetKey (string value)
				{
					// Setter taking a java.lang.String.
					const string __id = "setKey.(Ljava/lang/String;)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
					// Creates a Java string from the .NET value as a new local reference. It is
					// made before the try so the finally block always has a reference to delete.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// One slot for the string handle.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						// Virtual call that passes the new string to the Java builder.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// Wraps the builder that Java returns.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deleting the local reference does not free the Java string if the
						// builder still refers to it. It only drops this native handle.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='setKeyBytes' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[global::Android.Runtime.Register ("setKeyBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder SetKeyBytes (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					// Setter taking a Java ByteString.
					const string __id = "setKeyBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null value goes to Java as a zero handle. Otherwise the existing
						// ByteString handle is passed without a new reference.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// Wraps the returned builder.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the ByteString wrapper alive until the Java call has finished with
						// its handle.
						global::System.GC.KeepAlive (value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setResult", "(I)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder SetResult (int value)
				{
					// (I) means one int parameter. An int needs no JNI reference, so this method
					// has no try/finally.
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed by value in the single argument slot.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Virtual call on the Java builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

			}

		}

		/// <summary>
		/// DoNotGenerateAcw means no Java callable wrapper is produced. The class only wraps Java
		/// objects that already implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ReadKeyResultOrBuilder", DoNotGenerateAcw=true)]
		internal class IReadKeyResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder {

			/// <summary>
			/// Member table bound to the Java interface type ReadKeyResultOrBuilder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$ReadKeyResultOrBuilder", typeof (global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilderInvoker));

			/// <summary>
			/// Handle of the interface class. Validate uses it for the instance-of check. It is not
			/// the instance field class_ref, which holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface member table to the runtime base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, so the threshold is the wrapped object's
			/// concrete class rather than the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Zero after Dispose has run.
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type recorded in the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Supplies the managed peer type to the runtime base class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into an IReadKeyResultOrBuilder. `transfer` decides who owns the
			/// reference.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Defers to the runtime's GetObject, which picks or creates the managed peer.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the check happens before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose Java object does not implement the interface. The
				// exception message names the actual runtime class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.selreto.proto.PcscResult.ReadKeyResultOrBuilder'.");
				// The handle is passed on unchanged.
				return handle;
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It must be global because a
			/// local reference would be invalid once the creating native frame returns. The
			/// constructor sets it and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Method ID cache. Zero means hasKey has not been looked up yet on this instance.
			/// </summary>
			IntPtr id_hasKey;
			public bool HasKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='hasKey' and count(parameter)=0]"
				get {
					// The ID is looked up once per instance, against the concrete class in
					// class_ref, and reused on later reads.
					if (id_hasKey == IntPtr.Zero)
						id_hasKey = JNIEnv.GetMethodID (class_ref, "hasKey", "()Z");
					// Virtual boolean call on the wrapped object.
					return JNIEnv.CallBooleanMethod (Handle, id_hasKey);
				}
			}

			/// <summary>
			/// Cache for the hasResult method ID. Zero means not looked up yet.
			/// </summary>
			IntPtr id_hasResult;
			public bool HasResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
				get {
					// Looked up on first read, then reused.
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					// Virtual boolean call on the wrapped object.
					return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
				}
			}

			/// <summary>
			/// Static slot holding the delegate for n_HasKey. Keeping it in a static field keeps
			/// the delegate reachable for as long as native code may call it.
			/// </summary>
			static Delegate cb_hasKey;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and returns the same instance every time
			/// after that.
			/// </summary>
			static Delegate GetHasKeyHandler ()
			{
				// The null check means a single delegate is built unless two threads race on the
				// first call.
				if (cb_hasKey == null)
					cb_hasKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasKey);
				// Returns the cached delegate.
				return cb_hasKey;
			}

			/// <summary>
			/// Entry point for calls coming from Java. `native__this` is the Java object, and
			/// `jnienv` is the calling thread's JNI environment.
			/// </summary>
			static bool n_HasKey (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the handle belongs to the JNI caller and must not be
				// released by the wrapper.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed HasKey implementation.
				return __this.HasKey;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for n_HasResult, same pattern as cb_hasKey.
			/// </summary>
			static Delegate cb_hasResult;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_HasResult delegate once and then reuses it.
			/// </summary>
			static Delegate GetHasResultHandler ()
			{
				if (cb_hasResult == null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
				// Returns the cached delegate.
				return cb_hasResult;
			}

			/// <summary>
			/// Java-to-managed entry for hasResult.
			/// </summary>
			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				// The handle is not owned here, so ownership is not transferred.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed HasResult value to Java.
				return __this.HasResult;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getKey method ID.
			/// </summary>
			IntPtr id_getKey;
			public unsafe string Key {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='getKey' and count(parameter)=0]"
				get {
					// Looked up lazily against the concrete class.
					if (id_getKey == IntPtr.Zero)
						id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference. GetString copies it into a .NET
					// string and releases it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for n_GetKey.
			/// </summary>
			static Delegate cb_getKey;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for n_GetKey.
			/// </summary>
			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
				// Returns the cached delegate.
				return cb_getKey;
			}

			/// <summary>
			/// Java-to-managed entry for getKey. It returns a JNI handle, not a .NET string.
			/// </summary>
			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the caller's object without taking ownership.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a local reference that is handed back to the Java caller as
				// the return value.
				return JNIEnv.NewString (__this.Key);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getKeyBytes method ID.
			/// </summary>
			IntPtr id_getKeyBytes;
			public unsafe global::Xamarin.Protobuf.Lite.ByteString KeyBytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='getKeyBytes' and count(parameter)=0]"
				get {
					// Looked up on first use.
					if (id_getKeyBytes == IntPtr.Zero)
						id_getKeyBytes = JNIEnv.GetMethodID (class_ref, "getKeyBytes", "()Lcom/google/protobuf/ByteString;");
					// The ByteString wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod  (Handle, id_getKeyBytes), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for n_GetKeyBytes.
			/// </summary>
			static Delegate cb_getKeyBytes;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for n_GetKeyBytes.
			/// </summary>
			static Delegate GetGetKeyBytesHandler ()
			{
				if (cb_getKeyBytes == null)
					cb_getKeyBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyBytes);
				// Returns the cached delegate.
				return cb_getKeyBytes;
			}

			/// <summary>
			/// Java-to-managed entry for getKeyBytes.
			/// </summary>
			static IntPtr n_GetKeyBytes (IntPtr jnienv, IntPtr native__this)
			{
				// The wrapper does not own the caller's handle.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the ByteString that the
				// managed implementation returned.
				return JNIEnv.ToLocalJniHandle (__this.KeyBytes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getResult method ID.
			/// </summary>
			IntPtr id_getResult;
			public int Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
				get {
					// Looked up once per instance.
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					// An int return needs no reference cleanup.
					return JNIEnv.CallIntMethod (Handle, id_getResult);
				}
			}

			/// <summary>
			/// Delegate cache for n_GetResult.
			/// </summary>
			static Delegate cb_getResult;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the n_GetResult delegate.
			/// </summary>
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
				// Returns the cached delegate.
				return cb_getResult;
			}

			/// <summary>
			/// Java-to-managed entry for getResult. The int goes back by value.
			/// </summary>
			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the caller's object without taking ownership.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Result to Java.
				return __this.Result;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getDefaultInstanceForType method ID.
			/// </summary>
			IntPtr id_getDefaultInstanceForType;
			/// <summary>
			/// Comes from the MessageLiteOrBuilder side of the interface and returns the message
			/// type's default instance.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					// Same lazy lookup against the concrete class.
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// Wrapped as IMessageLite, and the wrapper takes ownership of the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for n_GetDefaultInstanceForType.
			/// </summary>
			static Delegate cb_getDefaultInstanceForType;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate on its first request.
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				// Returns the cached delegate.
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Java-to-managed entry for getDefaultInstanceForType.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the caller's object without taking ownership.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the managed implementation's default instance.
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the isInitialized method ID.
			/// </summary>
			IntPtr id_isInitialized;
			public bool IsInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='isInitialized' and count(parameter)=0]"
				get {
					// Looked up on first read.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// Virtual boolean call on the wrapped object.
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Delegate cache for n_IsInitialized.
			/// </summary>
			static Delegate cb_isInitialized;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the n_IsInitialized delegate.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				// Returns the cached delegate.
				return cb_isInitialized;
			}

			/// <summary>
			/// Java-to-managed entry for isInitialized.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the caller's object without taking ownership.
				global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed IsInitialized value to Java.
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			/// <summary>
			/// Validate runs first and throws on a foreign object. The base constructor then takes
			/// the handle under the given ownership, and the body captures the object's class.
			/// </summary>
			public IReadKeyResultOrBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the object's runtime class as a local reference.
				var jniClass = JNIEnv.GetObjectClass (Handle);
				// The class is promoted to a global reference so the cached method IDs stay usable
				// across calls and threads.
				class_ref = JNIEnv.NewGlobalRef (jniClass);
				// The temporary local reference is no longer needed once the global reference
				// exists.
				JNIEnv.DeleteLocalRef (jniClass);
			}

			/// <summary>
			/// Releases the class reference before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with resetting the field on the next line, keeps a
				// repeated Dispose from deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Marks the reference as gone. ThresholdClass returns zero from this point on.
				this.class_ref = IntPtr.Zero;
				// The base class releases the wrapped object's own handle.
				base.Dispose (disposing);
			}

		}

		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ReconnectResult", DoNotGenerateAcw=true)]
		public sealed partial class ReconnectResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IReconnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {

			/// <summary>
			/// JNI class handle for the Java ReconnectResult class. `new` hides the base class's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Read from the shared member table on every access.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime base class the ReconnectResult member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class at which this binding sits.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so instances come from wrapping handles that Java returned.
			/// </summary>
			internal ReconnectResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/field[@name='ACTIVEPROTOCOL_FIELD_NUMBER']"
			[global::Android.Runtime.Register ("ACTIVEPROTOCOL_FIELD_NUMBER")]
			public const int ActiveprotocolFieldNumber = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/field[@name='RESULT_FIELD_NUMBER']"
			[global::Android.Runtime.Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = 1;

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/method[@name='getActiveProtocol' and count(parameter)=0]"
			public unsafe int ActiveProtocol {
				[global::Android.Runtime.Register ("getActiveProtocol", "()I", "")]
				get {
					// The id selects getActiveProtocol.
					const string __id = "getActiveProtocol.()I";
					// Virtual int call on the Java message.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public new static unsafe global::RU.Selreto.Proto.PcscResult.ReconnectResult DefaultInstance {
				// Static getter for the message type's default instance.
				[global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$ReconnectResult;", "")]
				get {
					// The id selects the static getDefaultInstance method.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$ReconnectResult;";
					// Static call with no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The wrapper owns the returned local reference. `new` hides the base class's
					// DefaultInstance.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReconnectResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/method[@name='hasActiveProtocol' and count(parameter)=0]"
			public unsafe bool HasActiveProtocol {
				// Reports whether activeProtocol is present, through the Java hasActiveProtocol
				// method.
				[global::Android.Runtime.Register ("hasActiveProtocol", "()Z", "")]
				get {
					// The id selects hasActiveProtocol.
					const string __id = "hasActiveProtocol.()Z";
					// Virtual boolean call on the Java message.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/method[@name='hasResult' and count(parameter)=0]"
			public unsafe bool HasResult {
				// Presence check for the result field, which has field number 1.
				[global::Android.Runtime.Register ("hasResult", "()Z", "")]
				get {
					// The id selects hasResult.
					const string __id = "hasResult.()Z";
					// Virtual boolean call on the Java message.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResult']/method[@name='getResult' and count(parameter)=0]"
			public unsafe int Result {
				// Int getter for the result field.
				[global::Android.Runtime.Register ("getResult", "()I", "")]
				get {
					// The id selects getResult.
					const string __id = "getResult.()I";
					// Virtual int call on the Java message. The value comes back by value, so
					// nothing needs releasing.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

		}

	}
}
#pragma warning restore 1591
