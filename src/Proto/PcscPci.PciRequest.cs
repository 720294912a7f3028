/*
 * Gives .NET code access to a Java protobuf-lite message through JNI; each member calls the Java
 * class instead of working in managed code. PciRequest is an immutable message with an integer
 * Protocol (field 1) and a ByteString Data (field 2). Its static methods get instances from bytes,
 * streams, buffers or builders, and its getters call the Java getters on the wrapped object.
 * Builder has the same getters plus setters and clear methods that return a builder, so calls can
 * be chained. IPciRequestOrBuilder is the shared read interface: IPciRequestOrBuilderInvoker wraps
 * Java objects that implement it without a managed peer, and its static n_ callbacks let Java call
 * managed implementations. Calls keep their managed arguments reachable until Java returns, and
 * release the JNI local references they create before they return.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Selreto.Proto
{
	public partial class PcscPci
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscPci$PciRequest", DoNotGenerateAcw=true)]
		public sealed partial class PciRequest : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/field[@name='DATA_FIELD_NUMBER']"
			[Register ("DATA_FIELD_NUMBER")]
			public const int DataFieldNumber = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/field[@name='PROTOCOL_FIELD_NUMBER']"
			[Register ("PROTOCOL_FIELD_NUMBER")]
			public const int ProtocolFieldNumber = (int) 1;

			/// <summary>
			/// Raw JNI handle of the Java PciRequest class, read from the shared _members binding.
			/// The new modifier hides the member of the same name inherited from the base message
			/// wrapper.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own binding table, so the base-class invocation helpers resolve
			/// methods on the Java PciRequest class and not on the base message class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The same static _members instance is returned for every PciRequest wrapper.
				get { return _members; }
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the Java class to compare the instance's runtime
			/// class against when it chooses how to dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Same handle as class_ref: both read _members, so the two always agree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, which is the type registered in _members
			/// (PciRequest).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof(PciRequest) passed when _members was built below.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java reference becomes a managed wrapper, for example through
			/// GetObject in the static factories below. transfer decides whether the wrapper takes
			/// over releasing javaReference or leaves it to the caller.
			/// </summary>
			internal PciRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the wrapper to the Java class named by its JNI path, where $ separates the
			/// nested class from PcscPci. Every static and instance call in PciRequest resolves its
			/// Java method through this object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscPci$PciRequest", typeof (PciRequest));
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscPci$PciRequest$Builder;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest.Builder NewBuilder ()
			{
				// __id joins the Java method name to its JNI signature after the dot. The empty
				// parameter list () followed by the return type selects this overload with no
				// arguments.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscPci$PciRequest$Builder;";
				try {
					// A null argument pointer is passed because the Java method takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the new wrapper,
					// which releases it. The ! asserts a non-null result, because a protobuf
					// newBuilder call always produces a builder.
					return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscPci.PciRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscPci.PciRequest']]"
			[global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscPci$PciRequest$Builder;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest.Builder NewBuilder (global::RU.Selreto.Proto.PcscPci.PciRequest prototype)
			{
				// The builder starts with the fields of prototype. Setters called on it later
				// change only the builder and leave the immutable prototype as it was.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscPci$PciRequest;)Lru/selreto/proto/PcscPci$PciRequest$Builder;";
				try {
					// stackalloc puts the one-element argument array on the stack for the length
					// of this call. This is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// A null prototype is not dereferenced here. It is sent to Java as a null
					// reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed prototype wrapper reachable until the Java call returns.
					// Without this, a finalizer could release the Java object whose handle was
					// just passed.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				// Length-delimited form: Java reads a varint length prefix, then exactly that many
				// message bytes, so several messages can follow each other on one stream. The
				// result is nullable because the Java method returns null when the stream is
				// already at its end.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscPci$PciRequest;";
				// Wraps the managed Stream as a local reference to a Java InputStream. This is
				// done before the try, so the finally block only deletes a reference that was
				// actually created.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// If Java throws, for example on malformed bytes, the exception comes out of
					// this call and the finally block still releases native_input.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// No ! here, unlike the ByteString overloads, so a null end-of-stream result
					// reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The adapter's local reference must be deleted explicitly, or each call would
					// leave one more local reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_input);
					// The managed stream stays reachable until Java has finished reading from it
					// through the adapter.
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same as the one-argument form, plus extensionRegistry, which Java uses to
				// recognise extension fields while parsing.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					// Two slots: index 0 is the stream and index 1 is the registry, in the order
					// given by the JNI signature.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// A null registry is sent as a null reference instead of being dereferenced.
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The stream adapter's reference is released first. The two KeepAlive calls
					// then mark where the caller's objects may be collected at the earliest.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("parseFrom", "([B)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseFrom (byte[]? data)
			{
				// ([B) is the JNI signature for a single byte[] parameter. The whole array is one
				// serialized message with no length prefix; an empty but non-null array parses as
				// a message with no fields set, so Protocol reads 0 and HasProtocol is false.
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscPci$PciRequest;";
				// Copies the managed bytes into a new Java byte array. This is done before the
				// try, so cleanup of that array in the finally block depends only on data being
				// non-null.
				var native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// Java parses the copied array. A protobuf parse failure comes out of this
					// call as an exception, after the finally block has run.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a non-null data has a Java array to sync and release. The copy-back
					// writes any change Java made to its array into the caller's buffer; the local
					// reference is deleted afterwards.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// data stays reachable until the copy-back above has finished writing into it.
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Signature of a byte array followed by an ExtensionRegistryLite. The finally
				// block does the same copy-back and release as the one-argument overload, and also
				// keeps the registry alive.
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;";
				var native_data = JNIEnv.NewArray (data);
				try {
					// Slot 0 is the copied Java array and slot 1 is the registry handle or a null
					// reference.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The same null guard as the one-argument overload, so a null data skips both
					// the copy-back and the delete.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// Parses an immutable ByteString that is already a Java object. Only its handle is
				// passed, so there is no array copy and no copy-back, unlike the byte[] overloads.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscPci$PciRequest;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null ByteString becomes a null reference, and Java then decides the
					// outcome.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Declared non-nullable and forced with !. A parse error arrives as an
					// exception from the invoke call, not as a null result.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// ByteString overload with an extension registry. Both arguments are sent as
				// handles, or as null references when they are null.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both wrappers are kept alive until Java returns, because only their raw
					// handles were passed.
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// No stream adapter is made: the CodedInputStream is already a Java object, so its
				// handle goes directly to Java and the caller keeps ownership of it.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscPci$PciRequest;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null input is sent as a null reference.
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// CodedInputStream overload that also passes an extension registry, in the same
				// slot order as the other two-argument forms.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Neither argument owns a local reference created here, so the finally block
					// only keeps them alive.
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseFrom (global::System.IO.Stream? input)
			{
				// Reads the stream as one message without a length prefix. Data written with a
				// prefix must be read with ParseDelimitedFrom; this overload would read the prefix
				// bytes as message content.
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscPci$PciRequest;";
				// As in the delimited overloads, the adapter reference is created outside the try
				// and deleted in the finally block.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// A malformed stream produces an exception from this call, and native_input is
					// still deleted by the finally block.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the adapter's local reference whether parsing succeeded or threw.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Undelimited stream parse plus an extension registry. Cleanup deletes the adapter
				// reference and keeps both managed arguments alive.
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only native_input was created by this method, so it is the only reference
					// deleted here.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				// Parses the bytes of a java.nio ByteBuffer. The buffer is already a Java object,
				// so only its handle is passed and nothing is copied on the managed side.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscPci$PciRequest;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null buffer is sent as a null reference.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is nullable and has no ! assertion, unlike the ByteString and
					// CodedInputStream overloads.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;", "")]
			public static unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// ByteBuffer overload with an extension registry. Its argument handling matches
				// the one-argument form.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscPci$PciRequest;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both managed wrappers stay reachable until the Java call has returned.
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='parser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe new global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns the Java parser for this message type. With no arguments there is
				// nothing to keep alive, so no try/finally wraps the call.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The parser is typed as the IParser interface, because the Java signature returns
				// com.google.protobuf.Parser.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='getData' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.ByteString Data {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='getData' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getData", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					// Virtual call on the wrapped Java instance. For an unset field Java returns
					// an empty ByteString and not null, which is why the result is forced
					// non-null.
					const string __id = "getData.()Lcom/google/protobuf/ByteString;";
					try {
						// A null argument pointer is passed because getData takes no parameters.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscPci.PciRequest DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscPci$PciRequest;", "")]
				get {
					// The shared default instance has every field unset: Protocol reads 0, Data is
					// empty and both Has properties are false.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscPci$PciRequest;";
					try {
						// A static call, so no instance is passed, only the method id.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='hasData' and count(parameter)=0]"
			public unsafe bool HasData {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='hasData' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasData", "()Z", "")]
				get {
					// ()Z means no arguments and a boolean result. HasData is true only when Data
					// was set or parsed, which tells an empty value apart from an absent one.
					const string __id = "hasData.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='hasProtocol' and count(parameter)=0]"
			public unsafe bool HasProtocol {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='hasProtocol' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasProtocol", "()Z", "")]
				get {
					// Presence check for Protocol: a Protocol of 0 with HasProtocol false means
					// the field was never set, while 0 with HasProtocol true means it was set to
					// 0.
					const string __id = "hasProtocol.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='getProtocol' and count(parameter)=0]"
			public unsafe int Protocol {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='getProtocol' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getProtocol", "()I", "")]
				get {
					const string __id = "getProtocol.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				// Entry point that protobuf-lite calls to perform operations chosen by method,
				// such as making a builder, returning the default instance or the parser. The
				// meaning of arg0 and arg1 depends on that operation.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					var __args = stackalloc JniArgumentValue [3];
					// A null method or null arguments become null references. arg0 and arg1 are
					// already Java.Lang.Object, so their Handle is read without a cast.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : arg0.Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : arg1.Handle);
					// The non-virtual call binds to the Java implementation declared on PciRequest
					// itself, instead of dispatching through the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps all three managed arguments alive until the Java dispatch has
					// returned.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscPci$PciRequest$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder
			{

				/// <summary>
				/// JNI handle of the Java Builder class. It hides the base builder's member of the
				/// same name.
				/// </summary>
				internal new static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the Builder's own binding table, so calls inherited from the base
				/// builder resolve on this Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The class handle that the base wrapper compares against when it dispatches
				/// calls.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type registered with the Builder's _members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when a returned Java builder reference is wrapped, for example by
				/// NewBuilder or the chaining setters.
				/// </summary>
				internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Separate binding table for the Java Builder class, so builder calls resolve
				/// their methods on the builder and not on PciRequest.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscPci$PciRequest$Builder", typeof (Builder));
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='getData' and count(parameter)=0]"
				public unsafe global::Xamarin.Protobuf.Lite.ByteString Data {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='getData' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getData", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						// Reads the value the builder holds now, including any SetData or
						// ClearData calls made so far.
						const string __id = "getData.()Lcom/google/protobuf/ByteString;";
						try {
							// Virtual call on the Java builder instance, with no arguments.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='clearData' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearData", "()Lru/selreto/proto/PcscPci$PciRequest$Builder;", "")]
				public unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest.Builder ClearData ()
				{
					// Resets Data to its default, after which HasData reports false. The builder
					// that Java returns lets the calls be chained.
					const string __id = "clearData.()Lru/selreto/proto/PcscPci$PciRequest$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='clearProtocol' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearProtocol", "()Lru/selreto/proto/PcscPci$PciRequest$Builder;", "")]
				public unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest.Builder ClearProtocol ()
				{
					// Resets Protocol so that it reads 0 and HasProtocol becomes false.
					const string __id = "clearProtocol.()Lru/selreto/proto/PcscPci$PciRequest$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='hasData' and count(parameter)=0]"
				public unsafe bool HasData {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='hasData' and count(parameter)=0]"
					[global::Android.Runtime.Register ("hasData", "()Z", "")]
					get {
						// Presence of Data as the builder holds it now.
						const string __id = "hasData.()Z";
						try {
							return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						} finally {
						}
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='hasProtocol' and count(parameter)=0]"
				public unsafe bool HasProtocol {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='hasProtocol' and count(parameter)=0]"
					[global::Android.Runtime.Register ("hasProtocol", "()Z", "")]
					get {
						// Presence of Protocol in the builder. It becomes true after SetProtocol,
						// even if the value set is 0.
						const string __id = "hasProtocol.()Z";
						try {
							return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						} finally {
						}
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[global::Android.Runtime.Register ("setData", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscPci$PciRequest$Builder;", "")]
				public unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest.Builder SetData (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					// Stores value in the builder and marks Data as present.
					const string __id = "setData.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscPci$PciRequest$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null value is sent to Java as a null reference.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps value alive until Java has stored its own reference to the
						// underlying ByteString.
						GC.KeepAlive (value);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='getProtocol' and count(parameter)=0]"
				public unsafe int Protocol {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='getProtocol' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getProtocol", "()I", "")]
					get {
						// The builder's current value, or 0 when the field is not set.
						const string __id = "getProtocol.()I";
						try {
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						} finally {
						}
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscPci.PciRequest.Builder']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setProtocol", "(I)Lru/selreto/proto/PcscPci$PciRequest$Builder;", "")]
				public unsafe new global::RU.Selreto.Proto.PcscPci.PciRequest.Builder SetProtocol (int value)
				{
					// An int argument needs no handle and no KeepAlive, so unlike SetData there is
					// no try/finally. Example: after SetProtocol(1), Protocol reads 1 and
					// HasProtocol is true.
					const string __id = "setProtocol.(I)Lru/selreto/proto/PcscPci$PciRequest$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// The value is passed as a Java int, matching the (I) in the signature.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscPci.PciRequestOrBuilder']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscPci$PciRequestOrBuilder", "", "RU.Selreto.Proto.PcscPci/IPciRequestOrBuilderInvoker")]
		public partial interface IPciRequestOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscPci.PciRequestOrBuilder']/method[@name='getData' and count(parameter)=0]"
			global::Xamarin.Protobuf.Lite.ByteString Data {
				// The third Register argument names the static handler method and the invoker type
				// that supply the JNI callback when Java calls getData on a managed
				// implementation.
				[global::Android.Runtime.Register ("getData", "()Lcom/google/protobuf/ByteString;", "GetGetDataHandler:RU.Selreto.Proto.PcscPci/IPciRequestOrBuilderInvoker, Selreto.FenleTo")] get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscPci.PciRequestOrBuilder']/method[@name='hasData' and count(parameter)=0]"
			bool HasData {
				// Its handler, GetHasDataHandler, returns the boolean callback n_HasData.
				[global::Android.Runtime.Register ("hasData", "()Z", "GetHasDataHandler:RU.Selreto.Proto.PcscPci/IPciRequestOrBuilderInvoker, Selreto.FenleTo")] get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscPci.PciRequestOrBuilder']/method[@name='hasProtocol' and count(parameter)=0]"
			bool HasProtocol {
				// Its handler, GetHasProtocolHandler, returns the callback n_HasProtocol.
				[global::Android.Runtime.Register ("hasProtocol", "()Z", "GetHasProtocolHandler:RU.Selreto.Proto.PcscPci/IPciRequestOrBuilderInvoker, Selreto.FenleTo")] get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscPci.PciRequestOrBuilder']/method[@name='getProtocol' and count(parameter)=0]"
			int Protocol {
				// Its handler, GetGetProtocolHandler, returns the int callback n_GetProtocol.
				[global::Android.Runtime.Register ("getProtocol", "()I", "GetGetProtocolHandler:RU.Selreto.Proto.PcscPci/IPciRequestOrBuilderInvoker, Selreto.FenleTo")] get;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscPci.PciRequestOrBuilder']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscPci$PciRequestOrBuilder", DoNotGenerateAcw=true)]
		internal class IPciRequestOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder {
			/// <summary>
			/// Bound to the Java interface, not to a class. The concrete class of each wrapped
			/// object is taken in the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscPci$PciRequestOrBuilder", typeof (IPciRequestOrBuilderInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime Java class. The invoker owns it and
			/// releases it in Dispose, and the method IDs below are looked up against it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Handle of the interface type itself. Validate uses it for the instance-of check.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the interface binding for this invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the per-instance runtime class, not a fixed class handle as the other
				// wrappers here do.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered with the interface binding.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into the interface. The interface's Register attribute names this
			/// invoker as the wrapper for Java objects that have no managed peer class.
			/// </summary>
			public static new RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (handle, transfer);
			}
		
			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the Java interface throws InvalidCastException before the wrapper takes it
			/// over. The message includes the object's actual class name.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'ru.selreto.proto.PcscPci.PciRequestOrBuilder'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and sets it to zero, so a second Dispose
			/// does not delete it again. base.Dispose then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By the time this body runs, Validate has checked the handle and the base class holds
			/// the object reference.
			/// </summary>
			public IPciRequestOrBuilderInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. A global reference lets class_ref outlive this constructor, and the local
				// one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Created once and then kept in a static field, so the same marshalling delegate is
			/// reused on every later request.
			/// </summary>
			static Delegate? cb_getData;
#pragma warning disable 0169
			/// <summary>
			/// Named by the getData Register attribute. It supplies the delegate that Java invokes
			/// when getData is called on a managed implementation.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Java-to-managed callback. It finds the managed object for native__this with
			/// DoNotTransfer, because that reference belongs to the calling Java frame, then reads
			/// Data and returns a new local reference for Java to take.
			/// </summary>
			static nint n_GetData (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Data);
			}
#pragma warning restore 0169
			
			static Delegate? cb_hasData;
#pragma warning disable 0169
			/// <summary>
			/// Creates the hasData callback on first request and returns the cached delegate after
			/// that.
			/// </summary>
			static Delegate GetHasDataHandler ()
			{
				if (cb_hasData == null)
					cb_hasData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasData);
				return cb_hasData;
			}

			/// <summary>
			/// The boolean result goes straight back to Java with no handle conversion.
			/// </summary>
			static bool n_HasData (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasData;
			}
#pragma warning restore 0169
			
			static Delegate? cb_hasProtocol;
#pragma warning disable 0169
			/// <summary>
			/// Creates the hasProtocol callback lazily, in the same pattern as the other handlers.
			/// </summary>
			static Delegate GetHasProtocolHandler ()
			{
				if (cb_hasProtocol == null)
					cb_hasProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProtocol);
				return cb_hasProtocol;
			}

			/// <summary>
			/// Looks up the managed implementation without taking ownership, then returns its
			/// HasProtocol flag.
			/// </summary>
			static bool n_HasProtocol (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasProtocol;
			}
#pragma warning restore 0169
			
			static Delegate? cb_getProtocol;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getProtocol callback lazily; the _JniMarshal_PP_I delegate type returns
			/// an int.
			/// </summary>
			static Delegate GetGetProtocolHandler ()
			{
				if (cb_getProtocol == null)
					cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
				return cb_getProtocol;
			}

			/// <summary>
			/// The int is returned by value, so no reference has to be created.
			/// </summary>
			static int n_GetProtocol (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Protocol;
			}
#pragma warning restore 0169
			
			static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
			/// <summary>
			/// Handler for getDefaultInstanceForType, which comes from the base message interface
			/// and not from IPciRequestOrBuilder itself.
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// The managed default instance is turned into a new local reference that Java takes
			/// over.
			/// </summary>
			static nint n_GetDefaultInstanceForType (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169
			
			static Delegate? cb_isInitialized;
#pragma warning disable 0169
			/// <summary>
			/// Handler for isInitialized, also inherited from the base message interface.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// For a managed implementation, the answer comes from its IsInitialized property.
			/// </summary>
			static bool n_IsInitialized (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.IPciRequestOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID cached per instance on first use. It is resolved against class_ref, the
			/// object's own class, and the global class_ref keeps that class loaded while the ID is
			/// in use.
			/// </summary>
			IntPtr id_getData;
			public unsafe global::Xamarin.Protobuf.Lite.ByteString Data {
				get {
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lcom/google/protobuf/ByteString;");
					try {
						// Plain virtual JNI call. The returned local reference is given to the
						// wrapper with TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getData), JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Cached ID for hasData, looked up on first read of HasData.
			/// </summary>
			IntPtr id_hasData;
			public unsafe bool HasData {
				get {
					if (id_hasData == IntPtr.Zero)
						id_hasData = JNIEnv.GetMethodID (class_ref, "hasData", "()Z");
					try {
						// A boolean JNI call; no reference is returned, so nothing needs to be
						// released.
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasData);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Cached ID for hasProtocol, resolved the same lazy way.
			/// </summary>
			IntPtr id_hasProtocol;
			public unsafe bool HasProtocol {
				get {
					if (id_hasProtocol == IntPtr.Zero)
						id_hasProtocol = JNIEnv.GetMethodID (class_ref, "hasProtocol", "()Z");
					try {
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasProtocol);
					} finally {
					}
				}
			}
			
			IntPtr id_getProtocol;
			public unsafe int Protocol {
				get {
					if (id_getProtocol == IntPtr.Zero)
						id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
					try {
						// The int result maps straight to a C# int.
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Typed as IMessageLite, because the Java signature returns MessageLite and not
			/// PciRequest.
			/// </summary>
			IntPtr id_getDefaultInstanceForType;
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					try {
						// The returned reference is wrapped through the IMessageLite interface and
						// released by that wrapper.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Reports, through the Java object, whether every required field is set.
			/// </summary>
			IntPtr id_isInitialized;
			public unsafe bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					try {
						// A boolean result read with a virtual call on the wrapped object.
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
					} finally {
					}
				}
			}
			
		}
		
	}
}
