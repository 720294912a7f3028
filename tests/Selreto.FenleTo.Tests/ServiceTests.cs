/*
 * Calls the PC/SC service the way the network layer would: each request is a protobuf call message
 * serialized to a ByteString and handed to PcscApi.ProcessMethodCall with its Method. The result
 * comes back through a future whose Java object is rewrapped as the expected result class.
 * Failures arrive as error codes in the Result field instead of as exceptions, so tests compare
 * codes. Separate tests cover SocketReader's full-buffer reads and the logging decorator.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using Java.Nio;
using RU.Selreto.Fenleto.Network;
using RU.Selreto.Fenleto.Network.Api;
using RU.Selreto.Fenleto.Network.Methodhandler;
using RU.Selreto.Fenleto.Pcsc;
using RU.Selreto.Fenleto.Reader.Card;
using RU.Selreto.Proto;
using Xamarin.Protobuf.Lite;
using Xunit;
using static Selreto.FenleTo.Tests.CardCodingTests;

namespace Selreto.FenleTo.Tests
{
	/// <summary>The PC/SC service: PcscApi.ProcessMethodCall for each Method family, SocketReader, the decorator.</summary>
	public class ServiceTests : IDisposable
	{
		const string Reader = "Selreto Simulated Reader 00 00";
		/// <summary>
		/// Built with null and closed in Dispose, which xUnit calls after every test since each
		/// test gets a new instance.
		/// </summary>
		readonly PcscApi api = new PcscApi (null);

		public void Dispose () => api.Close ();

		/// <summary>
		/// Serializes the body, waits on the future with Get, and wraps the returned Java object's
		/// handle as T without taking ownership of the reference.
		/// </summary>
		T Call<T> (Method method, IMessageLite body) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (api.ProcessMethodCall (method, body.ToByteString ()).Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!;

		PcscResult.ConnectResult Connect (string reader, int shareMode = PcscConstants.ScardShareShared)
			=> Call<PcscResult.ConnectResult> (Method.ScardConnect, PcscCall.ConnectCall.NewBuilder ()!.SetReaderName (reader)!.SetShareMode (shareMode)!.SetPreferredProtocols (PcscConstants.ScardProtocolAny)!.Build ()!);

		/// <summary>
		/// Builds a message holding only a card handle; other calls with the same wire form reuse
		/// it.
		/// </summary>
		PcscCall.StatusCall Card (int card) => (PcscCall.StatusCall) PcscCall.StatusCall.NewBuilder ()!.SetCard (card).Build ()!;

		int Disconnect (int card, int disposition = PcscConstants.ScardLeaveCard)
			=> Call<PcscResult.DisconnectResult> (Method.ScardDisconnect, PcscCall.DisconnectCall.NewBuilder ()!.SetCard (card).SetDisposition (disposition).Build ()!).Result;

		/// <summary>
		/// Sends an APDU over T1 and asserts the call succeeded before returning the card's reply
		/// bytes.
		/// </summary>
		byte[] Transmit (int card, Apdu apdu)
		{
			var pci = PcscPci.PciRequest.NewBuilder ()!.SetProtocol (PcscConstants.ScardProtocolT1);
			var result = Call<PcscResult.TransmitResult> (Method.ScardTransmit, PcscCall.TransmitCall.NewBuilder ()!.SetCard (card).SetSendBuffer (ByteString.CopyFrom (apdu.AsBytes ())).SetRequest (pci).Build ()!);
			Assert.Equal (0, result.Result);
			return result.RecvBuffer.ToByteArray ()!;
		}

		[Fact]
		public void ListReaders ()
		{
			var result = Call<PcscResult.ListReadersResult> (Method.ScardListReaders, PcscCall.ListReadersCall.NewBuilder ()!.Build ()!);
			Assert.Equal (PcscConstants.ScardSSuccess, result.Result);
			Assert.Contains (Reader, result.ReadersNamesList!);
		}

		[Fact]
		public void ConnectTransmitReconnectAndDisconnect ()
		{
			var connected = Connect (Reader);
			Assert.Equal (0, connected.Result);
			Assert.Equal (PcscConstants.ScardProtocolT1, connected.ActiveProtocol);
			Assert.Equal (Hex ("9000"), Transmit (connected.Card, Apdu.T0t1 (0x00, Apdu.Ins.PutData.Int, 0x02, 0x01, Hex ("CAFE"))!));
			Assert.Equal (Hex ("CAFE9000"), Transmit (connected.Card, Apdu.T0t1 (0x00, Apdu.Ins.GetData.Int, 0x02, 0x01, 256)!));

			// Reconnecting with exclusive access and a reset keeps the handle valid but makes a
			// new connect fail while it is held.
			var reconnected = Call<PcscResult.ReconnectResult> (Method.ScardReconnect, PcscCall.ReconnectCall.NewBuilder ()!.SetCard (connected.Card)!
				.SetShareMode (PcscConstants.ScardShareExclusive)!.SetPreferredProtocols (PcscConstants.ScardProtocolAny)!.SetInitialization (PcscConstants.ScardResetCard)!.Build ()!);
			Assert.Equal (0, reconnected.Result);
			Assert.NotEqual (0, Connect (Reader).Result);
			Assert.Equal (0, Disconnect (connected.Card));
			// A disconnected handle is gone, so disconnecting it again reports an invalid handle.
			Assert.Equal (PcscErrorCodes.ScardEInvalidHandle.Value, Disconnect (connected.Card));
		}

		[Fact]
		public void StatusAndAttributeReportTheCard ()
		{
			var connected = Connect (Reader);
			var status = Call<PcscResult.StatusResult> (Method.ScardStatus, Card (connected.Card));
			Assert.Equal (0, status.Result);
			Assert.Equal (new [] { Reader }, status.ReaderNameList!.ToArray ());
			Assert.Equal (PcscConstants.ScardSpecific, status.State);
			Assert.Equal (PcscConstants.ScardProtocolT1, status.Protocol);
			Assert.Equal (0x3B, status.Atr!.ToByteArray ()! [0]);

			// The ATR-string attribute returns the same bytes as the ATR in the status reply.
			var attribute = Call<PcscResult.GetAttribResult> (Method.ScardGetAttrib, PcscCall.GetAttribCall.NewBuilder ()!.SetCard (connected.Card).SetAttributeId (PcscConstants.ScardAttrAtrString).Build ()!);
			Assert.Equal (status.Atr.ToByteArray (), attribute.Attribute.ToByteArray ());
			Disconnect (connected.Card);
		}

		[Fact]
		public void TransactionsHoldTheCardForOneHandle ()
		{
			var first = Connect (Reader);
			var second = Connect (Reader);
			// BeginTransactionCall has no C# class; its wire form is StatusCall's (card = 1).
			Assert.Equal (0, Call<PcscResult.IBeginTransactionResultOrBuilder> (Method.ScardBeginTransaction, Card (first.Card)).Result);
			var pci = PcscPci.PciRequest.NewBuilder ()!.SetProtocol (PcscConstants.ScardProtocolT1);
			// The first handle's transaction makes the second handle's transmit return a sharing
			// violation code.
			var refused = Call<PcscResult.TransmitResult> (Method.ScardTransmit, PcscCall.TransmitCall.NewBuilder ()!.SetCard (second.Card).SetSendBuffer (ByteString.CopyFrom (Hex ("00CA0101"))).SetRequest (pci).Build ()!);
			Assert.Equal (PcscErrorCodes.ScardESharingViolation.Value, refused.Result);
			var end = PcscCall.EndTransactionCall.NewBuilder ()!.SetCard (first.Card).SetDisposition (PcscConstants.ScardLeaveCard).Build ()!;
			Assert.Equal (0, Call<PcscResult.EndTransactionResult> (Method.ScardEndTransaction, end).Result);
			// Ending the same transaction twice answers NotTransacted the second time.
			Assert.Equal (PcscErrorCodes.ScardENotTransacted.Value, Call<PcscResult.EndTransactionResult> (Method.ScardEndTransaction, end).Result);
			Disconnect (first.Card);
			Disconnect (second.Card);
		}

		[Fact]
		public void GetStatusChangeReportsStatesAndCancelEndsAWait ()
		{
			// Unaware with timeout 0 returns at once; the reported state carries Changed alongside
			// Present.
			var query = PcscCall.GetStatusChangeCall.NewBuilder ()!.SetTimeout (0).AddReaderNames (Reader).AddCurrentStates (PcscConstants.ScardStateUnaware).Build ()!;
			var states = Call<PcscResult.GetStatusChangeResult> (Method.ScardGetStatusChange, query);
			Assert.Equal (0, states.Result);
			int state = states.ReaderStatesList.Single ().IntValue ();
			Assert.Equal (PcscConstants.ScardStatePresent | PcscConstants.ScardStateChanged, state & 0xFFFF);

			// Passing back the state without Changed and an infinite timeout makes the wait block,
			// since nothing changes.
			var wait = PcscCall.GetStatusChangeCall.NewBuilder ()!.SetTimeout (PcscConstants.Infinite).AddReaderNames (Reader).AddCurrentStates (state & ~PcscConstants.ScardStateChanged).Build ()!;
			// ProcessMethodCall returns a future before the wait finishes; the sleep lets the wait
			// start before Cancel is sent.
			var pending = api.ProcessMethodCall (Method.ScardGetStatusChange, wait.ToByteString ());
			System.Threading.Thread.Sleep (200);
			Assert.Equal (0, Call<PcscResult.CancelResult> (Method.ScardCancel, PcscCall.CancelCall.NewBuilder ().Build ()!).Result);
			// The cancelled wait completes its future with a result carrying the cancel error.
			var cancelled = Java.Lang.Object.GetObject<PcscResult.GetStatusChangeResult> (pending.Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (PcscErrorCodes.ScardECancelled.Value, cancelled.Result);
		}

		[Fact]
		public void UnknownHandleOrReaderAnswersItsErrorCode ()
		{
			// 12345 is a card handle that no connect in this test returned.
			Assert.Equal (PcscErrorCodes.ScardEInvalidHandle.Value, Call<PcscResult.StatusResult> (Method.ScardStatus, Card (12345)).Result);
			Assert.Equal (PcscErrorCodes.ScardEUnknownReader.Value, Connect ("No Such Reader 00 00").Result);
		}

		[Fact]
		public void SocketReaderFillsTheBufferAndFailsOnAnEarlyEnd ()
		{
			var buffer = ByteBuffer.Wrap (new byte [4])!;
			// SocketReader keeps reading until the buffer has no room left; four bytes fill a
			// four-byte buffer.
			new SocketReader (new MemoryStream (Hex ("01020304"))).ReadData (buffer);
			Assert.Equal (0, buffer.Remaining ());

			// A stream that ends after two of the four bytes makes ReadData throw a Java
			// EOFException, checked through its string form.
			var e = Assert.ThrowsAny<Java.IO.IOException> (() => new SocketReader (new MemoryStream (Hex ("0102"))).ReadData (ByteBuffer.Wrap (new byte [4])!));
			Assert.StartsWith ("java.io.EOFException", e.ToString ());
		}

		[Fact]
		public void DecoratorPassesResultsThrough ()
		{
			// MakeMethodHandler parses the call into a handler without running it; the decorator
			// wraps that handler.
			var handler = api.MakeMethodHandler (Method.ScardListReaders, PcscCall.ListReadersCall.NewBuilder ()!.Build ()!.ToByteString ())!;
			var decorated = LoggingMethodHandlerDecorator.Decorate (handler)!;
			var result = (PcscResult.ListReadersResult) decorated.Process ()!;
			Assert.Contains (Reader, result.ReadersNamesList!);
			// The decorated handler can also build a failure result of the same class carrying the
			// given code.
			var failed = (PcscResult.ListReadersResult) decorated.BuildFailedResult (PcscErrorCodes.ScardENoService.Value)!;
			Assert.Equal (PcscErrorCodes.ScardENoService.Value, failed.Result);
		}
	}
}
