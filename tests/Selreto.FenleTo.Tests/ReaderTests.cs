/*
 * Drives readers, cards and reader events on the simulated device. Most tests make their own
 * reader with a distinct name prefix, insert a card, then connect, transmit, reconnect or
 * disconnect, checking state flags, share-mode refusals and the ReaderStateChanged and ReaderReset
 * events. One test instead opens two handles on the manager's first reader to check transactions
 * and how one handle's reset shows on the other.
 */
using System.Collections.Generic;
using RU.Selreto.Fenleto.Exception;
using RU.Selreto.Fenleto.Pcsc;
using RU.Selreto.Fenleto.Reader;
using RU.Selreto.Fenleto.Reader.Card;
using Xunit;
using static RU.Selreto.Fenleto.Handle.IHandle;
using static Selreto.FenleTo.Tests.CardCodingTests;

namespace Selreto.FenleTo.Tests
{
	/// <summary>Readers, cards and reader events on the simulated device, through the binding.</summary>
	public class ReaderTests
	{
		/// <summary>
		/// A LeaveCard disposition, used to end a connection without resetting the card.
		/// </summary>
		static Disposition Leave => new Disposition (Disposition.Type.LeaveCard!, null!);

		[Fact]
		public void ConnectTransmitAndDisconnectOnTheCard ()
		{
			var reader = SimulatedDevice.NewReader ("Reader Tests A");
			SimulatedDevice.InsertCard (reader);
			var card = reader.Card;
			Assert.True (card.Atr!.IsSupportDeclaredForT1);

			card.Connect (ShareMode.Shared);
			// PutData stores the data bytes under P1/P2 01 01 and answers 9000; GetData with Le
			// 256 at the same P1/P2 returns them followed by 9000.
			Assert.Equal (Hex ("9000"), Bytes (card.Transmit (Apdu.T0t1 (0x00, Apdu.Ins.PutData.Int, 0x01, 0x01, Hex ("68656C6C6F")))));
			Assert.Equal (Hex ("68656C6C6F 9000"), Bytes (card.Transmit (Apdu.T0t1 (0x00, Apdu.Ins.GetData.Int, 0x01, 0x01, 256))));
			// Instruction 0x99 is not one the card handles, and it answers 6D00.
			Assert.Equal (Hex ("6D00"), Bytes (card.Transmit (Apdu.T1 (0x00, 0x99, 0x00, 0x00))));
			// While connected the reader reports Present with InUse; disconnecting clears InUse.
			Assert.Equal (PcscConstants.ScardStatePresent | PcscConstants.ScardStateInuse, reader.State);
			card.Disconnect (Leave);
			Assert.Equal (PcscConstants.ScardStatePresent, reader.State);
		}

		[Fact]
		public void SecondExclusiveConnectIsRefusedWhileTheFirstHoldsTheCard ()
		{
			var reader = SimulatedDevice.NewReader ("Reader Tests B");
			SimulatedDevice.InsertCard (reader);
			reader.Card.Connect (ShareMode.Exclusive);
			// The exclusive hold refuses both another exclusive and a shared connect until it is
			// disconnected.
			var e = Assert.ThrowsAny<ApiException> (() => reader.Card.Connect (ShareMode.Exclusive));
			Assert.Equal (PcscErrorCodes.ScardESharingViolation.Value, e.ErrorCode);
			Assert.ThrowsAny<ApiException> (() => reader.Card.Connect (ShareMode.Shared));
			reader.Card.Disconnect (Leave);
			reader.Card.Connect (ShareMode.Shared);
		}

		[Fact]
		public void StateChangedIsRaisedOnCardInsertAndRemove ()
		{
			var reader = SimulatedDevice.NewReader ("Reader Tests C");
			var states = new List<int> ();
			// Each event carries the reader state as P0; the handler records them in order.
			reader.ReaderStateChanged += (sender, e) => states.Add (e.P0.State);
			SimulatedDevice.InsertCard (reader);
			SimulatedDevice.RemoveCard (reader);
			Assert.Equal (new [] { PcscConstants.ScardStatePresent, PcscConstants.ScardStateEmpty }, states);
			Assert.False (reader.HasCard);
		}

