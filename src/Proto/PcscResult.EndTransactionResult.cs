/*
 * Exposes the Java protobuf-lite message ru/selreto/proto/PcscResult$EndTransactionResult to .NET.
 * Each static method forwards over JNI to the Java parser() method or to one parseFrom overload,
 * named by its Register attribute, and wraps the returned Java object as a managed peer. All calls
 * share the static _members table, which finds Java methods by "name.signature" id strings, so
 * each __id must match its Java signature exactly. The nested Builder wraps the Java builder and
 * reads, clears or sets its single int result field. Arguments cross as JNI handles, and a null
 * argument reaches Java as a null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	public partial class PcscResult
	{
		public sealed partial class EndTransactionResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder
		{
			/// <summary>
			/// Static JNI member table that pairs the Java class name with this managed type; each
			/// method below looks up its Java method through it by the __id string.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$EndTransactionResult", typeof (global::RU.Selreto.Proto.PcscResult.EndTransactionResult));

			/// <summary>
			/// Register maps this method to the Java static parser() method; the name and JNI
			/// signature in the attribute must agree with the __id used in the body.
			/// </summary>
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				try {
					// A null argument pointer calls the zero-argument Java method; the result
					// comes back as a local JNI reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to the managed wrapper, which
					// becomes responsible for deleting it, so no DeleteLocalRef follows; the
					// null-forgiving operator only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Parses a message from a managed byte array and resolves extensions through the given
			/// registry; a null registry reaches Java as a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// The managed bytes are copied into a new Java byte[], because Java code cannot
				// read a .NET array directly; the finally block releases this local reference.
				global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					// Argument slots live on the stack for this call only; the count of 2 matches
					// the two parameters in the JNI signature, and the slots must follow that
					// signature's order.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry is null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						// Copies the Java array back into data after the call, so any change Java
						// made to its copy shows up in the caller's array, then frees the Java
						// array's local reference.
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps the managed argument objects reachable until the JNI call returns, so
					// their Java handles stay valid while Java still uses them.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a protobuf ByteString wrapper; only its Java handle crosses, so nothing
			/// is copied and nothing needs cleanup beyond keeping data alive.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				try {
					const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Same as the ByteString overload above, with an extension registry passed as a second
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try {
					const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry is null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses a message from a CodedInputStream handle; a null input reaches Java as a null
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				try {
					const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((input is null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// CodedInputStream variant with an extension registry; both handles go in signature
			/// order, input first.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try {
					const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input is null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry is null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a .NET Stream, which must first be wrapped as a java.io.InputStream
			/// before Java can read it.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::System.IO.Stream input)
			{
				// ToLocalJniHandle creates a Java InputStream that reads from input and returns a
				// local reference to it; unlike the handle-based overloads, this reference is
				// created here, so it is deleted in the finally block.
				global::System.IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The adapter reference was created in this method, so it is released here
					// whether parsing returned or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}

			/// <summary>
			/// Stream variant with an extension registry; the adapter is created before the try, so
			/// the finally block only runs once the handle exists.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				global::System.IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry is null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a java.nio.ByteBuffer; the buffer passes by handle, so Java reads it
			/// directly and no managed copy is made.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				try {
					const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// ByteBuffer variant with an extension registry.
			/// </summary>
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try {
					const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$EndTransactionResult;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry is null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			/// <summary>
			/// Managed wrapper for the Java builder of this message; DoNotGenerateAcw means no Java
			/// callable wrapper is produced, because the Java class already exists and is only
			/// bound here.
			/// </summary>
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$EndTransactionResult$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IEndTransactionResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder
			{
				/// <summary>
				/// The builder has its own member table, keyed on the Java $Builder class and
				/// separate from the outer message's _members; the builder's methods resolve
				/// through this one.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$EndTransactionResult$Builder", typeof (global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder));
				/// <summary>
				/// Raw handle of the Java builder class; new hides the base class_ref, so lookups
				/// made through this type use the builder class.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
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
				protected override unsafe global::System.Type ThresholdType => _members.ManagedPeerType;
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override unsafe global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				/// <summary>
				/// Used by the runtime to wrap an existing Java builder handle; transfer says
				/// whether this wrapper now owns that reference.
				/// </summary>
				internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Reports whether the result field has been set on the Java builder, as distinct
				/// from the default value that Result returns when it is unset.
				/// </summary>
				public unsafe bool HasResult {
					[global::Android.Runtime.Register ("hasResult", "()Z", "")]
					get {
						const string __id = "hasResult.()Z";
						try {
							// The abstract-method invoke dispatches virtually on the Java object,
							// so whatever Java class backs this handle supplies the answer.
							return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						} finally {
						}
					}
				}

				/// <summary>
				/// Reads the int result through getResult; when HasResult is false, Java returns
				/// the field's default instead.
				/// </summary>
				public unsafe int Result {
					[global::Android.Runtime.Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						try {
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						} finally {
						}
					}
				}

				/// <summary>
				/// Resets the result field so that HasResult reads false again, and wraps the
				/// builder that the Java call returns.
				/// </summary>
				[global::Android.Runtime.Register ("clearResult", "()Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder ClearResult ()
				{
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}

				/// <summary>
				/// Sets the result field on the Java builder; the int passes by value in a single
				/// JNI argument slot, and the returned builder is wrapped so calls can chain.
				/// </summary>
				[global::Android.Runtime.Register ("setResult", "(I)Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder SetResult (int value)
				{
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$EndTransactionResult$Builder;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.EndTransactionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
		}
	}
}
