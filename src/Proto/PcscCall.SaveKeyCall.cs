/*
 * Exposes the Java SaveKeyCall protobuf-lite message to .NET: two string fields, public key with
 * field number 1 and key string with field number 2. Every read crosses JNI. The has* properties
 * report whether a field is set, the string getters convert the Java String into a .NET string,
 * and the *Bytes getters wrap the Java ByteString. Instances come from DefaultInstance, from a
 * builder made by NewBuilder, or from ParseFrom and ParseDelimitedFrom. Those parse methods first
 * turn a .NET byte array or Stream into its Java counterpart, then call the Java static method,
 * and release the temporary in a finally block so it is freed even when parsing throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto {
	public sealed partial class PcscCall {
		[global::Android.Runtime.RegisterAttribute ("ru/selreto/proto/PcscCall$SaveKeyCall", DoNotGenerateAcw=true)]
		public sealed partial class SaveKeyCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, PcscCall.ISaveKeyCallOrBuilder {
			/// <summary>
			/// Hides the base class_ref with the handle of the SaveKeyCall Java class itself,
			/// looked up through _members.
			/// </summary>
			internal static new IntPtr class_ref {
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
				// Unlike the interface wrapper, the threshold class here is the static message
				// class, since this type is bound to one concrete Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether the
			/// reference is handed over or borrowed.
			/// </summary>
			internal SaveKeyCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$SaveKeyCall;";
					// Static call with no arguments; the result is the shared default message held
					// on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe bool HasKeyString {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='hasKeyString' and count(parameter)=0]"
				[Register ("hasKeyString", "()Z", "")]
				get {
					const string __id = "hasKeyString.()Z";
					try {
						// A null argument pointer means the call takes no arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe bool HasPublicKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='hasPublicKey' and count(parameter)=0]"
				[Register ("hasPublicKey", "()Z", "")]
				get {
					const string __id = "hasPublicKey.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe string? KeyString {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='getKeyString' and count(parameter)=0]"
				[Register ("getKeyString", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getKeyString.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString builds a .NET string from the Java String and takes over the
						// local reference, so none is left behind.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe global::Xamarin.Protobuf.Lite.ByteString? KeyStringBytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='getKeyStringBytes' and count(parameter)=0]"
				[Register ("getKeyStringBytes", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getKeyStringBytes.()Lcom/google/protobuf/ByteString;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The ! asserts non-null, although the declared type still admits null.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/field[@name='KEYSTRING_FIELD_NUMBER']"
			[Register ("KEYSTRING_FIELD_NUMBER")]
			public const int KeystringFieldNumber = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/field[@name='PUBLICKEY_FIELD_NUMBER']"
			[Register ("PUBLICKEY_FIELD_NUMBER")]
			public const int PublickeyFieldNumber = (int) 1;

			public unsafe string? PublicKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='getPublicKey' and count(parameter)=0]"
				[Register ("getPublicKey", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPublicKey.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same conversion path as KeyString, reading getPublicKey.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe global::Xamarin.Protobuf.Lite.ByteString? PublicKeyBytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='getPublicKeyBytes' and count(parameter)=0]"
				[Register ("getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getPublicKeyBytes.()Lcom/google/protobuf/ByteString;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same wrapping path as KeyStringBytes, for the public key field.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (method);
					__args [1] = new JniArgumentValue (arg0);
					__args [2] = new JniArgumentValue (arg1);
					// Nonvirtual invocation calls SaveKeyCall's own Java dynamicMethod directly,
					// without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three managed arguments reachable until the Java call has
					// returned, so their Java peers cannot be collected mid-call.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
				// Each call returns a new Java builder wrapped for .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.SaveKeyCall']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$SaveKeyCall;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder NewBuilder (global::RU.Selreto.Proto.PcscCall.SaveKeyCall? prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$SaveKeyCall;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null prototype is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (prototype);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps prototype reachable until the Java call has finished using it.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
				// Wraps the .NET Stream as a Java InputStream local reference; it must be deleted
				// in finally, since nothing else owns it.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// parseDelimitedFrom reads a varint length prefix, then that many bytes of
					// message; it yields null when the stream is already at its end, hence the
					// nullable result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the adapter reference whether parsing succeeded or threw.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// extensionRegistry is passed as-is, so null reaches Java as a null reference.
					__args [1] = new JniArgumentValue (extensionRegistry);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (byte[]? data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$SaveKeyCall;";
				// NewArray copies data into a new Java byte array and returns a local reference to
				// it.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs only when an array was created, so a null data skips both the copy back
					// and the delete.
					if (data != null) {
						// Copies the Java array contents back into data before the local reference
						// is released.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.SaveKeyCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
				// Same array round trip as the one-argument overload, with the registry added as a
				// second argument.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data and extensionRegistry reachable until the Java call and the copy
					// back are complete.
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

		}
	}
}
