using System;
using Android.Runtime;

namespace RU.Selreto.Proto {
	public sealed partial class PcscResult : global::Java.Lang.Object {
		public sealed partial class StatusResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$StatusResult", typeof (global::RU.Selreto.Proto.PcscResult.StatusResult));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$StatusResult;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::System.IO.Stream input)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$StatusResult;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$StatusResult;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.StatusResult ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$StatusResult;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult']/method[@name='parser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$StatusResult$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscResult$StatusResult$Builder", typeof (global::RU.Selreto.Proto.PcscResult.StatusResult.Builder));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				// This method isn't part of the public API.  Many of the things shown on this type do not
				// behave as you'd expect from a Java implementation of this type.
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
				{
				}

				public unsafe global::Xamarin.Protobuf.Lite.ByteString Atr {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getAtr' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getAtr", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						const string __id = "getAtr.()Lcom/google/protobuf/ByteString;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				public unsafe bool HasAtr {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='hasAtr' and count(parameter)=0]"
					[global::Android.Runtime.Register ("hasAtr", "()Z", "")]
					get {
						const string __id = "hasAtr.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				public unsafe bool HasProtocol {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='hasProtocol' and count(parameter)=0]"
					[global::Android.Runtime.Register ("hasProtocol", "()Z", "")]
					get {
						const string __id = "hasProtocol.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				public unsafe bool HasResult {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
					[global::Android.Runtime.Register ("hasResult", "()Z", "")]
					get {
						const string __id = "hasResult.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				public unsafe bool HasState {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='hasState' and count(parameter)=0]"
					[global::Android.Runtime.Register ("hasState", "()Z", "")]
					get {
						const string __id = "hasState.()Z";
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				public unsafe int Protocol {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getProtocol' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getProtocol", "()I", "")]
					get {
						const string __id = "getProtocol.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				public unsafe int ReaderNameCount {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getReaderNameCount' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getReaderNameCount", "()I", "")]
					get {
						const string __id = "getReaderNameCount.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				public unsafe global::System.Collections.Generic.IList<string> ReaderNameList {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getReaderNameList' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getReaderNameList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getReaderNameList.()Ljava/util/List;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				public unsafe int Result {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getResult' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getResult", "()I", "")]
					get {
						const string __id = "getResult.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				public unsafe int State {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getState' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getState", "()I", "")]
					get {
						const string __id = "getState.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='addAllReaderName' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.lang.String&gt;']]"
				[global::Android.Runtime.Register ("addAllReaderName", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder AddAllReaderName (global::Java.Lang.IIterable values)
				{
					const string __id = "addAllReaderName.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (values);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='addReaderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("addReaderName", "(Ljava/lang/String;)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder AddReaderName (string value)
				{
					const string __id = "addReaderName.(Ljava/lang/String;)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='addReaderNameBytes' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[global::Android.Runtime.Register ("addReaderNameBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder AddReaderNameBytes (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					const string __id = "addReaderNameBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='clearAtr' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearAtr", "()Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder ClearAtr ()
				{
					const string __id = "clearAtr.()Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='clearProtocol' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearProtocol", "()Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder ClearProtocol ()
				{
					const string __id = "clearProtocol.()Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='clearReaderName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearReaderName", "()Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder ClearReaderName ()
				{
					const string __id = "clearReaderName.()Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearResult", "()Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder ClearResult ()
				{
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='clearState' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearState", "()Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder ClearState ()
				{
					const string __id = "clearState.()Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getReaderName' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getReaderName", "(I)Ljava/lang/String;", "")]
				public unsafe string GetReaderName (int index)
				{
					const string __id = "getReaderName.(I)Ljava/lang/String;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='getReaderNameBytes' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getReaderNameBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
				public unsafe global::Xamarin.Protobuf.Lite.ByteString GetReaderNameBytes (int index)
				{
					const string __id = "getReaderNameBytes.(I)Lcom/google/protobuf/ByteString;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='setAtr' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[global::Android.Runtime.Register ("setAtr", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder SetAtr (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					const string __id = "setAtr.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setProtocol", "(I)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder SetProtocol (int value)
				{
					const string __id = "setProtocol.(I)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='setReaderName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setReaderName", "(ILjava/lang/String;)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder SetReaderName (int index, string value)
				{
					const string __id = "setReaderName.(ILjava/lang/String;)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (index);
						__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setResult", "(I)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder SetResult (int value)
				{
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResult.Builder']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setState", "(I)Lru/selreto/proto/PcscResult$StatusResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.StatusResult.Builder SetState (int value)
				{
					const string __id = "setState.(I)Lru/selreto/proto/PcscResult$StatusResult$Builder;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.StatusResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.StatusResultOrBuilder']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$StatusResultOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IStatusResultOrBuilderInvoker : global::Java.Lang.Object, IStatusResultOrBuilder {
			global::System.IntPtr class_ref;

			static global::System.IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IStatusResultOrBuilder? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStatusResultOrBuilder> (handle, transfer);
			}

			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.StatusResultOrBuilder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStatusResultOrBuilderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getAtr;
			static Delegate GetGetAtrHandler ()
			{
				if (cb_getAtr == null)
					cb_getAtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtr);
				return cb_getAtr;
			}

			static IntPtr n_GetAtr (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Atr);
			}

			IntPtr id_getAtr;

			static Delegate? cb_hasAtr;
			IntPtr id_hasAtr;

			static Delegate? cb_hasProtocol;
			IntPtr id_hasProtocol;

			static Delegate? cb_hasResult;
			IntPtr id_hasResult;

			static Delegate? cb_hasState;
			IntPtr id_hasState;

			static Delegate? cb_getProtocol;
			IntPtr id_getProtocol;

			static Delegate? cb_getReaderNameCount;
			IntPtr id_getReaderNameCount;

			static Delegate? cb_getReaderNameList;
			IntPtr id_getReaderNameList;

			static Delegate? cb_getResult;
			IntPtr id_getResult;

			static Delegate? cb_getState;
			IntPtr id_getState;

			static Delegate? cb_getReaderName_I;
			IntPtr id_getReaderName_I;

			static Delegate? cb_getReaderNameBytes_I;
			IntPtr id_getReaderNameBytes_I;

			static Delegate? cb_getDefaultInstanceForType;
			IntPtr id_getDefaultInstanceForType;

			static Delegate? cb_isInitialized;
			IntPtr id_isInitialized;
		}
	}
}
