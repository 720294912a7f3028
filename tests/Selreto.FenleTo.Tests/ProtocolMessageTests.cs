/*
 * Round-trips the generated protobuf-lite PC/SC messages through their Java builders, ToByteArray
 * and ParseFrom, covering scalar, string, bytes, nested, repeated and envelope fields. It then
 * checks that truncated bytes and a missing required field fail. Build returns the base message
 * type, so each built message is cast back to its own class.
 */
using System.Linq;
using RU.Selreto.Proto;
using Xamarin.Protobuf.Lite;
using Xunit;
using static Selreto.FenleTo.Tests.CardCodingTests;

namespace Selreto.FenleTo.Tests
{
	/// <summary>Builder, bytes and ParseFrom for the PcscCall / PcscResult / PcscPci messages on the JVM.</summary>
	public class ProtocolMessageTests
	{
		[Fact]
		public void ScalarAndStringFieldsRoundTrip ()
		{
			var call = (PcscCall.ConnectCall) PcscCall.ConnectCall.NewBuilder ()!.SetReaderName ("Reader 00 00")!.SetShareMode (2)!.SetPreferredProtocols (3)!.Build ()!;
			var back = PcscCall.ConnectCall.ParseFrom (call.ToByteArray ())!;
			Assert.Equal ("Reader 00 00", back.ReaderName);
			Assert.Equal (2, back.ShareMode);
			Assert.Equal (3, back.PreferredProtocols);

			// The result code is above int.MaxValue, stored through unchecked as a negative int;
			// the parse must give back the same bits.
			var result = (PcscResult.ConnectResult) PcscResult.ConnectResult.NewBuilder ()!.SetResult (unchecked ((int) 0x80100009)).SetCard (7).SetActiveProtocol (2).Build ()!;
			var parsed = PcscResult.ConnectResult.ParseFrom (result.ToByteArray ())!;
			Assert.Equal (unchecked ((int) 0x80100009), parsed.Result);
			Assert.Equal (7, parsed.Card);
		}

		[Fact]
		public void BytesAndNestedMessageFieldsRoundTrip ()
		{
			// The nested request is passed to SetRequest as a builder, not a built message, and is
			// built along with the outer call.
			var pci = PcscPci.PciRequest.NewBuilder ()!.SetProtocol (2).SetData (ByteString.CopyFrom (Hex ("0102")));
			var call = (PcscCall.TransmitCall) PcscCall.TransmitCall.NewBuilder ()!.SetCard (5).SetSendBuffer (ByteString.CopyFrom (Hex ("00CA0066")))
				.SetRequest (pci).Build ()!;
			// Parses from a ByteString this time, the other ParseFrom overload.
			var back = PcscCall.TransmitCall.ParseFrom (ByteString.CopyFrom (call.ToByteArray ()))!;
			Assert.Equal (Hex ("00CA0066"), back.SendBuffer.ToByteArray ());
			Assert.Equal (2, back.Request.Protocol);
			Assert.Equal (Hex ("0102"), back.Request.Data.ToByteArray ());

			var result = (PcscResult.TransmitResult) PcscResult.TransmitResult.NewBuilder ()!.SetResult (0).SetRecvBuffer (ByteString.CopyFrom (Hex ("9000"))).Build ()!;
			Assert.Equal (Hex ("9000"), PcscResult.TransmitResult.ParseFrom (result.ToByteArray ())!.RecvBuffer.ToByteArray ());
		}

		[Fact]
		public void RepeatedFieldsRoundTrip ()
		{
			// Repeated fields keep their order: two names added one by one and a Java list of two
			// Integer values added in one call.
			var call = (PcscCall.GetStatusChangeCall) PcscCall.GetStatusChangeCall.NewBuilder ()!.SetTimeout (100)
				.AddReaderNames ("A 00 00").AddReaderNames ("B 00 00")
				.AddAllCurrentStates (new Android.Runtime.JavaList<Java.Lang.Integer> (new [] { new Java.Lang.Integer (0), new Java.Lang.Integer (0x120) })).Build ()!;
			var back = PcscCall.GetStatusChangeCall.ParseFrom (call.ToByteArray ())!;
			Assert.Equal (new [] { "A 00 00", "B 00 00" }, back.ReaderNamesList.ToArray ());
			// The repeated int field comes back as Java Integer objects, unboxed with IntValue for
			// comparison.
			Assert.Equal (new [] { 0, 0x120 }, back.CurrentStatesList.Select (i => i.IntValue ()).ToArray ());

			var result = (PcscResult.ListReadersResult) PcscResult.ListReadersResult.NewBuilder ()!.SetResult (0)!
				.AddAllReadersNames (new Android.Runtime.JavaList<string> (new [] { "A 00 00", "B 00 00" }))!.Build ()!;
			Assert.Equal (new [] { "A 00 00", "B 00 00" }, PcscResult.ListReadersResult.ParseFrom (result.ToByteArray ())!.ReadersNamesList.ToArray ());
		}

		[Fact]
		public void EnvelopesCarryTheMethodMessageAsBody ()
		{
			var status = (PcscCall.StatusCall) PcscCall.StatusCall.NewBuilder ()!.SetCard (9).Build ()!;
			// The envelope carries the method type and the serialized inner message as opaque
			// bytes, so the inner message is parsed from Body in a second step.
			var call = (PcscCall.Call) PcscCall.Call.NewBuilder ()!.SetType (PcscCall.CallTypeMessage.ScardStatus)!.SetBody (status.ToByteString ()!)!.Build ()!;
			var back = PcscCall.Call.ParseFrom (call.ToByteArray ())!;
			// Enum values are Java singletons, so the parsed type is the same object.
			Assert.Same (PcscCall.CallTypeMessage.ScardStatus, back.Type);
			Assert.Equal (9, PcscCall.StatusCall.ParseFrom (back.Body!)!.Card);

			// A result envelope keeps the call id beside its body.
			var result = (PcscResult.Result) PcscResult.Result.NewBuilder ()!.SetCallId (42).SetBody (status.ToByteString ()!).Build ()!;
			var parsed = PcscResult.Result.ParseFrom (result.ToByteArray ())!;
			Assert.Equal (42, parsed.CallId);
			Assert.Equal (9, PcscCall.StatusCall.ParseFrom (parsed.Body)!.Card);
		}

		[Fact]
		public void TruncatedBytesFailToParse ()
		{
			var call = (PcscCall.ConnectCall) PcscCall.ConnectCall.NewBuilder ()!.SetReaderName ("Reader 00 00")!.SetShareMode (2)!.SetPreferredProtocols (3)!.Build ()!;
			byte[] bytes = call.ToByteArray ()!;
			// Dropping the last three bytes leaves an incomplete message, and ParseFrom throws
			// InvalidProtocolBufferException, an IOException subtype.
			var e = Assert.ThrowsAny<Java.IO.IOException> (() => PcscCall.ConnectCall.ParseFrom (bytes.Take (bytes.Length - 3).ToArray ()));
			Assert.IsType<InvalidProtocolBufferException> (e);
		}

		[Fact]
		public void BuildingWithoutARequiredFieldFails ()
		{
			// Building a StatusCall with no card set throws a Java runtime exception.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => PcscCall.StatusCall.NewBuilder ()!.Build ());
		}
	}
}
