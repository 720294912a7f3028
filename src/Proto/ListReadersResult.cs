using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	public sealed partial class PcscResult : global::Java.Lang.Object {
		
		public sealed partial class ListReadersResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IListReadersResultOrBuilder {
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$ListReadersResult", typeof (PcscResult.ListReadersResult));

			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='getReadersNames' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReadersNames", "(I)Ljava/lang/String;", "")]
			public unsafe string GetReadersNames (int index)
			{
				const string __id = "getReadersNames.(I)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='getReadersNamesBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReadersNamesBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? GetReadersNamesBytes (int index)
			{
				const string __id = "getReadersNamesBytes.(I)Lcom/google/protobuf/ByteString;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? NewBuilder ()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.ListReadersResult']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$ListReadersResult;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? NewBuilder (global::RU.Selreto.Proto.PcscResult.ListReadersResult? prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$ListReadersResult;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (byte[]? data)
			{
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::System.IO.Stream? input)
			{
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ListReadersResult;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser? Parser ()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']"
			[Register ("ru/selreto/proto/PcscResult$ListReadersResult$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IListReadersResultOrBuilder {
				
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
				public 
#if NET
					unsafe
#endif
				bool HasResult {
					[Register ("hasResult", "()Z", "")]
					get {
						const string __id = "hasResult.()Z";
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='addAllReadersNames' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;java.lang.String&gt;']]"
				[Register ("addAllReadersNames", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? AddAllReadersNames (global::Java.Lang.IIterable? values)
				{
					const string __id = "addAllReadersNames.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (values);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='addReadersNames' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("addReadersNames", "(Ljava/lang/String;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? AddReadersNames (string? value)
				{
					const string __id = "addReadersNames.(Ljava/lang/String;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					var native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='addReadersNamesBytes' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[Register ("addReadersNamesBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? AddReadersNamesBytes (global::Xamarin.Protobuf.Lite.ByteString? value)
				{
					const string __id = "addReadersNamesBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (value);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='clearReadersNames' and count(parameter)=0]"
				[Register ("clearReadersNames", "()Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? ClearReadersNames ()
				{
					const string __id = "clearReadersNames.()Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
				[Register ("clearResult", "()Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? ClearResult ()
				{
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='getReadersNames' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getReadersNames", "(I)Ljava/lang/String;", "")]
				public 
#if NET
					unsafe
#endif
				string GetReadersNames (int index)
				{
					const string __id = "getReadersNames.(I)Ljava/lang/String;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='getReadersNamesBytes' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getReadersNamesBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
				public 
#if NET
					unsafe
#endif
				global::Xamarin.Protobuf.Lite.ByteString? GetReadersNamesBytes (int index)
				{
					const string __id = "getReadersNamesBytes.(I)Lcom/google/protobuf/ByteString;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='getReadersNamesCount' and count(parameter)=0]"
				public 
#if NET
					unsafe
#endif
				int ReadersNamesCount {
					[Register ("getReadersNamesCount", "()I", "")]
					get {
						const string __id = "getReadersNamesCount.()I";
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='getReadersNamesList' and count(parameter)=0]"
				public 
#if NET
					unsafe
#endif
				global::System.Collections.Generic.IList<string?> ReadersNamesList {
					[Register ("getReadersNamesList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getReadersNamesList.()Ljava/util/List;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='getResult' and count(parameter)=0]"
				public 
#if NET
					unsafe
#endif
				int Result {
					[Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='setReadersNames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				[Register ("setReadersNames", "(ILjava/lang/String;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? SetReadersNames (int index, string? value)
				{
					const string __id = "setReadersNames.(ILjava/lang/String;)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					var native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (index);
						__args [1] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setResult", "(I)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder? SetResult (int value)
				{
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$ListReadersResult$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			
		}
		
	}
}
