/*
 * Declares Java-bound accessor interfaces for the result messages nested in PcscResult, one
 * interface per kind of result, each extending the protobuf-lite message-or-builder interface so a
 * built message and its builder can be read the same way. Every member is a read-only accessor
 * whose Register attribute ties it to a Java method by name and JNI descriptor, and names a
 * handler on the matching Invoker type that the runtime uses to route calls between Java and
 * managed code. Single-valued fields appear as a has and get pair, repeated fields as a count, an
 * indexed getter and a whole list, and string fields also as raw bytes. No state is kept here; all
 * values stay in the Java object behind the interface.
 */
using System;
using Android.Runtime;

namespace RU.Selreto.Proto {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']"
	public sealed partial class PcscResult : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.BeginTransactionResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$BeginTransactionResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IBeginTransactionResultOrBuilderInvoker")]
		public partial interface IBeginTransactionResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.BeginTransactionResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Binds to the Java method hasResult with descriptor ()Z, meaning no arguments and
				// a boolean result. The connector text before the colon names the handler on the
				// Invoker type, and the text after it names that type and the assembly after the
				// comma, so renaming either without updating this string breaks the lookup at
				// runtime.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IBeginTransactionResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.BeginTransactionResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IBeginTransactionResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.CancelResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$CancelResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/ICancelResultOrBuilderInvoker")]
		public partial interface ICancelResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.CancelResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Same ()Z shape and Java name as the begin-transaction interface, but the
				// connector points at ICancelResultOrBuilderInvoker, so each interface keeps its
				// own handler even where Java method names repeat across the nested types.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/ICancelResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.CancelResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/ICancelResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$ConnectResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker")]
		public partial interface IConnectResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getActiveProtocol' and count(parameter)=0]"
			int ActiveProtocol {
				// ActiveProtocol comes back as a raw int, and this file maps it to no managed
				// enum. Callers compare the number themselves and should check HasActiveProtocol
				// before trusting a value that may only be the default.
				[Register ("getActiveProtocol", "()I", "GetGetActiveProtocolHandler:RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getCard' and count(parameter)=0]"
			int Card {
				// Card is also read through descriptor ()I. This file ties it to no handle type,
				// so it carries whatever number the sender stored, and it pairs with HasCard
				// below.
				[Register ("getCard", "()I", "GetGetCardHandler:RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='hasActiveProtocol' and count(parameter)=0]"
			bool HasActiveProtocol {
				// hasActiveProtocol tells a protocol that was never set apart from one set to the
				// field default. For example, a message carrying only Result gives false here,
				// while ActiveProtocol still returns the field's default.
				[Register ("hasActiveProtocol", "()Z", "GetHasActiveProtocolHandler:RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='hasCard' and count(parameter)=0]"
			bool HasCard {
				// Presence check for Card. To read a connect result fully, check HasResult,
				// HasCard and HasActiveProtocol separately, because each flag covers only its own
				// field.
				[Register ("hasCard", "()Z", "GetHasCardHandler:RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// The three presence flags in this interface are independent, so a message may
				// carry Result without Card or ActiveProtocol. Code that reads Card should test
				// HasCard rather than infer presence from Result.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IConnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$DisconnectResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IDisconnectResultOrBuilderInvoker")]
		public partial interface IDisconnectResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// The disconnect result exposes only a result code and its presence flag. The ()Z
				// descriptor returns a JNI boolean, which the binding surfaces as a C# bool.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IDisconnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Under protobuf-lite rules the getter returns the default rather than throwing
				// when the field is absent. Read it after HasResult returns true whenever an unset
				// field must be told apart from a real code.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IDisconnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$EndTransactionResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IEndTransactionResultOrBuilderInvoker")]
		public partial interface IEndTransactionResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence flag for the end-transaction outcome. It uses the same ()Z descriptor
				// and handler naming as the other HasResult members and differs only in the
				// Invoker type named after the colon.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IEndTransactionResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.EndTransactionResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Java int is a signed 32-bit type, so a field value with the top bit set reads as
				// negative here. For example, 2147483648 arrives as -2147483648.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IEndTransactionResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetAttribResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$GetAttribResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IGetAttribResultOrBuilderInvoker")]
		public partial interface IGetAttribResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetAttribResultOrBuilder']/method[@name='getAttribute' and count(parameter)=0]"
			global::Xamarin.Protobuf.Lite.ByteString Attribute {
				// getAttribute returns a com.google.protobuf.ByteString, bound to the managed
				// ByteString wrapper. The descriptor ()Lcom/google/protobuf/ByteString; reads as
				// no arguments and an object result, with L and ; enclosing the slash-separated
				// class name.
				[Register ("getAttribute", "()Lcom/google/protobuf/ByteString;", "GetGetAttributeHandler:RU.Selreto.Proto.PcscResult/IGetAttribResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetAttribResultOrBuilder']/method[@name='hasAttribute' and count(parameter)=0]"
			bool HasAttribute {
				// The default for a bytes field is normally an empty ByteString. HasAttribute is
				// therefore the way to tell a missing attribute from one that was sent with zero
				// length.
				[Register ("hasAttribute", "()Z", "GetHasAttributeHandler:RU.Selreto.Proto.PcscResult/IGetAttribResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetAttribResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the result code that comes with the attribute. Check it together
				// with HasAttribute, since either field can be present without the other.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IGetAttribResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetAttribResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// The handler GetGetResultHandler puts Get before the Java getter name and Handler
				// after it. The same pattern holds across this file, with _I added before Handler
				// where the method takes an int.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IGetAttribResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$GetStatusChangeResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker")]
		public partial interface IGetStatusChangeResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getAtrs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getAtrs", "(I)Lcom/google/protobuf/ByteString;", "GetGetAtrs_IHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
			global::Xamarin.Protobuf.Lite.ByteString GetAtrs (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getReaderStates' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderStates", "(I)I", "GetGetReaderStates_IHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
			int GetReaderStates (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getAtrsCount' and count(parameter)=0]"
			int AtrsCount {
				// Number of entries in the repeated Atrs field. Valid indices for GetAtrs run from
				// 0 to AtrsCount - 1: with a count of 3, GetAtrs(0) through GetAtrs(2) are in
				// range and GetAtrs(3) is not.
				[Register ("getAtrsCount", "()I", "GetGetAtrsCountHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getAtrsList' and count(parameter)=0]"
			global::System.Collections.Generic.IList<global::Xamarin.Protobuf.Lite.ByteString> AtrsList {
				// The descriptor ()Ljava/util/List; carries no element type because Java generics
				// are erased. ByteString as the element type is therefore fixed by this
				// declaration alone, and changing it does not change what JNI looks up.
				[Register ("getAtrsList", "()Ljava/util/List;", "GetGetAtrsListHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the result in a status-change reply. The repeated fields here have
				// no has flag, so an absent Atrs or ReaderStates list shows only as a count of
				// zero.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getReaderStatesCount' and count(parameter)=0]"
			int ReaderStatesCount {
				// Count of reader states. The entry at index i is read with GetReaderStates(i), so
				// valid indices run from 0 to ReaderStatesCount - 1, the same rule as for Atrs.
				[Register ("getReaderStatesCount", "()I", "GetGetReaderStatesCountHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getReaderStatesList' and count(parameter)=0]"
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> ReaderStatesList {
				[Register ("getReaderStatesList", "()Ljava/util/List;", "GetGetReaderStatesListHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.GetStatusChangeResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Result code for the status-change call. When HasResult is false, this returns
				// the field default, which does not mean the call reported that value.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IGetStatusChangeResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$ListReadersResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker")]
		public partial interface IListReadersResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the result code that comes with the reader-name list. The list
				// itself has no presence flag and shows emptiness through ReadersNamesCount.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']/method[@name='getReadersNames' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReadersNames", "(I)Ljava/lang/String;", "GetGetReadersNames_IHandler:RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker, Selreto.FenleTo")]
			string GetReadersNames (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']/method[@name='getReadersNamesBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReadersNamesBytes", "(I)Lcom/google/protobuf/ByteString;", "GetGetReadersNamesBytes_IHandler:RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker, Selreto.FenleTo")]
			global::Xamarin.Protobuf.Lite.ByteString GetReadersNamesBytes (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']/method[@name='getReadersNamesCount' and count(parameter)=0]"
			int ReadersNamesCount {
				// Size of the repeated ReadersNames string field. GetReadersNames and
				// GetReadersNamesBytes index the same entries, so for a count of 2 both accept 0
				// and 1.
				[Register ("getReadersNamesCount", "()I", "GetGetReadersNamesCountHandler:RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']/method[@name='getReadersNamesList' and count(parameter)=0]"
			global::System.Collections.Generic.IList<string> ReadersNamesList {
				// Returns every name as IList<string>. The erased ()Ljava/util/List; descriptor
				// leaves the element type to this declaration, while GetReadersNamesBytes gives
				// the UTF-8 bytes of a single entry.
				[Register ("getReadersNamesList", "()Ljava/util/List;", "GetGetReadersNamesListHandler:RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ListReadersResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Result for the list-readers call, read as a signed 32-bit int through ()I. As
				// with the other nested results, pair it with HasResult before treating the value
				// as one that was sent.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IListReadersResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$ReadKeyResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IReadKeyResultOrBuilderInvoker")]
		public partial interface IReadKeyResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='getKey' and count(parameter)=0]"
			string Key {
				// Key is a Java String mapped to a C# string. Protobuf string fields carry UTF-8,
				// and KeyBytes below exposes those same bytes without decoding them.
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler:RU.Selreto.Proto.PcscResult/IReadKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='getKeyBytes' and count(parameter)=0]"
			global::Xamarin.Protobuf.Lite.ByteString KeyBytes {
				// Raw UTF-8 form of Key, for use where text conversion must be avoided. Like Key,
				// it yields the field default when HasKey is false.
				[Register ("getKeyBytes", "()Lcom/google/protobuf/ByteString;", "GetGetKeyBytesHandler:RU.Selreto.Proto.PcscResult/IReadKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='hasKey' and count(parameter)=0]"
			bool HasKey {
				// Presence flag for Key. A string field's default is usually empty, so an empty
				// Key with HasKey false means no key was sent, while HasKey true with an empty Key
				// means an empty key was sent.
				[Register ("hasKey", "()Z", "GetHasKeyHandler:RU.Selreto.Proto.PcscResult/IReadKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the result code for a key read. It is independent of HasKey, so a
				// message can carry a result code with no key.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IReadKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReadKeyResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IReadKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$ReconnectResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IReconnectResultOrBuilderInvoker")]
		public partial interface IReconnectResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResultOrBuilder']/method[@name='getActiveProtocol' and count(parameter)=0]"
			int ActiveProtocol {
				// Active protocol after a reconnect, as a raw int. It has the same Java name and
				// descriptor as in IConnectResultOrBuilder but is bound through this interface's
				// own Invoker.
				[Register ("getActiveProtocol", "()I", "GetGetActiveProtocolHandler:RU.Selreto.Proto.PcscResult/IReconnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResultOrBuilder']/method[@name='hasActiveProtocol' and count(parameter)=0]"
			bool HasActiveProtocol {
				// Shows whether the reconnect reply set ActiveProtocol. Unlike the connect result,
				// this interface has no Card field, so only the protocol and the result are
				// readable.
				[Register ("hasActiveProtocol", "()Z", "GetHasActiveProtocolHandler:RU.Selreto.Proto.PcscResult/IReconnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the reconnect result code. Check it separately from
				// HasActiveProtocol, since either can be set alone.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IReconnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ReconnectResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Result code of the reconnect as a signed 32-bit int. The same top-bit rule
				// applies as for the other int fields.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IReconnectResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$ResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IResultOrBuilderInvoker")]
		public partial interface IResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ResultOrBuilder']/method[@name='getBody' and count(parameter)=0]"
			global::Xamarin.Protobuf.Lite.ByteString Body {
				// Body is the only bytes payload of the outer result envelope. This interface
				// exposes it only as a ByteString, with no typed accessor for its contents.
				[Register ("getBody", "()Lcom/google/protobuf/ByteString;", "GetGetBodyHandler:RU.Selreto.Proto.PcscResult/IResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ResultOrBuilder']/method[@name='getCallId' and count(parameter)=0]"
			long CallId {
				// Descriptor ()J denotes a Java long, which matches C# long at 64 bits. CallId is
				// the only long field in this file.
				[Register ("getCallId", "()J", "GetGetCallIdHandler:RU.Selreto.Proto.PcscResult/IResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ResultOrBuilder']/method[@name='hasBody' and count(parameter)=0]"
			bool HasBody {
				// Presence of Body. A message whose Body was set to empty bytes gives true here,
				// while a message with no body gives false; both return an empty Body.
				[Register ("hasBody", "()Z", "GetHasBodyHandler:RU.Selreto.Proto.PcscResult/IResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ResultOrBuilder']/method[@name='hasCallId' and count(parameter)=0]"
			bool HasCallId {
				// Presence of CallId. The getter returns the field default when the id is unset,
				// so only this flag shows whether an id was sent.
				[Register ("hasCallId", "()Z", "GetHasCallIdHandler:RU.Selreto.Proto.PcscResult/IResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$SaveKeyResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/ISaveKeyResultOrBuilderInvoker")]
		public partial interface ISaveKeyResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the save-key outcome. Unlike the key-read interface, this one
				// carries no key field, only the result.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/ISaveKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.SaveKeyResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/ISaveKeyResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$StatusResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker")]
		public partial interface IStatusResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getAtr' and count(parameter)=0]"
			global::Xamarin.Protobuf.Lite.ByteString Atr {
				// Atr is exposed as bytes. As with Attribute, an empty ByteString can mean unset
				// or empty, and HasAtr tells the two apart.
				[Register ("getAtr", "()Lcom/google/protobuf/ByteString;", "GetGetAtrHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getProtocol' and count(parameter)=0]"
			int Protocol {
				// Protocol is a raw int whose meaning is not defined in this file. Check
				// HasProtocol before use.
				[Register ("getProtocol", "()I", "GetGetProtocolHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getReaderName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderName", "(I)Ljava/lang/String;", "GetGetReaderName_IHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
			string GetReaderName (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getReaderNameBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderNameBytes", "(I)Lcom/google/protobuf/ByteString;", "GetGetReaderNameBytes_IHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
			global::Xamarin.Protobuf.Lite.ByteString GetReaderNameBytes (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getReaderNameCount' and count(parameter)=0]"
			int ReaderNameCount {
				// Number of reader-name entries. ReaderName is repeated here, so a status reply
				// can hold several names, read by index from 0 to ReaderNameCount - 1.
				[Register ("getReaderNameCount", "()I", "GetGetReaderNameCountHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getReaderNameList' and count(parameter)=0]"
			global::System.Collections.Generic.IList<string> ReaderNameList {
				// Managed list of all reader names. The element type string comes from this
				// declaration, not from the erased ()Ljava/util/List; descriptor.
				[Register ("getReaderNameList", "()Ljava/util/List;", "GetGetReaderNameListHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Result code for the status call. It can be present or absent independently of
				// the other status fields.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='getState' and count(parameter)=0]"
			int State {
				// State is a raw int, and its meaning is not defined in this file. Check HasState
				// before use.
				[Register ("getState", "()I", "GetGetStateHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='hasAtr' and count(parameter)=0]"
			bool HasAtr {
				// Presence of Atr. It is false when the reply carried no Atr bytes.
				[Register ("hasAtr", "()Z", "GetHasAtrHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='hasProtocol' and count(parameter)=0]"
			bool HasProtocol {
				// Presence of Protocol. Without it, Protocol returns the field default.
				[Register ("hasProtocol", "()Z", "GetHasProtocolHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// This interface has four presence flags, for Atr, Protocol, Result and State.
				// Each is independent of the others.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.StatusResultOrBuilder']/method[@name='hasState' and count(parameter)=0]"
			bool HasState {
				// Presence of State. The repeated ReaderName field has no matching flag; its
				// emptiness shows through ReaderNameCount.
				[Register ("hasState", "()Z", "GetHasStateHandler:RU.Selreto.Proto.PcscResult/IStatusResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$TransmitResultOrBuilder", "", "RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker")]
		public partial interface ITransmitResultOrBuilder : global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']/method[@name='getRecvBuffer' and count(parameter)=0]"
			global::Xamarin.Protobuf.Lite.ByteString RecvBuffer {
				// Received bytes as a ByteString, bound through
				// ()Lcom/google/protobuf/ByteString;. Use HasRecvBuffer to tell unset from empty.
				[Register ("getRecvBuffer", "()Lcom/google/protobuf/ByteString;", "GetGetRecvBufferHandler:RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']/method[@name='getRequest' and count(parameter)=0]"
			global::RU.Selreto.Proto.PcscPci.PciRequest Request {
				// Request is a message of type PciRequest nested in PcscPci. The descriptor names
				// the Java class with $ between outer and nested names, so moving or renaming that
				// Java type breaks this binding.
				[Register ("getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;", "GetGetRequestHandler:RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
			int Result {
				// Result code of the transmit call. It is read separately from RecvBuffer and
				// Request.
				[Register ("getResult", "()I", "GetGetResultHandler:RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']/method[@name='hasRecvBuffer' and count(parameter)=0]"
			bool HasRecvBuffer {
				// Presence of RecvBuffer. An empty buffer with this flag true differs from no
				// buffer at all.
				[Register ("hasRecvBuffer", "()Z", "GetHasRecvBufferHandler:RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']/method[@name='hasRequest' and count(parameter)=0]"
			bool HasRequest {
				// For a message field, protobuf-lite getters return the default instance rather
				// than null when the field is unset. HasRequest is therefore the test for whether
				// a request was sent.
				[Register ("hasRequest", "()Z", "GetHasRequestHandler:RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
			bool HasResult {
				// Presence of the transmit result code. It is independent of HasRecvBuffer and
				// HasRequest.
				[Register ("hasResult", "()Z", "GetHasResultHandler:RU.Selreto.Proto.PcscResult/ITransmitResultOrBuilderInvoker, Selreto.FenleTo")]
				get;
			}
		}
	}
}
