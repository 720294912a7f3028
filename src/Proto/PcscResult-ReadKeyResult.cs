/*
 * Exposes a Java protobuf-lite message class, holding an int result in field 1 and a string key in
 * field 2, to managed code. Every member goes through _members: the default instance, builder
 * factories and parse overloads call static Java methods, the instance getters call virtual ones,
 * and DynamicMethod calls the Java implementation directly. Each call is named by a key that joins
 * the Java method name and its JNI signature. Arguments are turned into JNI handles, with null
 * passed as a Java null; finally blocks free the local references they create and keep managed
 * arguments alive until the call returns. Returned objects come back as managed peers that take
 * over the returned local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto
{
	public sealed partial class PcscResult
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ReadKeyResult", DoNotGenerateAcw=true)]
		public sealed partial class ReadKeyResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IReadKeyResultOrBuilder
		{
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/field[@name='KEY_FIELD_NUMBER']"
			[Register ("KEY_FIELD_NUMBER")]
			public const int KeyFieldNumber = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/field[@name='RESULT_FIELD_NUMBER']"
			[Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = 1;

			/// <summary>
			/// The Java class handle for this type, taken from _members; internal so other types in
			/// the assembly can reach it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, so lookups the base type makes target the Java
				// ReadKeyResult class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java object; transfer decides whether this wrapper
			/// owns javaReference and must release it.
			/// </summary>
			internal ReadKeyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult DefaultInstance {
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
				get {
					// The key joins the Java method name and its JNI signature; _members uses it
					// to find the method to call.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$ReadKeyResult;";
					// The method takes no arguments, so null is passed in place of an argument
					// array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the call's local reference to the returned wrapper,
					// which may be a peer already registered for the same Java object.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='hasKey' and count(parameter)=0]"
			public unsafe bool HasKey {
				[Register ("hasKey", "()Z", "")]
				get {
					const string __id = "hasKey.()Z";
					// The abstract invoker dispatches virtually, so the Java object's own class
					// decides which hasKey implementation runs.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='hasResult' and count(parameter)=0]"
			public unsafe bool HasResult {
				[Register ("hasResult", "()Z", "")]
				get {
					const string __id = "hasResult.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='getKey' and count(parameter)=0]"
			public unsafe string? Key {
				[Register ("getKey", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString turns the Java string into a managed one and takes over the local
					// reference, so nothing is left to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='getKeyBytes' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? KeyBytes {
				[Register ("getKeyBytes", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getKeyBytes.()Lcom/google/protobuf/ByteString;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the key as a protobuf ByteString wrapper rather than as a decoded
					// string.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='getResult' and count(parameter)=0]"
			public unsafe int Result {
				[Register ("getResult", "()I", "")]
				get {
					const string __id = "getResult.()I";
					// A JNI int maps straight onto a managed int, so the value needs no
					// conversion.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument is passed as IntPtr.Zero, which the Java side sees
					// as null.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// The nonvirtual call runs the implementation declared on the Java
					// ReadKeyResult class, whichever subclass the object belongs to.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps each managed argument reachable until after the Java
					// call, so the handles copied into __args stay valid for its whole length.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
				// Static call with no arguments; the new builder is wrapped with ownership of the
				// returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.ReadKeyResult']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$ReadKeyResult;)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.ReadKeyResult prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$ReadKeyResult;)Lru/selreto/proto/PcscResult$ReadKeyResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The prototype's Java handle is the only argument; as in protobuf, the new
					// builder starts from the prototype's field values.
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps prototype reachable until the static call has returned, so its handle
					// stays valid throughout.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseDelimitedFrom (global::System.IO.Stream input)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				// InputStreamAdapter presents the managed Stream as a Java InputStream through a
				// local reference, which the finally block deletes whether or not the call throws.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// parseDelimitedFrom reads a varint length prefix and then that many bytes, so
					// several messages can be read in turn from one stream.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// The registry tells the parser which extensions to recognise; a null registry
					// is passed as a Java null.
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (byte[] data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				// NewArray copies the managed bytes into a new Java byte array held by a local
				// reference.
				var native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						// Copies the Java array back into data so the managed array matches any
						// change made on the Java side, then frees the local reference; the null
						// guard skips both when no array was given.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				var native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						// Same copy-back and release as the single-argument overload, guarded by
						// the same null check.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					// The registry is kept alive alongside data so its handle remains valid until
					// parsing ends.
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A ByteString is already a Java object, so its handle is passed directly,
					// with no copy to make and nothing to free afterwards.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ReadKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ReadKeyResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ReadKeyResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The CodedInputStream is already a Java object, so only its handle is passed;
					// null goes through as a Java null.
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ReadKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps input reachable until the static call has returned, so the handle
					// passed to Java stays valid.
					GC.KeepAlive (input);
				}
			}
		}
	}
}