		[Fact]
		public void ReconnectWithResetRaisesReaderReset ()
		{
			var reader = SimulatedDevice.NewReader ("Reader Tests D");
			SimulatedDevice.InsertCard (reader);
			int resets = 0;
			IPcscReader? from = null;
			reader.ReaderReset += (sender, e) => { resets++; from = e.P0; };
			reader.Card.Connect (ShareMode.Shared);
			reader.Card.Reconnect (new Disposition (Disposition.Type.ResetCard!, null!), ShareMode.Shared);
			Assert.Equal (1, resets);
			Assert.Same (reader, from);
			// Reconnecting with LeaveCard does not reset, so the count stays at one.
			reader.Card.Reconnect (Leave, ShareMode.Shared);
			Assert.Equal (1, resets);
		}

		[Fact]
		public void HandlesTransmitHoldTransactionsAndSeeAnotherHandlesReset ()
		{
			var manager = new AllPcscReaderManagerImpl ();
			string name = manager.ReadersNames [0];
			var first = manager.Open (name, ShareMode.Shared, PcscConstants.ScardProtocolAny)!;
			var second = manager.Open (name, ShareMode.Shared, PcscConstants.ScardProtocolAny)!;
			var reader = (AbstractPcscReader) manager.GetReader (name);
			RU.Selreto.Fenleto.Handle.IHandle? resetBy = null;
			// P1 of the reset event is the handle whose reconnect reset the card.
			System.EventHandler<IPcscReader.ReaderResetEventArgs> onReset = (sender, e) => resetBy = e.P1;
			reader.ReaderReset += onReset;
			try {
				// The T1 request PCI is answered with a received PCI on T1, matching the protocol
				// negotiated at open.
				var sent = first.Transmit (Apdu.T1 (0x00, 0x99, 0x00, 0x00), new ScardIoRequest (PcscConstants.ScardProtocolT1))!;
				Assert.Equal (Hex ("6D00"), Bytes (sent.Buffer));
				Assert.Equal (PcscConstants.ScardProtocolT1, sent.ReceivedPci!.Protocol);

				// While the first handle holds a transaction, the second handle's transmit is
				// refused with a sharing violation.
				first.BeginTransaction ();
				var held = Assert.ThrowsAny<ApiException> (() => second.Transmit (Apdu.T1 (0x00, 0x99, 0x00, 0x00), new ScardIoRequest (PcscConstants.ScardProtocolT1)));
				Assert.Equal (PcscErrorCodes.ScardESharingViolation.Value, held.ErrorCode);
				first.EndTransaction (Disposition.Type.LeaveCard);

				// After the first handle resets the card, the second handle's next transmit
				// reports the reset warning code instead of data.
				first.Reconnect (Disposition.Type.ResetCard, ShareMode.Shared, PcscConstants.ScardProtocolAny);
				Assert.Same (first, resetBy);
				var reset = Assert.ThrowsAny<ApiException> (() => second.Transmit (Apdu.T1 (0x00, 0x99, 0x00, 0x00), new ScardIoRequest (PcscConstants.ScardProtocolT1)));
				Assert.Equal (PcscErrorCodes.ScardWResetCard.Value, reset.ErrorCode);
			} finally {
				// Unsubscribe and close both handles even when an assertion fails, so no handle or
				// handler outlives the test.
				reader.ReaderReset -= onReset;
				first.Close (Disposition.Type.LeaveCard);
				second.Close (Disposition.Type.LeaveCard);
			}
		}

		[Fact]
		public void UnknownShareModeOrDispositionValueFails ()
		{
			// FromValue maps a PC/SC constant to its singleton; an unknown value such as 42
			// throws.
			Assert.Same (ShareMode.Exclusive, ShareMode.FromValue (PcscConstants.ScardShareExclusive));
			Assert.Same (Disposition.Type.ResetCard, Disposition.Type.FromValue (PcscConstants.ScardResetCard));
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => ShareMode.FromValue (42));
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => Disposition.Type.FromValue (42));
		}
	}
}
