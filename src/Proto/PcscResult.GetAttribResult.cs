/*
 * Binds the Java protobuf-lite message ru/selreto/proto/PcscResult$GetAttribResult, which carries
 * an int result and a byte-string attribute, each with its own presence check. Property getters
 * forward over JNI through the type's _members table, and static members reach the shared default
 * instance and create new builders. DynamicMethod is the protobuf-lite hook for message-specific
 * operations, and here it calls the Java implementation of this exact class.
 */
using System;
using Android.Runtime;

namespace RU.Selreto.Proto {
	public partial class PcscResult
	{
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$GetAttribResult", DoNotGenerateAcw=true)]
		public sealed partial class GetAttribResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IGetAttribResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder
		{

			/// <summary>
			/// Protobuf field tags: Attribute is field 2 and Result is field 1. On the wire a key
			/// is (tag &lt;&lt; 3) | wire type, so Result as a varint gives (1&lt;&lt;3)|0 = 0x08,
			/// and Attribute as length-delimited bytes gives (2&lt;&lt;3)|2 = 0x12; these numbers
			/// must match the message definition.
			/// </summary>
			[global::Android.Runtime.Register ("ATTRIBUTE_FIELD_NUMBER")]
			public const int AttributeFieldNumber = (int) 2;

			[global::Android.Runtime.Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = (int) 1;
			/// <summary>
			/// Handle of the Java message class; new hides the inherited class_ref, so this type
			/// reports its own class.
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
			/// Used by the runtime to wrap an existing Java message handle; transfer decides
			/// whether this wrapper takes over the reference.
			/// </summary>
			internal GetAttribResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// True when the attribute field is present, which lets a caller tell an unset
			/// attribute from an empty one.
			/// </summary>
			public unsafe bool HasAttribute {
				[global::Android.Runtime.Register ("hasAttribute", "()Z", "")]
				get {
					const string __id = "hasAttribute.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the attribute bytes as a ByteString wrapper; an unset field yields
			/// protobuf's empty default rather than null.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.ByteString Attribute {
				[global::Android.Runtime.Register ("getAttribute", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getAttribute.()Lcom/google/protobuf/ByteString;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Overrides the protobuf-lite dispatch hook; method selects the operation, and arg0
			/// and arg1 are its optional inputs, each passed to Java as null when absent.
			/// </summary>
			[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((method is null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((arg0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((arg1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// The nonvirtual invoke runs this Java class's own dynamicMethod
					// implementation and skips virtual dispatch to any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			/// <summary>
			/// Gets the shared default instance from Java; on it every field reads as its default,
			/// and HasResult and HasAttribute read false.
			/// </summary>
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetAttribResult DefaultInstance {
				[global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$GetAttribResult;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$GetAttribResult;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetAttribResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Presence check for the result field, kept separate from Result, which returns 0 when
			/// the field is unset.
			/// </summary>
			public unsafe bool HasResult {
				[global::Android.Runtime.Register ("hasResult", "()Z", "")]
				get {
					const string __id = "hasResult.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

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
			/// Starts an empty builder for a new GetAttribResult.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetAttribResult.Builder NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$GetAttribResult$Builder;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetAttribResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Starts a builder preloaded with the fields of prototype; a null prototype reaches
			/// Java as a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscResult$GetAttribResult;)Lru/selreto/proto/PcscResult$GetAttribResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.GetAttribResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.GetAttribResult prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$GetAttribResult;)Lru/selreto/proto/PcscResult$GetAttribResult$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((prototype == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetAttribResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps prototype alive until the Java call that reads its handle has
					// returned.
					global::System.GC.KeepAlive (prototype);
				}
			}

		}
	}
}
