/*
 * Exposes the Java protobuf-lite message ru.selreto.proto.PcscCall.ReconnectCall and its Builder
 * to managed code through JNI, and keeps no managed state beyond the static peer-member tables.
 * Each property or method builds a "name.signature" key and packs its arguments into a
 * stack-allocated JniArgumentValue array. The static _members table then looks up and invokes the
 * matching Java method. Object results arrive as local JNI references, which GetObject wraps and
 * releases, and GC.KeepAlive in finally blocks keeps argument wrappers reachable until the native
 * call ends. The static NewBuilder, ParseFrom, ParseDelimitedFrom and Parser entry points create
 * or decode messages, the instance getters read four int fields and their presence flags, and
 * Builder mirrors those reads and adds Clear methods that return a builder for chaining.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {

	public sealed partial class PcscCall : global::Java.Lang.Object {

		internal partial class IReadKeyCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IReadKeyCallOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			/// <summary>
			/// Peer-member table for the Java ReadKeyCallOrBuilder interface type; it binds that
			/// JNI class name to the managed invoker type, so method lookups made through it
			/// resolve against the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ReadKeyCallOrBuilder", typeof (IReadKeyCallOrBuilderInvoker));
		}

		/// <summary>
		///A managed representation of the Java ru.selreto.proto.PcscCall.ReconnectCall class.</summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReconnectCall", DoNotGenerateAcw=true)]
		public sealed partial class ReconnectCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {

			/// <summary>
			/// Field numbers mirror the Java constants named in Register: card is 1, shareMode 2,
			/// preferredProtocols 3 and initialization 4, declared here in alphabetical rather than
			/// numeric order. Callers compile these const values into their own code, so editing
			/// one here would not change what Java encodes; it would only make managed code
			/// disagree with the wire format. A field key is (number &lt;&lt; 3) | wire type, so
			/// tag 1 gives key values 8 to 13.
			/// </summary>
			[Register ("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = 1;

			/// <summary>
			/// Tag 4 is the highest of the four; 4 &lt;&lt; 3 is 32, so its key values fall between
			/// 32 and 37.
			/// </summary>
			[Register ("INITIALIZATION_FIELD_NUMBER")]
			public const int InitializationFieldNumber = 4;

			/// <summary>
			/// Tag 3 gives key values 24 to 29 under the same shift-and-or rule.
			/// </summary>
			[Register ("PREFERREDPROTOCOLS_FIELD_NUMBER")]
			public const int PreferredprotocolsFieldNumber = 3;

			/// <summary>
			/// Tag 2 gives key values 16 to 21.
			/// </summary>
			[Register ("SHAREMODE_FIELD_NUMBER")]
			public const int SharemodeFieldNumber = 2;

			/// <summary>
			/// Raw JNI class handle for ReconnectCall, taken from the peer table; the new modifier
			/// hides the inherited class_ref so lookups in this type use its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes the inherited invoke helpers find methods on
			/// ReconnectCall and not on GeneratedMessageLite.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this binding stops at when it chooses how to dispatch calls; both read the same peer
			/// table, so they stay in step.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists; transfer states what
			/// this wrapper does with the incoming reference. The constructor is internal, so other
			/// code gets instances only from the static factories and parsers.
			/// </summary>
			internal ReconnectCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='getCard' and count(parameter)=0]"
			public unsafe int Card {
				// The key joins the Java method name and its JNI signature, here no parameters and
				// an int result; the peer table uses it to find and cache the Java method ID.
				[Register ("getCard", "()I", "")]
				get {
					const string __id = "getCard.()I";
					// Makes a virtual JNI call on this object's Java peer and returns the int
					// directly, so no reference needs releasing.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall DefaultInstance {
				// getDefaultInstance is static, so no receiver is passed, and the null argument
				// pointer matches its empty parameter list.
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the local reference to the wrapping code, which
					// releases it once the managed peer is found or made, so repeated reads do not
					// pile up local references.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='hasCard' and count(parameter)=0]"
			public unsafe bool HasCard {
				// Presence flag for card. A getter alone reads the same default for a field never
				// set and one set to that default; this flag tells the two apart.
				[Register ("hasCard", "()Z", "")]
				get {
					const string __id = "hasCard.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='hasInitialization' and count(parameter)=0]"
			public unsafe bool HasInitialization {
				// Presence flag for initialization, field 4; read it before trusting a zero from
				// Initialization.
				[Register ("hasInitialization", "()Z", "")]
				get {
					const string __id = "hasInitialization.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='hasPreferredProtocols' and count(parameter)=0]"
			public unsafe bool HasPreferredProtocols {
				// Presence flag for preferredProtocols, field 3.
				[Register ("hasPreferredProtocols", "()Z", "")]
				get {
					const string __id = "hasPreferredProtocols.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='hasShareMode' and count(parameter)=0]"
			public unsafe bool HasShareMode {
				// Presence flag for shareMode, field 2.
				[Register ("hasShareMode", "()Z", "")]
				get {
					const string __id = "hasShareMode.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='getInitialization' and count(parameter)=0]"
			public unsafe int Initialization {
				// Reads field 4; when HasInitialization is false, this returns the field's default
				// and not a value that was sent.
				[Register ("getInitialization", "()I", "")]
				get {
					const string __id = "getInitialization.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='getPreferredProtocols' and count(parameter)=0]"
			public unsafe int PreferredProtocols {
				// Reads field 3 as a plain int through the same virtual int call as Card.
				[Register ("getPreferredProtocols", "()I", "")]
				get {
					const string __id = "getPreferredProtocols.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='getShareMode' and count(parameter)=0]"
			public unsafe int ShareMode {
				// Reads field 2 in the same way.
				[Register ("getShareMode", "()I", "")]
				get {
					const string __id = "getShareMode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				// DynamicMethod is the hook through which protobuf-lite asks the message for
				// operations chosen by method, such as making a builder or a parser. The
				// try/finally keeps all three argument wrappers alive until the Java call returns.
				try {
					// Three slots, one per Java parameter in the signature; stack allocation
					// avoids a heap array on each call, and the slots end with the method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument becomes IntPtr.Zero, which Java receives as null;
					// otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					var __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
					// The nonvirtual call runs ReconnectCall's own Java dynamicMethod directly
					// instead of dispatching on the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only raw handles reach Java, so nothing else roots the wrappers during the
					// call; without these KeepAlive calls a collection could finalize a wrapper
					// and free its handle while Java still uses it.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder NewBuilder ()
			{
				// Static call with no arguments that returns a new Java builder, wrapped as
				// Builder.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Overload that passes an existing message, so the new builder can start from that
			/// message's field values; a null prototype reaches Java as null.
			/// </summary>
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$ReconnectCall;)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder NewBuilder (global::RU.Selreto.Proto.PcscCall.ReconnectCall prototype)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __id = "newBuilder.(Lru/selreto/proto/PcscCall$ReconnectCall;)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds prototype reachable until Java has finished reading through its
					// handle.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// Delimited parsing reads a varint length prefix and then that many message bytes,
				// so a stream holding the byte 5 and five more bytes yields one message.
				// ToLocalJniHandle wraps the .NET Stream in a Java InputStream adapter and returns
				// a local reference that this method must delete.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the adapter's local reference on every path, including when parsing
					// throws, because the JNI local reference table has limited room.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					// Keeps the managed stream alive while the Java adapter may still be reading
					// from it.
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same as the one-argument form, but the registry lets Java recognise extension
				// fields while parsing.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// A null registry is passed as Java null, not replaced with an empty one.
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the adapter reference before the KeepAlive calls; the order matters
					// little, since both run only after Java has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (byte[] data)
			{
				// NewArray copies the managed bytes into a new Java byte[], so a 1,000-byte input
				// crosses once here and once more when the finally block copies it back.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete run only when data is non-null; CopyArray writes
					// the Java array back into data, so any change Java made to the bytes shows in
					// the caller's array.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps the managed array reachable until the copy-back above has finished.
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same byte[] path as above, with an extension registry passed as the second
				// argument.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same guarded copy-back and release of the Java array as in the one-argument
					// form.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// ByteString is already a Java object, so its handle goes over directly and no
				// bytes are copied, unlike the byte[] overloads.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteString plus registry; both handles are passed as they are, with null
				// becoming Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// Reads the message from an existing Java CodedInputStream; the handle goes over
				// directly, and the stream's position afterwards is whatever Java leaves it at.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// CodedInputStream plus registry, following the same pattern.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::System.IO.Stream input)
			{
				// Unlike ParseDelimitedFrom, this form expects no length prefix and parses the
				// stream's contents as a single message, so the stream should hold only this
				// message.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same cleanup as the delimited form: the adapter reference is deleted even
					// when parsing fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Stream plus registry; it wraps the stream the same way and passes the registry
				// handle as the second argument.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the adapter reference, then keeps both managed arguments alive
					// through the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				// The ByteBuffer is a Java object already, so its handle is passed directly and
				// the bytes stay in the buffer without copying.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteBuffer plus registry, both passed by handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$ReconnectCall;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns the Java parser wrapped as the IParser interface, for callers that parse
				// through that generic interface instead of these static overloads.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static table created once for this type; the class name must match the Java class
			/// exactly, because every key above is resolved against it. Static field initializers
			/// run before the first access to the field, so members declared earlier can still use
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ReconnectCall", typeof (ReconnectCall));

			/// <summary>
			///A managed representation of the Java ru.selreto.proto.PcscCall.ReconnectCall.Builder class.</summary>
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReconnectCall$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IReconnectCallOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {

				/// <summary>
				/// Builder's own JNI class handle; new hides the class_ref inherited from
				/// GeneratedMessageLite.Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the peer table so inherited helpers resolve methods on the Builder's
				/// Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Dispatch threshold class for the builder, read from the same table as
				/// JniPeerMembers.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type at which builder dispatch stops, from the same table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder reference; like the message constructor, it is
				/// internal, so builders come from NewBuilder or from the Clear methods.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='getCard' and count(parameter)=0]"
				public unsafe int Card {
					// Reads the builder's current card value through a virtual int call, using the
					// same key as the message getter.
					[Register ("getCard", "()I", "")]
					get {
						const string __id = "getCard.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='hasCard' and count(parameter)=0]"
				public unsafe bool HasCard {
					// Presence flag for card on the builder; after ClearCard it reads false.
					[Register ("hasCard", "()Z", "")]
					get {
						const string __id = "hasCard.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='hasInitialization' and count(parameter)=0]"
				public unsafe bool HasInitialization {
					// Presence flag for initialization on the builder.
					[Register ("hasInitialization", "()Z", "")]
					get {
						const string __id = "hasInitialization.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='hasPreferredProtocols' and count(parameter)=0]"
				public unsafe bool HasPreferredProtocols {
					// Presence flag for preferredProtocols on the builder.
					[Register ("hasPreferredProtocols", "()Z", "")]
					get {
						const string __id = "hasPreferredProtocols.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='hasShareMode' and count(parameter)=0]"
				public unsafe bool HasShareMode {
					// Presence flag for shareMode on the builder.
					[Register ("hasShareMode", "()Z", "")]
					get {
						const string __id = "hasShareMode.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='getInitialization' and count(parameter)=0]"
				public unsafe int Initialization {
					// Builder's current initialization value; pair it with HasInitialization to
					// tell unset from zero.
					[Register ("getInitialization", "()I", "")]
					get {
						const string __id = "getInitialization.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='getPreferredProtocols' and count(parameter)=0]"
				public unsafe int PreferredProtocols {
					// Builder's current preferredProtocols value.
					[Register ("getPreferredProtocols", "()I", "")]
					get {
						const string __id = "getPreferredProtocols.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='getShareMode' and count(parameter)=0]"
				public unsafe int ShareMode {
					// Builder's current shareMode value.
					[Register ("getShareMode", "()I", "")]
					get {
						const string __id = "getShareMode.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='clearCard' and count(parameter)=0]"
				[Register ("clearCard", "()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder ClearCard ()
				{
					// Resets card on the Java builder, so HasCard then reads false, and wraps
					// whatever builder Java returns so calls can be chained.
					const string __id = "clearCard.()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Resets initialization, field 4, and returns the builder for chaining.
				/// </summary>
				[Register ("clearInitialization", "()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder ClearInitialization ()
				{
					const string __id = "clearInitialization.()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Resets preferredProtocols, field 3, in the same way.
				/// </summary>
				[Register ("clearPreferredProtocols", "()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder ClearPreferredProtocols ()
				{
					const string __id = "clearPreferredProtocols.()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Resets shareMode, field 2, in the same way; each Clear call wraps a new local
				/// reference that TransferLocalRef releases.
				/// </summary>
				[Register ("clearShareMode", "()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder ClearShareMode ()
				{
					const string __id = "clearShareMode.()Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
