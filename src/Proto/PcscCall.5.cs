/*
 * Exposes a Java protocol-buffer message, EndTransactionCall nested in PcscCall, to C# through
 * Xamarin.Android JNI bindings, together with its Builder and an invoker that wraps any Java
 * object implementing the EndTransactionCallOrBuilder interface. Each property and method carrying
 * a Register attribute forwards to the Java member named there through a static _members table,
 * converting arguments to JNI values and, for object results, wrapping the returned local
 * reference with GetObject under TransferLocalRef. The message type shown exposes only getters;
 * instances come from DefaultInstance or the parse methods, and field changes go through a Builder
 * from NewBuilder, whose setters and clearers return a builder for chaining. Managed arguments are
 * held with GC.KeepAlive until the Java call returns, and temporary JNI local references made for
 * arrays or streams are deleted in finally blocks.
 */
using System;
using Xamarin.Protobuf.Lite;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']"
	public sealed partial class PcscCall : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']"
		public sealed partial class EndTransactionCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder {
			/// <summary>
			/// Binds the Java class ru/selreto/proto/PcscCall$EndTransactionCall to this managed
			/// type; every JNI call in the message class below looks up its method through this one
			/// static table, so the class name string must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$EndTransactionCall", typeof (global::RU.Selreto.Proto.PcscCall.EndTransactionCall));

			/// <summary>
			/// Hands the base class the JNI class handle of the bound Java class, taken from the
			/// shared _members table rather than from the wrapped instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass to tell the base class which managed type corresponds to
			/// that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handle; transfer says whether the wrapper takes over,
			/// copies or leaves the reference, so callers must pass the ownership that matches how
			/// they obtained the handle.
			/// </summary>
			internal EndTransactionCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads the Java-side card field; for a message parsed without that field the value
			/// comes back as the protobuf default, so check HasCard when an unset field must be
			/// told apart from a real zero.
			/// </summary>
			public unsafe int Card {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='getCard' and count(parameter)=0]"
				[Register ("getCard", "()I", "")]
				get {
					// The lookup key is the Java method name followed by its JNI signature, so it
					// has to match the Register attribute; "()I" means no arguments and an int
					// result, and the abstract invoke dispatches virtually on the Java object.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCard.()I", this, null);
				}
			}

			/// <summary>
			/// Returns the Java class's shared default message, wrapped anew on each read;
			/// TransferLocalRef lets the wrapper take over and release the local reference the
			/// static call returned.
			/// </summary>
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (_members.StaticMethods.InvokeObjectMethod ("getDefaultInstance.()Lru/selreto/proto/PcscCall$EndTransactionCall;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the disposition field as a raw int; any meaning of the number lies with the
			/// caller, and HasDisposition tells whether it was set.
			/// </summary>
			public unsafe int Disposition {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='getDisposition' and count(parameter)=0]"
				[Register ("getDisposition", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getDisposition.()I", this, null);
				}
			}

			/// <summary>
			/// Presence flag for the card field, answered by the Java object on each read rather
			/// than cached here.
			/// </summary>
			public unsafe bool HasCard {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='hasCard' and count(parameter)=0]"
				[Register ("hasCard", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCard.()Z", this, null);
				}
			}

			/// <summary>
			/// Presence flag for the disposition field, read the same way as HasCard.
			/// </summary>
			public unsafe bool HasDisposition {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='hasDisposition' and count(parameter)=0]"
				[Register ("hasDisposition", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasDisposition.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				// Key of the Java dynamicMethod overload taking a MethodToInvoke and two Object
				// arguments and returning Object.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// Three JNI argument slots on the stack, one per parameter in declaration
					// order; the order must match the JNI signature in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument is sent as a zero handle, which Java sees as null;
					// the same mapping is used for arg0 and arg1.
					__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// Invoked nonvirtually, so the Java implementation declared on this class runs
					// even if the Java object belongs to a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three managed wrappers reachable until the Java call has returned,
					// so their handles cannot be released by a collection while Java is still
					// using them.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder NewBuilder ()
			{
				// Creates a fresh Java builder with no fields set and wraps it, taking over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.EndTransactionCall']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$EndTransactionCall;)Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder NewBuilder (global::RU.Selreto.Proto.PcscCall.EndTransactionCall prototype)
			{
				// Overload that seeds the new builder from an existing message, so its card and
				// disposition values start from the prototype.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$EndTransactionCall;)Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null prototype is passed on as a Java null; what the Java side does with
					// it is decided there, not here.
					__args [0] = new JniArgumentValue (prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// Wraps the .NET stream as a Java InputStream local reference; delimited parsing
				// reads a varint length prefix and then exactly that many bytes, so several
				// messages can be read one after another from the same stream.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$EndTransactionCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The adapter reference is deleted whether parsing succeeds or throws, and
					// before KeepAlive releases the managed stream.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same as the single-argument delimited overload, with an extension registry
				// handed to the Java parser.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// A null registry is sent as a Java null rather than rejected here.
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (byte[] data)
			{
				// Parses a whole message from a managed byte array, which is copied into a new
				// Java byte array for the call.
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				// NewArray makes a Java copy of data; the Java parser works on that copy, not on
				// the managed array.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs only for a non-null array, since otherwise there is no Java array to
					// copy back or delete.
					if (data != null) {
						// Copies the Java array back into data before the local reference is
						// deleted, because the handle is no longer valid afterwards; data
						// therefore ends up with whatever the Java array holds.
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Byte-array overload with an extension registry; array copying and clean-up
				// follow the same steps as the single-argument form.
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				// Copy of data made for the Java call and released in the finally block below.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// Parses from a protobuf ByteString already living on the Java side, so its handle
				// is passed directly with no copying or clean-up beyond KeepAlive.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteString overload with an extension registry; both arguments go over as plain
				// object handles.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// Parses from a Java CodedInputStream passed by handle; the stream's read position
				// is managed by that Java object, not by this wrapper.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// CodedInputStream overload with an extension registry, passed the same way.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::System.IO.Stream input)
			{
				// Unlike ParseDelimitedFrom, this reads the stream as one message with no length
				// prefix, so it is meant for a stream that holds a single message.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$EndTransactionCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Whole-stream overload with an extension registry; the Java stream adapter is
				// created and deleted exactly as in the single-argument form.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				// Parses from a java.nio ByteBuffer passed by handle, with no copy made on the
				// managed side.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteBuffer overload with an extension registry, passed the same way.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$EndTransactionCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns the Java parser object for this message type wrapped as IParser, for
				// callers that parse through a generic parser interface instead of these static
				// methods.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (_members.StaticMethods.InvokeObjectMethod ("parser.()Lcom/google/protobuf/Parser;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$EndTransactionCall$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder {
				/// <summary>
				/// Separate lookup table bound to the Java Builder class, so builder methods
				/// resolve against that class and not against the message class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$EndTransactionCall$Builder", typeof (global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder));

				/// <summary>
				/// Exposes the Builder's JNI class handle to other code in the assembly, read from
				/// the same table as ThresholdClass.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the Builder's own table so base-class helpers route their calls through
				/// the Builder's Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the Builder's JNI class handle to the base class, as the message class
				/// does for itself.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type matching the Builder's Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder handle under the given ownership transfer.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Reads the card value currently held in the builder, which reflects any SetCard
				/// or ClearCard already applied to it.
				/// </summary>
				public unsafe int Card {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='getCard' and count(parameter)=0]"
					[Register ("getCard", "()I", "")]
					get {
						return _members.InstanceMethods.InvokeAbstractInt32Method ("getCard.()I", this, null);
					}
				}

				/// <summary>
				/// Reads the disposition value currently held in the builder.
				/// </summary>
				public unsafe int Disposition {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='getDisposition' and count(parameter)=0]"
					[Register ("getDisposition", "()I", "")]
					get {
						return _members.InstanceMethods.InvokeAbstractInt32Method ("getDisposition.()I", this, null);
					}
				}

				/// <summary>
				/// Presence flag on the builder; SetCard makes the field present and ClearCard
				/// removes it again.
				/// </summary>
				public unsafe bool HasCard {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='hasCard' and count(parameter)=0]"
					[Register ("hasCard", "()Z", "")]
					get {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCard.()Z", this, null);
					}
				}

				/// <summary>
				/// Presence flag for disposition on the builder, changed by SetDisposition and
				/// ClearDisposition.
				/// </summary>
				public unsafe bool HasDisposition {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='hasDisposition' and count(parameter)=0]"
					[Register ("hasDisposition", "()Z", "")]
					get {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasDisposition.()Z", this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='clearCard' and count(parameter)=0]"
				[Register ("clearCard", "()Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder ClearCard ()
				{
					// Unsets card on the Java builder and returns the builder wrapped from the
					// handle Java returns, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearCard.()Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='clearDisposition' and count(parameter)=0]"
				[Register ("clearDisposition", "()Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder ClearDisposition ()
				{
					// Unsets disposition and returns the builder for chaining, like ClearCard.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearDisposition.()Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='setCard' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setCard", "(I)Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder SetCard (int value)
				{
					// Key of the Java setter taking an int and returning the builder.
					const string __id = "setCard.(I)Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value, so there is no managed object to keep alive and
					// no try/finally is needed.
					__args [0] = new JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.EndTransactionCall.Builder']/method[@name='setDisposition' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setDisposition", "(I)Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder SetDisposition (int value)
				{
					// Key of the disposition setter, whose argument is marshalled the same way as
					// in SetCard.
					const string __id = "setDisposition.(I)Lru/selreto/proto/PcscCall$EndTransactionCall$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.EndTransactionCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$EndTransactionCallOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IEndTransactionCallOrBuilderInvoker : global::Java.Lang.Object, IEndTransactionCallOrBuilder {
			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object; it is created in
			/// the constructor, returned as ThresholdClass and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the EndTransactionCallOrBuilder interface class from _members, which
			/// Validate uses for its instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this invoker's lookup table so base-class helpers resolve calls against the
			/// interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class of the actual wrapped object rather than the interface, so it
			/// differs between instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type recorded for the interface binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IEndTransactionCallOrBuilder, hiding the base GetObject so callers
			/// get the interface type directly.
			/// </summary>
			public static new IEndTransactionCallOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEndTransactionCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor call, so an object that does not
			/// implement the interface is rejected before the base class takes over the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's actual Java class when the
				// handle is not an instance of the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.EndTransactionCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference made in the constructor before the base class
			/// disposes the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the global
				// reference is released at most once.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked by Validate, stored by the base constructor, and only then is
			/// the class of the wrapped object looked up.
			/// </summary>
			public IEndTransactionCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so ThresholdClass stays valid after this call
				// returns; the local reference is deleted straight after.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the getCard callback, shared by all invokers and built on first
			/// request.
			/// </summary>
			static Delegate cb_getCard;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate only when cb_getCard is still null, so later calls reuse the
			/// same instance.
			/// </summary>
			static Delegate GetGetCardHandler ()
			{
				// CreateDelegate wraps n_GetCard, typed by _JniMarshal_PP_I, before it is cached.
				if (cb_getCard == null)
					cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCard);
				return cb_getCard;
			}
#pragma warning restore 0169
			/// <summary>
			/// Each cb_ field below is a static Delegate slot and each id_ field a per-instance
			/// IntPtr slot, paired by the Java member named in the field.
			/// </summary>
			IntPtr id_getCard;
			static Delegate cb_getDisposition;
			IntPtr id_getDisposition;
			static Delegate cb_hasCard;
			IntPtr id_hasCard;
			static Delegate cb_hasDisposition;
			IntPtr id_hasDisposition;
			/// <summary>
			/// The slots continue with getDefaultInstanceForType and isInitialized, using the same
			/// static and per-instance pairing as the getters above.
			/// </summary>
			static Delegate cb_getDefaultInstanceForType;
			IntPtr id_getDefaultInstanceForType;
			static Delegate cb_isInitialized;
			IntPtr id_isInitialized;
		}
	}
}
