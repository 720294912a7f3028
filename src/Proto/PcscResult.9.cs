/*
 * Managed wrappers forward every getter, builder step and parse call over JNI to Java
 * protobuf-lite message classes, and hold no field values of their own. Each call takes the same
 * path: it fills a stack-allocated JNI argument array, invokes the Java method through the class's
 * peer members by name and signature, wraps the returned local reference in a managed object that
 * takes it over, and keeps managed arguments alive until Java returns. StatusResult offers field
 * reads, presence checks, builders and parsers. SaveKeyResult adds byte-buffer parsing, a parser
 * accessor and a builder whose setters return the builder. The invoker wraps any Java object that
 * implements the save-key or-builder interface, and its static callbacks let Java call back into a
 * managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto
{
	public sealed partial class PcscResult : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$StatusResult", DoNotGenerateAcw=true)]
		public sealed partial class StatusResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder
		{
			/// <summary>
			/// Protobuf tag numbers of the five StatusResult fields: result is 1, reader name 2,
			/// state 3, protocol 4 and atr 5. They identify fields in the encoded bytes, so they
			/// must match the Java class that each Register attribute names.
			/// </summary>
			[global::Android.Runtime.Register ("ATR_FIELD_NUMBER")]
			public const int AtrFieldNumber = 5;
			[global::Android.Runtime.Register ("PROTOCOL_FIELD_NUMBER")]
			public const int ProtocolFieldNumber = 4;
			/// <summary>
			/// Reader name is the one field below with count, list and index accessors and no
			/// has-check, so it is read as a list and not as a single value.
			/// </summary>
			[global::Android.Runtime.Register ("READERNAME_FIELD_NUMBER")]
			public const int ReadernameFieldNumber = 2;
			[global::Android.Runtime.Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = 1;
			[global::Android.Runtime.Register ("STATE_FIELD_NUMBER")]
			public const int StateFieldNumber = 3;

			/// <summary>
			/// Handle of the Java class that _members resolves. Every instance shares it.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base object this class's peer members, so base-class JNI calls resolve
			/// against the Java StatusResult class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			/// type this peer is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java StatusResult. transfer says whether
			/// the wrapper takes over the handle's JNI reference or only borrows it.
			/// </summary>
			internal StatusResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Method name plus JNI signature. _members looks up and caches the method ID under
				// this key, so it must match the Java declaration character for character.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (method);
					__args [1] = new JniArgumentValue (arg0);
					__args [2] = new JniArgumentValue (arg1);
					// Nonvirtual dispatch runs the Java StatusResult class's own dynamicMethod,
					// whatever the runtime class of the Java object is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which releases it. Code here must not delete it again.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three argument wrappers reachable until the Java call has
					// returned, so the collector cannot finalize them and release their handles
					// while Java still reads them.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getAtr' and count(parameter)=0]"
			[Register ("getAtr", "()Lcom/google/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? Atr {
				get {
					const string __id = "getAtr.()Lcom/google/protobuf/ByteString;";
					try {
						// Abstract invocation dispatches virtually on the Java object. The null
						// argument pointer means the method takes no arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// An unset atr still returns a ByteString holding the field's default, so
						// HasAtr is the only way to tell unset from set-to-default.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
			[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult? DefaultInstance {
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$StatusResult;";
					try {
						// Static call with no receiver. The Java class keeps one shared default
						// instance, so repeated reads wrap the same Java object.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='hasAtr' and count(parameter)=0]"
			[Register ("hasAtr", "()Z", "")]
			public unsafe bool HasAtr {
				get {
					// The has-getters report presence, because an unset field and one set to its
					// default read the same through the value getters.
					const string __id = "hasAtr.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='hasProtocol' and count(parameter)=0]"
			[Register ("hasProtocol", "()Z", "")]
			public unsafe bool HasProtocol {
				get {
					const string __id = "hasProtocol.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='hasResult' and count(parameter)=0]"
			[Register ("hasResult", "()Z", "")]
			public unsafe bool HasResult {
				get {
					const string __id = "hasResult.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='hasState' and count(parameter)=0]"
			[Register ("hasState", "()Z", "")]
			public unsafe bool HasState {
				get {
					const string __id = "hasState.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()I", "")]
			public unsafe int Protocol {
				get {
					const string __id = "getProtocol.()I";
					try {
						// Protocol, Result and State are int32 values. An unset one reads as its
						// default, for example 0 when no default is declared, so pair each read
						// with its has-check when 0 is meaningful.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getReaderName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderName", "(I)Ljava/lang/String;", "")]
			public unsafe string? GetReaderName (int index)
			{
				// The valid index range runs from 0 to ReaderNameCount - 1. With two reader names,
				// 0 and 1 are valid and 2 is out of range on the Java side.
				const string __id = "getReaderName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value, so nothing needs keeping alive in finally.
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetString copies the Java string into a .NET string and, under
					// TransferLocalRef, frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getReaderNameBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderNameBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? GetReaderNameBytes (int index)
			{
				// Same entry as GetReaderName(index), returned as the protobuf UTF-8 encoded bytes
				// instead of a decoded string.
				const string __id = "getReaderNameBytes.(I)Lcom/google/protobuf/ByteString;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getReaderNameCount' and count(parameter)=0]"
			[Register ("getReaderNameCount", "()I", "")]
			public unsafe int ReaderNameCount {
				get {
					const string __id = "getReaderNameCount.()I";
					try {
						// The number of reader names, 0 when there are none. It bounds the index
						// passed to GetReaderName and GetReaderNameBytes.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getReaderNameList' and count(parameter)=0]"
			[Register ("getReaderNameList", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<string>? ReaderNameList {
				get {
					const string __id = "getReaderNameList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// FromJniHandle wraps the Java list without copying it, so each element
						// read crosses JNI again. Copy the list once into a .NET collection before
						// iterating it many times.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()I", "")]
			public unsafe int Result {
				get {
					const string __id = "getResult.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "")]
			public unsafe int State {
				get {
					const string __id = "getState.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$StatusResult$Builder;";
				try {
					// Static call that returns a new Java builder with every field unset.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.StatusResult']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$StatusResult;)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.StatusResult prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$StatusResult;)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (prototype);
					// The builder starts from prototype's field values. Builder changes leave
					// prototype unchanged, since the Java builder works on its own state.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps prototype alive until Java has read from it.
					global::System.GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$StatusResult;";
				// Wraps the .NET stream as a Java InputStream local reference. This happens before
				// the try, so finally only deletes a reference that was actually created.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// parseDelimitedFrom first reads a varint length prefix and then exactly that
					// many bytes, so several messages can sit back to back on one stream. It
					// yields null when the stream ends before a message starts.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The input stays alive past the call, and the adapter reference is deleted
					// only after Java has finished reading through it.
					global::System.GC.KeepAlive (input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// The registry is passed as a Java object reference and is used to resolve
					// extensions while parsing.
					__args [1] = new JniArgumentValue (extensionRegistry);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult? ParseFrom (byte[]? data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$StatusResult;";
				// NewArray copies the managed bytes into a new Java byte[] local reference. Java
				// parses that copy, not data itself.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and the delete run only for non-null data.
					if (data != null) {
						// Copies the Java array back into data, so any change Java made to it
						// shows in the caller's array. The local reference is deleted afterwards.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;";
				// Same path as the one-argument ParseFrom, with the extension registry passed as a
				// second argument.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						// Copy-back and delete follow the same order as the one-argument overload.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$StatusResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A ByteString is already a Java object, so its handle is passed directly,
					// with no array copy and no reference to delete.
					__args [0] = new JniArgumentValue (data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']"
		public sealed partial class SaveKeyResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Parses a SaveKeyResult from a java.nio ByteBuffer. The buffer and the registry
				// both pass through as Java object references.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$SaveKeyResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data);
					__args [1] = new JniArgumentValue (extensionRegistry);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until Java has finished reading the buffer.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser? Parser ()
			{
				// Static call that returns the message class's Java parser, wrapped as IParser.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Peer members behind every SaveKeyResult static and instance call. The string is the
			/// JNI class name, with $ marking the nested class, and it must match the Java class
			/// exactly. Being static readonly, it is built once per type.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$SaveKeyResult", typeof (SaveKeyResult));

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$SaveKeyResult$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder
			{

				/// <summary>
				/// Class handle of the Java builder, resolved through the builder's own _members
				/// and not the enclosing message's.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Base-class JNI calls on a builder resolve against the Java SaveKeyResult.Builder
				/// class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType report the Java builder class and managed
				/// Builder type to the base wrapper.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The runtime uses this to wrap an existing Java builder, with transfer saying who
				/// owns the JNI reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
				[Register ("clearResult", "()Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder? ClearResult ()
				{
					// Resets result to unset, so HasResult then reads false. It returns the
					// builder so calls can be chained.
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult.Builder']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()I", "")]
				public unsafe int Result {
					get {
						const string __id = "getResult.()I";
						try {
							// Reads the builder's current value, not that of a built message.
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
				[Register ("hasResult", "()Z", "")]
				public unsafe bool HasResult {
					get {
						const string __id = "hasResult.()Z";
						try {
							// Reports whether the builder currently holds a result.
							return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setResult", "(I)Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder? SetResult (int value)
				{
					// Stores value and marks it present. For example, SetResult(0) makes HasResult
					// true, even though Result reads 0 both before and after.
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$SaveKeyResult$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The returned builder allows chained calls such as SetResult followed by
						// other builder calls.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.SaveKeyResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// The builder's own peer members, separate from the enclosing SaveKeyResult's,
				/// because the two Java classes are distinct.
				/// </summary>
				private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$SaveKeyResult$Builder", typeof (Builder));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']/interface[@name='SaveKeyResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$SaveKeyResultOrBuilder", DoNotGenerateAcw=true)]
		internal class ISaveKeyResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The concrete Java class of the wrapped object, held as a global reference. The
			/// constructor sets it, method-ID lookups use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's Java class, used by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as the interface type, and transfer decides who owns the
			/// reference.
			/// </summary>
			public static RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Called inside the constructor initializer, so a handle of the wrong type is rejected
			/// before any wrapper exists. The exception message names the object's actual Java
			/// class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.SaveKeyResultOrBuilder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference and zeroes the field, so a second Dispose does not
				// delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base wrapper is disposed only after the class reference has been released.
				base.Dispose (disposing);
			}

			public ISaveKeyResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid later. It is
				// promoted to a global reference for the wrapper's lifetime, and the local one is
				// deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the callback delegate for hasResult once it has been created.
			/// </summary>
			static Delegate cb_hasResult;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and reuses it afterwards. CreateDelegate wraps
			/// n_HasResult so it can be registered as the Java native method.
			/// </summary>
			static Delegate GetHasResultHandler ()
			{
				if (cb_hasResult == null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_HasResult);
				return cb_hasResult;
			}

			/// <summary>
			/// Entry point when Java calls hasResult on a managed implementation. It finds the
			/// managed object for native__this with DoNotTransfer, because the Java caller still
			/// owns that reference, and then forwards to the managed property.
			/// </summary>
			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasResult;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_hasResult;
			public bool HasResult {
				get {
					// The first read looks up the ID against the concrete class_ref, and later
					// reads reuse it.
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_hasResult);
				}
			}

			/// <summary>
			/// Callback delegate cache for getResult, filled the same way as the hasResult one.
			/// </summary>
			static Delegate cb_getResult;
#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// Java-to-managed path for getResult. It borrows native__this and returns the managed
			/// Result.
			/// </summary>
			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Result;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for getResult.
			/// </summary>
			IntPtr id_getResult;
			public int Result {
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					// The int comes back by value, so there is no reference to release.
					return JNIEnv.CallIntMethod  (Handle, id_getResult);
				}
			}

			static Delegate cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Java-to-managed path for getDefaultInstanceForType.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned message, which
				// the Java side then owns.
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for getDefaultInstanceForType.
			/// </summary>
			IntPtr id_getDefaultInstanceForType;
			public global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The local reference from CallObjectMethod goes to the wrapper under
					// TransferLocalRef, so it is released once.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Java-to-managed path for isInitialized, forwarding to the managed property.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ISaveKeyResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for isInitialized.
			/// </summary>
			IntPtr id_isInitialized;
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// Asks the Java object whether it is initialized, using the lazily looked-up
					// method ID.
					return JNIEnv.CallBooleanMethod  (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Peer members for the interface class. java_class_ref is read from them, so this name
			/// must match the Java interface.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$SaveKeyResultOrBuilder", typeof (ISaveKeyResultOrBuilderInvoker));
		}

	}
}
