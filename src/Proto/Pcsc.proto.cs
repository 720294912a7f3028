/*
 * Exposes Java protobuf-lite message classes nested under PcscCall to .NET through JNI, with no
 * message logic of its own. Each static parse overload turns its .NET argument into a JNI
 * reference, calls the Java static method named by its "name.signature" key, and wraps the
 * returned local reference in a managed peer. The Builder forwards property reads and fluent
 * setters to the Java builder object, while IDisconnectCallOrBuilderInvoker wraps any Java object
 * that implements the interface. The invoker caches callback delegates statically, and method IDs
 * and a global class reference per instance, releasing that class reference on Dispose. A static
 * _members table per type caches the Java class lookup that every call goes through.
 */
using System;
using Android.Runtime;

namespace RU.Selreto.Proto {

	public sealed partial class PcscCall : global::Java.Lang.Object {


		public sealed partial class DisconnectCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder {
			/// <summary>
			/// Peer-member table bound to the Java class name. Every static call in DisconnectCall
			/// looks up its Java method through this table using a "name.signature" key, so each
			/// key string must match the Java method's JNI signature character for character, or
			/// the lookup fails at run time rather than at compile time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscCall$DisconnectCall", typeof (global::RU.Selreto.Proto.PcscCall.DisconnectCall));


