/*
 * Binds Java protobuf-lite message types to managed code over JNI. IStatusCallOrBuilderInvoker
 * wraps a Java object implementing the status-call interface: it looks up method IDs on first use
 * against that object's runtime class and calls them through JNIEnv, while its static n_ callbacks
 * let Java call into a managed implementation. TransmitCall and its Builder read the message
 * fields card, sendbuffer and request by calling Java methods that _members finds by name and
 * signature. The static parse methods turn each managed input into a Java handle, call the
 * matching static Java method, and wrap the local reference it returns. Every call that passes
 * managed wrappers keeps them reachable with GC.KeepAlive until the Java call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto
{
	public sealed partial class PcscCall : Java.Lang.Object
	{
		internal partial class IStatusCallOrBuilderInvoker : Java.Lang.Object, PcscCall.IStatusCallOrBuilder, IMessageLiteOrBuilder
		{
			/// <summary>
			/// Ties the Java interface name to this invoker type for the runtime's peer lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscCall$StatusCallOrBuilder", typeof(IStatusCallOrBuilderInvoker));

			/// <summary>
			/// Validate(handle) runs before the base constructor takes the handle. The body then
			/// keeps the wrapped object's runtime class as a global reference, because a local
			/// reference lasts only for the current JNI frame. The local reference is deleted at
			/// once so that none pile up. Method IDs below are resolved against this class, so they
			/// reach the concrete Java implementation.
			/// </summary>
			public IStatusCallOrBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				IntPtr localRef = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localRef);
				JNIEnv.DeleteLocalRef(localRef);
			}

			/// <summary>
			/// Frees the global class reference, then clears the field so that a repeated Dispose
			/// does not delete the same reference twice. The base Dispose runs last and releases
			/// the instance handle.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// Builds the native-callback delegate for getCard once and keeps it in a static field,
			/// so later registrations reuse the same delegate.
			/// </summary>
			static Delegate GetGetCardHandler()
			{
				if (cb_getCard == null)
					cb_getCard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCard));
				return cb_getCard;
			}

			/// <summary>
			/// Called from Java with the JNI environment and the Java this. DoNotTransfer leaves
			/// the reference owned by the JNI caller. The managed peer's Card is returned as a Java
			/// int.
			/// </summary>
			static int n_GetCard(IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PcscCall.IStatusCallOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Card;
			}

			public int Card
			{
				get
				{
					// The method ID is looked up once and cached. The signature "()I" means no
					// arguments and an int result.
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID(class_ref, "getCard", "()I");
					return JNIEnv.CallIntMethod(Handle, id_getCard);
				}
			}

			static Delegate GetHasCardHandler()
			{
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasCard));
				return cb_hasCard;
			}

			/// <summary>
			/// Same path as n_GetCard, but it returns the managed HasCard as a Java boolean.
			/// </summary>
			static bool n_HasCard(IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PcscCall.IStatusCallOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCard;
			}

			public bool HasCard
			{
				get
				{
					// "()Z" is the JNI signature for a method with no arguments that returns a
					// boolean.
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID(class_ref, "hasCard", "()Z");
					return JNIEnv.CallBooleanMethod(Handle, id_hasCard);
				}
			}

			static Delegate GetGetDefaultInstanceForTypeHandler()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultInstanceForType));
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// The managed result is handed back to Java as a new local reference; the Java
			/// caller's frame owns it after the return.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType(IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PcscCall.IStatusCallOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.DefaultInstanceForType);
			}

			public IMessageLite DefaultInstanceForType
			{
				get
				{
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID(class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// TransferLocalRef lets the returned wrapper take ownership of the local
					// reference from CallObjectMethod, so it is released through the wrapper.
					return Java.Lang.Object.GetObject<IMessageLite>(JNIEnv.CallObjectMethod(Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetIsInitializedHandler()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInitialized));
				return cb_isInitialized;
			}

			/// <summary>
			/// Reports to Java whether the managed peer considers itself initialized, by reading
			/// its IsInitialized.
			/// </summary>
			static bool n_IsInitialized(IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PcscCall.IStatusCallOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInitialized;
			}

			public bool IsInitialized
			{
				get
				{
					// In protobuf-lite, isInitialized is false when a required field is unset.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID(class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod(Handle, id_isInitialized);
				}
			}
		}

		[Register("ru/selreto/proto/PcscCall$TransmitCall", DoNotGenerateAcw = true)]
		public sealed partial class TransmitCall : GeneratedMessageLite, PcscCall.ITransmitCallOrBuilder, IMessageLiteOrBuilder
		{
			/// <summary>
			/// The protobuf tag numbers of the message fields: card is 1, sendbuffer is 2 and
			/// request is 3. The declaration order does not match the tag order; the values are
			/// what the wire format uses.
			/// </summary>
			[Register("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = 1;

			[Register("REQUEST_FIELD_NUMBER")]
			public const int RequestFieldNumber = 3;

			[Register("SENDBUFFER_FIELD_NUMBER")]
			public const int SendbufferFieldNumber = 2;

			static readonly JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscCall$TransmitCall", typeof(TransmitCall));

			/// <summary>
			/// Handle of the Java class that _members resolved for TransmitCall.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// maps to; the base runtime compares against them when it chooses how to dispatch
			/// calls.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the new wrapper takes
			/// ownership of that reference.
			/// </summary>
			internal TransmitCall(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			public unsafe int Card
			{
				[Register("getCard", "()I", "")]
				get
				{
					// The key joins the Java method name and its JNI signature; _members uses it
					// to find and cache the method ID. The abstract invoke dispatches virtually on
					// the Java object.
					const string __id = "getCard.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
				}
			}

			public static unsafe PcscCall.TransmitCall DefaultInstance
			{
				[Register("getDefaultInstance", "()Lru/selreto/proto/PcscCall$TransmitCall;", "")]
				get
				{
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$TransmitCall;";
					// A static call with no arguments; the result comes back as a local reference
					// that the wrapper then takes over.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe bool HasCard
			{
				[Register("hasCard", "()Z", "")]
				get
				{
					const string __id = "hasCard.()Z";
					// In protobuf-lite, getCard returns the field default when card is unset.
					// HasCard is how a caller tells an unset field from one set to that same
					// value.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				}
			}

			public unsafe bool HasRequest
			{
				[Register("hasRequest", "()Z", "")]
				get
				{
					const string __id = "hasRequest.()Z";
					// Presence of the request submessage (tag 3); Request returns a default
					// message rather than null when it is unset.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				}
			}

			public unsafe bool HasSendBuffer
			{
				[Register("hasSendBuffer", "()Z", "")]
				get
				{
					const string __id = "hasSendBuffer.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				}
			}

			/// <summary>
			/// Wraps the Java PciRequest submessage and takes ownership of the returned local
			/// reference.
			/// </summary>
			public unsafe PcscPci.PciRequest Request
			{
				[Register("getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;", "")]
				get
				{
					const string __id = "getRequest.()Lru/selreto/proto/PcscPci$PciRequest;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return Java.Lang.Object.GetObject<PcscPci.PciRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The send buffer is handed over as a Java ByteString wrapper, not copied into a
			/// managed byte array.
			/// </summary>
			public unsafe ByteString SendBuffer
			{
				[Register("getSendBuffer", "()Lcom/google/protobuf/ByteString;", "")]
				get
				{
					const string __id = "getSendBuffer.()Lcom/google/protobuf/ByteString;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return Java.Lang.Object.GetObject<ByteString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The call is nonvirtual, so the Java class's own dynamicMethod runs instead of coming
			/// back into this sealed override. Each null argument is passed as IntPtr.Zero, which
			/// is Java null.
			/// </summary>
			[Register("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe Java.Lang.Object DynamicMethod(GeneratedMessageLite.MethodToInvoke method, Java.Lang.Object arg0, Java.Lang.Object arg1)
			{
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try
				{
					// Three stack slots hold the JNI arguments in the order of the Java signature;
					// stackalloc is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue(method == null ? IntPtr.Zero : method.Handle);
					__args[1] = new JniArgumentValue(arg0 == null ? IntPtr.Zero : arg0.Handle);
					__args[2] = new JniArgumentValue(arg1 == null ? IntPtr.Zero : arg1.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The wrappers must stay alive until the Java call returns, or their handles
					// could be collected while Java is still using them.
					GC.KeepAlive(method);
					GC.KeepAlive(arg0);
					GC.KeepAlive(arg1);
				}
			}

			/// <summary>
			/// Returns a new Java builder with no fields set.
			/// </summary>
			[Register("newBuilder", "()Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
			public static unsafe PcscCall.TransmitCall.Builder NewBuilder()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				return Java.Lang.Object.GetObject<PcscCall.TransmitCall.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns a builder that starts with the fields of prototype; a null prototype is
			/// passed to Java as null.
			/// </summary>
			[Register("newBuilder", "(Lru/selreto/proto/PcscCall$TransmitCall;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;", "")]
			public static unsafe PcscCall.TransmitCall.Builder NewBuilder(PcscCall.TransmitCall prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$TransmitCall;)Lru/selreto/proto/PcscCall$TransmitCall$Builder;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(prototype == null ? IntPtr.Zero : prototype.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(prototype);
				}
			}

			[Register("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseDelimitedFrom(System.IO.Stream input)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$TransmitCall;";
				// Adapts the .NET Stream to a local handle for a Java InputStream. The finally
				// block deletes that handle whether or not the call throws. parseDelimitedFrom
				// reads a varint length prefix first, then exactly that many bytes of message.
				IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_input);
					GC.KeepAlive(input);
				}
			}

			[Register("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseDelimitedFrom(System.IO.Stream input, ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;";
				// Same as the one-argument form, plus an extension registry that goes to Java as
				// null when it is null.
				IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_input);
					__args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_input);
					GC.KeepAlive(input);
					GC.KeepAlive(extensionRegistry);
				}
			}

			[Register("parseFrom", "([B)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(byte[] data)
			{
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$TransmitCall;";
				// NewArray copies the managed bytes into a new Java byte array for the call.
				IntPtr native_data = JNIEnv.NewArray(data);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// When data is non-null, the Java array is copied back into the managed array
					// and its local reference is then deleted.
					if (data != null)
					{
						JNIEnv.CopyArray(native_data, data);
						JNIEnv.DeleteLocalRef(native_data);
					}
					GC.KeepAlive(data);
				}
			}

			[Register("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;";
				// Same marshalling as ParseFrom(byte[]), with the extension registry as a second
				// JNI argument.
				IntPtr native_data = JNIEnv.NewArray(data);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_data);
					__args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					if (data != null)
					{
						JNIEnv.CopyArray(native_data, data);
						JNIEnv.DeleteLocalRef(native_data);
					}
					GC.KeepAlive(data);
					GC.KeepAlive(extensionRegistry);
				}
			}

			[Register("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(ByteString data)
			{
				// ByteString is already a Java object, so its handle goes to Java directly and
				// there is no local reference to free here.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$TransmitCall;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(data);
				}
			}

			[Register("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				// ByteString handle and extension registry go to Java directly; a null for either
				// becomes Java null.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
					__args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(data);
					GC.KeepAlive(extensionRegistry);
				}
			}

			[Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(CodedInputStream input)
			{
				// CodedInputStream is also a Java object, so its handle is passed without an
				// adapter.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$TransmitCall;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(input == null ? IntPtr.Zero : input.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(input);
				}
			}

			[Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// Passes the coded stream and the extension registry as two object arguments.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(input == null ? IntPtr.Zero : input.Handle);
					__args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(input);
					GC.KeepAlive(extensionRegistry);
				}
			}

			[Register("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(System.IO.Stream input)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$TransmitCall;";
				// Unlike parseDelimitedFrom, parseFrom reads no length prefix and consumes the
				// stream to its end as one message.
				IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_input);
					GC.KeepAlive(input);
				}
			}

			[Register("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(System.IO.Stream input, ExtensionRegistryLite extensionRegistry)
			{
				// Same adapter and cleanup as ParseFrom(Stream), with the registry added as a
				// second argument.
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;";
				IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(native_input);
					__args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_input);
					GC.KeepAlive(input);
					GC.KeepAlive(extensionRegistry);
				}
			}

			[Register("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(Java.Nio.ByteBuffer data)
			{
				// The Java ByteBuffer handle is passed directly; parsing reads the buffer's
				// remaining bytes.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$TransmitCall;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(data);
				}
			}

			[Register("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;", "")]
			public static unsafe PcscCall.TransmitCall ParseFrom(Java.Nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				// ByteBuffer plus extension registry; both handles go straight to Java.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$TransmitCall;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
					__args[1] = new JniArgumentValue(extensionRegistry == null ? IntPtr.Zero : extensionRegistry.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<PcscCall.TransmitCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(data);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// Returns the Java parser for this message type, wrapped as IParser, for callers that
			/// need a Parser object instead of the static helpers.
			/// </summary>
			[Register("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe IParser Parser()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				return Java.Lang.Object.GetObject<IParser>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register("ru/selreto/proto/PcscCall$TransmitCall$Builder", DoNotGenerateAcw = true)]
			public sealed partial class Builder : GeneratedMessageLite.Builder, PcscCall.ITransmitCallOrBuilder, IMessageLiteOrBuilder
			{
				/// <summary>
				/// Java class handle taken from the peer-members object that this Builder resolves.
				/// </summary>
				internal static IntPtr class_ref
				{
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers
				{
					get { return _members; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass
				{
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Type ThresholdType
				{
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder reference, such as the one NewBuilder returns.
				/// </summary>
				internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				/// <summary>
				/// Reads the builder's current card value, which reflects any changes made to the
				/// builder so far.
				/// </summary>
				public unsafe int Card
				{
					[Register("getCard", "()I", "")]
					get
					{
						const string __id = "getCard.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
					}
				}

				/// <summary>
				/// Reports whether card has been set on this builder.
				/// </summary>
				public unsafe bool HasCard
				{
					[Register("hasCard", "()Z", "")]
					get
					{
						const string __id = "hasCard.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					}
				}

				/// <summary>
				/// Reports whether the request submessage has been set on this builder.
				/// </summary>
				public unsafe bool HasRequest
				{
					[Register("hasRequest", "()Z", "")]
					get
					{
						const string __id = "hasRequest.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					}
				}
			}
		}
	}
}
