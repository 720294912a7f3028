/*
 * Adds four setters to the managed ReconnectCall.Builder. Each setter passes its one int argument
 * to the Java setter of the same name and returns the builder that Java returns, so calls can be
 * chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	public sealed partial class PcscCall {
		public sealed partial class ReconnectCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite {
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder {
				/// <summary>
				/// Member table keyed by the Java builder class name; each __id below joins the
				/// Java method name to its JNI signature, so "setCard.(I)L...Builder;" selects the
				/// overload taking one int and returning a Builder.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ReconnectCall$Builder", typeof (Builder));

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='setCard' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setCard", "(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder? SetCard (int value)
				{
					// Must match the Register attribute above exactly, or the lookup in _members
					// finds no method.
					const string __id = "setCard.(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					try {
						// A single argument slot on the stack, valid only for the duration of this
						// call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Abstract-style invocation dispatches virtually on the Java object, so an
						// override in a Java subclass is the one that runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The returned local reference is handed to the wrapper; a zero handle
						// gives null, which is why the result type is nullable.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='setInitialization' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setInitialization", "(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder? SetInitialization (int value)
				{
					const string __id = "setInitialization.(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Same one-int forwarding as SetCard, targeting setInitialization.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='setPreferredProtocols' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setPreferredProtocols", "(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder? SetPreferredProtocols (int value)
				{
					const string __id = "setPreferredProtocols.(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Same one-int forwarding, targeting setPreferredProtocols.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ReconnectCall.Builder']/method[@name='setShareMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setShareMode", "(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder? SetShareMode (int value)
				{
					const string __id = "setShareMode.(I)Lru/selreto/proto/PcscCall$ReconnectCall$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Same one-int forwarding, targeting setShareMode.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ReconnectCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}
	}
}
