/*
 * Declares C# views of the Java protobuf-lite read accessors for the request messages nested in
 * PcscCall, so managed code can read fields from either a built message or its builder through one
 * interface. Each Register attribute binds a member to a Java method by name and JNI signature,
 * and names the handler and Invoker type the Android runtime uses to forward the call to the Java
 * peer. The members follow protobuf accessor patterns: has-flags report whether a field is set,
 * repeated fields get Count, List and indexed getters, and each string getter has a ByteString
 * getter for the field's raw bytes.
 */
using System;
using System.Collections.Generic;

using Java.Lang;

using Xamarin.Protobuf.Lite;

namespace RU.Selreto.Proto {
	public sealed partial class PcscCall : global::Java.Lang.Object {
		/// <summary>
		/// The second Register argument is empty because an interface has no JNI signature of its
		/// own. The first argument is the JNI name of the nested Java type, with '$' separating
		/// outer and inner class.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$GetStatusChangeCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker")]
		public interface IGetStatusChangeCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// "()I" means no arguments and a Java int result, so calling this costs one JNI call
			/// and creates no list.
			/// </summary>
			int CurrentStatesCount {
				[global::Android.Runtime.Register ("getCurrentStatesCount", "()I", "GetGetCurrentStatesCountHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// Exposed as boxed Java Integer because the Java getter returns
			/// java.util.List&lt;Integer&gt;. Reading one element with GetCurrentStates(index)
			/// returns an unboxed int instead.
			/// </summary>
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> CurrentStatesList {
				[global::Android.Runtime.Register ("getCurrentStatesList", "()Ljava/util/List;", "GetGetCurrentStatesListHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// Tells an unset Timeout apart from one set to its default, because the Timeout getter
			/// returns the default in both cases.
			/// </summary>
			bool HasTimeout {
				[global::Android.Runtime.Register ("hasTimeout", "()Z", "GetHasTimeoutHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			int ReaderNamesCount {
				[global::Android.Runtime.Register ("getReaderNamesCount", "()I", "GetGetReaderNamesCountHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			global::System.Collections.Generic.IList<string> ReaderNamesList {
				[global::Android.Runtime.Register ("getReaderNamesList", "()Ljava/util/List;", "GetGetReaderNamesListHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// Read HasTimeout first when the caller must know whether the value was actually
			/// supplied.
			/// </summary>
			int Timeout {
				[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// The index must lie between 0 and CurrentStatesCount − 1. For example, with a count
			/// of 3, only 0, 1 and 2 are valid, and any other index fails on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("getCurrentStates", "(I)I", "GetGetCurrentStates_IHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")]
			int GetCurrentStates (int index);

			/// <summary>
			/// Returns the element as a string decoded from the field's UTF-8 bytes, using the same
			/// index range as ReaderNamesCount.
			/// </summary>
			[global::Android.Runtime.Register ("getReaderNames", "(I)Ljava/lang/String;", "GetGetReaderNames_IHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")]
			string GetReaderNames (int index);

			/// <summary>
			/// Returns the element's undecoded UTF-8 bytes as a protobuf ByteString, so callers
			/// that forward or compare the raw value can skip building a string.
			/// </summary>
			[global::Android.Runtime.Register ("getReaderNamesBytes", "(I)Lcom/google/protobuf/ByteString;", "GetGetReaderNamesBytes_IHandler:RU.Selreto.Proto.PcscCall/IGetStatusChangeCallOrBuilderInvoker, Selreto.FenleTo")]
			ByteString GetReaderNamesBytes (int index);
		}

		/// <summary>
		/// Gives the same accessor pattern as the reader-name list, here for the repeated
		/// readers-groups string field.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ListReadersCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IListReadersCallOrBuilderInvoker")]
		public interface IListReadersCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			int ReadersGroupsCount {
				[global::Android.Runtime.Register ("getReadersGroupsCount", "()I", "GetGetReadersGroupsCountHandler:RU.Selreto.Proto.PcscCall/IListReadersCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// The JNI signature returns a raw java.util.List, so the binding maps it to
			/// IList&lt;string&gt;, where each element is a Java String.
			/// </summary>
			global::System.Collections.Generic.IList<string> ReadersGroupsList {
				[global::Android.Runtime.Register ("getReadersGroupsList", "()Ljava/util/List;", "GetGetReadersGroupsListHandler:RU.Selreto.Proto.PcscCall/IListReadersCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			[global::Android.Runtime.Register ("getReadersGroups", "(I)Ljava/lang/String;", "GetGetReadersGroups_IHandler:RU.Selreto.Proto.PcscCall/IListReadersCallOrBuilderInvoker, Selreto.FenleTo")]
			string GetReadersGroups (int index);

			/// <summary>
			/// The index is checked the same way as GetReadersGroups. The result holds the bytes
			/// behind that string, with no decoding applied.
			/// </summary>
			[global::Android.Runtime.Register ("getReadersGroupsBytes", "(I)Lcom/google/protobuf/ByteString;", "GetGetReadersGroupsBytes_IHandler:RU.Selreto.Proto.PcscCall/IListReadersCallOrBuilderInvoker, Selreto.FenleTo")]
			ByteString GetReadersGroupsBytes (int index);
		}

		/// <summary>
		/// Holds a single optional string field, exposed both as a string and as raw bytes.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReadKeyCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IReadKeyCallOrBuilderInvoker")]
		public interface IReadKeyCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			bool HasPublicKey {
				[global::Android.Runtime.Register ("hasPublicKey", "()Z", "GetHasPublicKeyHandler:RU.Selreto.Proto.PcscCall/IReadKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			string PublicKey {
				[global::Android.Runtime.Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler:RU.Selreto.Proto.PcscCall/IReadKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// The bytes are the UTF-8 form of PublicKey. Both getters read the same field, so
			/// HasPublicKey covers both.
			/// </summary>
			ByteString PublicKeyBytes {
				[global::Android.Runtime.Register ("getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;", "GetGetPublicKeyBytesHandler:RU.Selreto.Proto.PcscCall/IReadKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}
		}

		/// <summary>
		/// Each int field here has a matching has-flag, because the int getters cannot show whether
		/// a value was set.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$ReconnectCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker")]
		public interface IReconnectCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			int Card {
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			/// <summary>
			/// A false result means Card returns the field's default, not a value the sender chose.
			/// </summary>
			bool HasCard {
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			bool HasInitialization {
				[global::Android.Runtime.Register ("hasInitialization", "()Z", "GetHasInitializationHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			bool HasPreferredProtocols {
				[global::Android.Runtime.Register ("hasPreferredProtocols", "()Z", "GetHasPreferredProtocolsHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			bool HasShareMode {
				[global::Android.Runtime.Register ("hasShareMode", "()Z", "GetHasShareModeHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// Like PreferredProtocols and ShareMode, this is read as a plain int. The binding
			/// gives it no symbolic meaning.
			/// </summary>
			int Initialization {
				[global::Android.Runtime.Register ("getInitialization", "()I", "GetGetInitializationHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			int PreferredProtocols {
				[global::Android.Runtime.Register ("getPreferredProtocols", "()I", "GetGetPreferredProtocolsHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			int ShareMode {
				[global::Android.Runtime.Register ("getShareMode", "()I", "GetGetShareModeHandler:RU.Selreto.Proto.PcscCall/IReconnectCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}
		}

		/// <summary>
		/// Carries two optional string fields, each with a presence flag, a string getter and a
		/// byte getter.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$SaveKeyCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker")]
		public interface ISaveKeyCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			bool HasKeyString {
				[global::Android.Runtime.Register ("hasKeyString", "()Z", "GetHasKeyStringHandler:RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			bool HasPublicKey {
				[global::Android.Runtime.Register ("hasPublicKey", "()Z", "GetHasPublicKeyHandler:RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// Decoded from the same bytes KeyStringBytes returns. Check HasKeyString to tell an
			/// unset key apart from an empty one.
			/// </summary>
			string KeyString {
				[global::Android.Runtime.Register ("getKeyString", "()Ljava/lang/String;", "GetGetKeyStringHandler:RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			ByteString KeyStringBytes {
				[global::Android.Runtime.Register ("getKeyStringBytes", "()Lcom/google/protobuf/ByteString;", "GetGetKeyStringBytesHandler:RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			string PublicKey {
				[global::Android.Runtime.Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler:RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			ByteString PublicKeyBytes {
				[global::Android.Runtime.Register ("getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;", "GetGetPublicKeyBytesHandler:RU.Selreto.Proto.PcscCall/ISaveKeyCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}
		}

		/// <summary>
		/// Has only the card field and its presence flag, declared with the same JNI names as the
		/// Card members in the reconnect and transmit interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$StatusCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/IStatusCallOrBuilderInvoker")]
		public interface IStatusCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			int Card {
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/IStatusCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			bool HasCard {
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/IStatusCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

		}

		/// <summary>
		/// Combines an int card, a nested PciRequest message and a raw byte buffer, each with its
		/// own presence flag.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$TransmitCallOrBuilder", "", "RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker")]
		public interface ITransmitCallOrBuilder : IMessageLiteOrBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			int Card {
				[global::Android.Runtime.Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			bool HasCard {
				[global::Android.Runtime.Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			/// <summary>
			/// Guards Request, whose getter still returns a message object (its default instance
			/// under protobuf conventions) when the field is unset.
			/// </summary>
			bool HasRequest {
				[global::Android.Runtime.Register ("hasRequest", "()Z", "GetHasRequestHandler:RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			bool HasSendBuffer {
				[global::Android.Runtime.Register ("hasSendBuffer", "()Z", "GetHasSendBufferHandler:RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}


			/// <summary>
			/// The JNI signature returns the nested Java class PcscPci$PciRequest, which is bound
			/// here as PcscPci.PciRequest.
			/// </summary>
			PcscPci.PciRequest Request {
				[global::Android.Runtime.Register ("getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;", "GetGetRequestHandler:RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}

			/// <summary>
			/// Unlike the string fields, this is a bytes field with no string getter. An unset
			/// buffer and an empty buffer are told apart only by HasSendBuffer.
			/// </summary>
			ByteString SendBuffer {
				[global::Android.Runtime.Register ("getSendBuffer", "()Lcom/google/protobuf/ByteString;", "GetGetSendBufferHandler:RU.Selreto.Proto.PcscCall/ITransmitCallOrBuilderInvoker, Selreto.FenleTo")] get;
			}
		}
	}
}