			/// <summary>
			/// Reads one message from the stream using Java parseDelimitedFrom. Protobuf reads a
			/// varint length prefix first and then exactly that many bytes, so several messages can
			/// share one stream. An optional extension registry is passed through to the Java side
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Wraps the .NET Stream as a Java InputStream and returns a local JNI reference.
				// That reference is released in the finally block, because local references count
				// against a fixed per-frame JNI table.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
						// The stack-allocated argument slots must appear in the same order as the
						// parameters in the JNI signature. Slot 0 is the stream and slot 1 is the
						// registry, which matches
						// "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)".
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
						// A null registry is sent to Java as a null reference (IntPtr.Zero)
						// instead of throwing on the managed side. The same null-to-zero pattern
						// is used for every optional Java-peer argument in this file.
						__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						// TransferLocalRef hands ownership of the returned local reference to the
						// managed wrapper. For that reason the code never deletes __rm.Handle
						// itself.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the adapter reference created above. The returned message
					// reference is already owned by the wrapper.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					// Keeps the managed stream and registry reachable until the Java call has
					// returned. Otherwise the GC could collect them while Java still holds their
					// handles.
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses a complete message from a managed byte array. The bytes are copied into a new
			/// Java byte[] before the Java parseFrom([B) method runs.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (byte[] data)
			{
				// Allocates a Java array and copies the managed bytes into it. Java then works on
				// this copy, not on the managed array.
				var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and the reference release run only when a managed array was
					// supplied. For a 3-byte input, the 3 Java bytes are copied back into the same
					// managed array before the local reference is deleted.
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps the array alive until the finally block has run, so the copy-back step
					// can still reach it.
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Same as the single-argument byte[] overload, plus an extension registry that is
			/// passed straight through to Java or sent as null.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Copies the managed bytes into a fresh Java byte[]. This local reference is
				// released in the finally block, but only for non-null data.
				var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
						__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// ByteString is already a Java peer, so its Handle is passed directly. There is no
			/// local reference to create, and none to delete afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null ByteString reaches Java as a null reference. What happens next is
						// left to the Java parseFrom method.
						__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// ByteString overload with an extension registry. Both arguments are existing Java
			/// peers, so the only cleanup needed is KeepAlive.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a Java CodedInputStream peer. Java reads from whatever position that
			/// stream is already at.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Same CodedInputStream path, with an optional extension registry.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses a whole message from a .NET Stream. Unlike ParseDelimitedFrom, no length
			/// prefix is read: the message is taken from the remaining stream content.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::System.IO.Stream input)
			{
				// Adapter reference for the stream. It must be deleted in the finally block even
				// if the Java call throws.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Combines the Stream adapter path with an extension registry. The adapter's local
			/// reference is released and both arguments are kept alive until the call finishes.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
						__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a Java NIO ByteBuffer peer. Its handle is passed directly with no
			/// copying on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// ByteBuffer overload with an extension registry. Cleanup is limited to KeepAlive
			/// because both arguments are existing peers.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Returns the Java parser for this message type, wrapped as IParser. The parser can be
			/// reused for repeated parsing without going through the static overloads.
			/// </summary>
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Passes null arguments because the Java method takes none. The returned local
				// reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (_members.StaticMethods.InvokeObjectMethod ("parser.()Lcom/google/protobuf/Parser;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// DoNotGenerateAcw marks this type as a binding of an existing Java class, so no Java
			/// callable wrapper is generated for it.
			/// </summary>
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$DisconnectCall$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder {
				/// <summary>
				/// Separate peer table for the Builder's Java class, so instance calls resolve
				/// against the builder's methods and not against the message's methods.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscCall$DisconnectCall$Builder", typeof (global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder));

				/// <summary>
				/// Hides the base class_ref with the Java class handle that belongs to this builder
				/// type.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java builder handle. The transfer argument decides whether
				/// this wrapper takes over the reference or only borrows it.
				/// </summary>
				internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Reads the card field from the Java builder using a virtual (abstract) dispatch.
				/// Protobuf returns the field default when the field is unset, so use HasCard to
				/// tell "unset" apart from "set to 0".
				/// </summary>
				public unsafe int Card {
					[global::Android.Runtime.Register ("getCard", "()I", "")]
					[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
					get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getCard.()I", this, null); }
				}

				/// <summary>
				/// Reads the disposition field from the Java builder. As with Card, an unset field
				/// reads as the default value, so check HasDisposition to tell the two cases apart.
				/// </summary>
				public unsafe int Disposition {
					[global::Android.Runtime.Register ("getDisposition", "()I", "")]
					[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
					get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getDisposition.()I", this, null); }
				}

				/// <summary>
				/// Reports whether the card field has been set on the builder. This is separate
				/// from the value Card returns.
				/// </summary>
				public unsafe bool HasCard {
					[global::Android.Runtime.Register ("hasCard", "()Z", "")]
					[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
					get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCard.()Z", this, null); }
				}

				/// <summary>
				/// Presence check for disposition. It can become false again after
				/// ClearDisposition.
				/// </summary>
				public unsafe bool HasDisposition {
					[global::Android.Runtime.Register ("hasDisposition", "()Z", "")]
					[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
					get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasDisposition.()Z", this, null); }
				}

				/// <summary>
				/// Resets card to its unset state. It returns a builder wrapper so that calls can
				/// be chained.
				/// </summary>
				[global::Android.Runtime.Register ("clearCard", "()Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", "")]
				[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
				public unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder ClearCard ()
				{
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearCard.()Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Resets disposition to its unset state and returns a builder wrapper for
				/// chaining.
				/// </summary>
				[global::Android.Runtime.Register ("clearDisposition", "()Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", "")]
				[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
				public unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder ClearDisposition ()
				{
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearDisposition.()Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Sets card and returns the builder for chaining. The int is passed by value in a
				/// single JNI argument slot matching the "(I)" signature.
				/// </summary>
				[global::Android.Runtime.Register ("setCard", "(I)Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", "")]
				[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
				public unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder SetCard (int value)
				{
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setCard.(I)Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Sets disposition and returns the builder for chaining. The value goes through
				/// one JNI int slot.
				/// </summary>
				[global::Android.Runtime.Register ("setDisposition", "(I)Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", "")]
				[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
				public unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder SetDisposition (int value)
				{
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setDisposition.(I)Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wraps any Java object that implements DisconnectCallOrBuilder when there is no concrete
		/// managed class for it. Reads are forwarded to Java through method IDs looked up on the
		/// object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$DisconnectCallOrBuilder", DoNotGenerateAcw=true)]
		internal class IDisconnectCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder {
			/// <summary>
			/// Callback delegates are static and created on first request. After that, one delegate
			/// per Java method is shared by all invoker instances.
			/// </summary>
			static Delegate cb_getCard;
			static Delegate cb_getDisposition;
			static Delegate cb_hasCard;
			static Delegate cb_hasDisposition;
			static Delegate cb_getDefaultInstanceForType;
			static Delegate cb_isInitialized;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that Java uses to call back into n_GetCard the first time it is
			/// requested, then returns that cached delegate on every later request.
			/// </summary>
			static Delegate GetGetCardHandler ()
			{
				if (cb_getCard == null)
					cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCard);
				return cb_getCard;
			}

			/// <summary>
			/// Java-to-managed entry point. It looks up the managed object for the Java "this" with
			/// DoNotTransfer, because the JNI caller still owns that reference, and then returns
			/// its Card value.
			/// </summary>
			static int n_GetCard (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Card;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCard is cached per instance after the first lookup, which is done
			/// against this object's runtime class_ref.
			/// </summary>
			IntPtr id_getCard;
			public unsafe int Card {
				get {
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					// CallIntMethod dispatches virtually, so a Java subclass override of getCard
					// is the one that runs.
					return JNIEnv.CallIntMethod (Handle, id_getCard);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the getDisposition callback the first time it is
			/// requested.
			/// </summary>
			static Delegate GetGetDispositionHandler ()
			{
				if (cb_getDisposition == null)
					cb_getDisposition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisposition);
				return cb_getDisposition;
			}

			/// <summary>
			/// Callback for getDisposition. It borrows the Java reference without owning it and
			/// forwards the call to the managed Disposition property.
			/// </summary>
			static int n_GetDisposition (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disposition;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getDisposition is filled in on first access and then reused.
			/// </summary>
			IntPtr id_getDisposition;
			public unsafe int Disposition {
				get {
					if (id_getDisposition == IntPtr.Zero)
						id_getDisposition = JNIEnv.GetMethodID (class_ref, "getDisposition", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getDisposition);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the hasCard callback. It uses the boolean
			/// marshaller (PP_Z) instead of the int marshaller (PP_I).
			/// </summary>
			static Delegate GetHasCardHandler ()
			{
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCard);
				return cb_hasCard;
			}

			/// <summary>
			/// Callback for hasCard. It forwards to the managed HasCard property on the borrowed
			/// peer.
			/// </summary>
			static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCard;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for hasCard, looked up with the "()Z" signature.
			/// </summary>
			IntPtr id_hasCard;
			public unsafe bool HasCard {
				get {
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasCard);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the hasDisposition callback.
			/// </summary>
			static Delegate GetHasDispositionHandler ()
			{
				if (cb_hasDisposition == null)
					cb_hasDisposition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDisposition);
				return cb_hasDisposition;
			}

			/// <summary>
			/// Callback for hasDisposition. It forwards to the managed property without taking
			/// ownership of the reference.
			/// </summary>
			static bool n_HasDisposition (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasDisposition;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for hasDisposition.
			/// </summary>
			IntPtr id_hasDisposition;
			public unsafe bool HasDisposition {
				get {
					if (id_hasDisposition == IntPtr.Zero)
						id_hasDisposition = JNIEnv.GetMethodID (class_ref, "hasDisposition", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasDisposition);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for getDefaultInstanceForType. It uses the
			/// object-returning marshaller (PP_L).
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Converts the managed default instance into a new local JNI reference. That reference
			/// is returned to Java, and Java becomes responsible for it.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultInstanceForType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getDefaultInstanceForType, which returns a MessageLite.
			/// </summary>
			IntPtr id_getDefaultInstanceForType;
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The returned local reference is transferred to the IMessageLite wrapper, so
					// it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the isInitialized callback.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Callback for isInitialized. It reads the managed property on the borrowed peer.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInitialized;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for isInitialized.
			/// </summary>
			IntPtr id_isInitialized;
			public unsafe bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Peer table for the Java interface type. It serves as the static type check in
			/// Validate and as the members table reported to the runtime.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscCall$DisconnectCallOrBuilder", typeof (global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilderInvoker));

			/// <summary>
			/// The interface class handle. It is different from the per-instance class_ref, which
			/// is the object's concrete class.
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
				// Uses the instance's concrete class rather than the interface class as the
				// threshold.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. This invoker owns it and
			/// releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view for a handle. The transfer argument controls whether the
			/// caller's reference is taken over.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor, so a handle that is not an instance of
			/// the interface throws InvalidCastException before any wrapper is built. The error
			/// message includes the actual Java class name of the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.DisconnectCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing it afterwards turns a
			/// second Dispose into a no-op before the base cleanup runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so method ID lookups keep working on
			/// later calls, and then the local reference is deleted.
			/// </summary>
			public IDisconnectCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$EndTransactionCall", DoNotGenerateAcw=true)]
		public sealed partial class EndTransactionCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder {
			/// <summary>
			/// Class handle for the EndTransactionCall Java type, looked up through this class's
			/// peer table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Protobuf field numbers mirrored from Java constants through Register. A field's wire
			/// key is its number shifted left three bits, combined with the wire type, so field 1
			/// starts at 8 and field 2 starts at 16 before the type bits are added.
			/// </summary>
			[global::Android.Runtime.Register ("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = 1;
			[global::Android.Runtime.Register ("DISPOSITION_FIELD_NUMBER")]
			public const int DispositionFieldNumber = 2;
		}
	}

}
