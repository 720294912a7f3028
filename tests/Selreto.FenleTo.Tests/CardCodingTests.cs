/*
 * Drives the Java card-reader classes through their C# binding and checks what they produce: ATR
 * parsing and its failures, short-form APDU encoding, PPS requests, and the PC/SC error codes and
 * protocol masks. Two helpers turn spaced hex text into byte arrays and drain a Java ByteBuffer
 * into one, so every byte check compares plain arrays.
 */
using System;
using Java.Nio;
using RU.Selreto.Fenleto.Pcsc;
using RU.Selreto.Fenleto.Reader.Atr;
using RU.Selreto.Fenleto.Reader.Card;
using Xunit;

namespace Selreto.FenleTo.Tests
{
	/// <summary>ATR, APDU, PPS and the PC/SC codes, through the binding on the JVM.</summary>
	public class CardCodingTests
	{
		/// <summary>
		/// Copies from the buffer's position to its limit and advances the position, so a second
		/// call on the same buffer gives an empty array; a null buffer throws at Remaining.
		/// </summary>
		internal static byte[] Bytes (ByteBuffer? buffer)
		{
			var bytes = new byte [buffer!.Remaining ()];
			buffer.Get (bytes);
			return bytes;
		}

		/// <summary>
		/// Spaces are stripped first, so "3B 8F" becomes "3B8F" and then the bytes 0x3B, 0x8F; an
		/// odd count of digits throws FormatException.
		/// </summary>
		internal static byte[] Hex (string hex) => Convert.FromHexString (hex.Replace (" ", ""));

		[Fact]
		public void AtrParsesInterfaceBytesProtocolsAndIfsc ()
		{
			var t0t1 = Atr.Parse (ByteBuffer.Wrap (Hex ("3B 8F 80 01 80 4F 0C A0 00 00 03 06 03 00 01 00 00 00 00 6A"))!);
			Assert.Equal (0, t0t1.FirstOfferedProtocol);
			Assert.True (t0t1.IsSupportDeclaredForT0);
			Assert.True (t0t1.IsSupportDeclaredForT1);
			Assert.Equal (32, t0t1.Ifsc);
			Assert.False (t0t1.GetTA (1)!.IsPresent);
			// TD(1) holds a signed Java byte and is compared through its text, so a value of 0x80
			// or above prints as a negative number.
			Assert.Equal ("-128", t0t1.GetTD (1)!.Get ()!.ToString ());

			var t1 = Atr.Parse (ByteBuffer.Wrap (Hex ("3B F8 13 00 00 81 31 FE 45 4A 43 4F 50 76 32 34 31 B7"))!);
			Assert.Equal (1, t1.FirstOfferedProtocol);
			Assert.False (t1.IsSupportDeclaredForT0);
			// unchecked (sbyte) 0xFE is -2, the signed form of 254, since the binding hands Java
			// bytes over as sbyte.
			Assert.Equal (unchecked ((sbyte) 0xFE), t1.Ifsc);
			Assert.Equal (Hex ("3B F8 13 00 00 81 31 FE 45 4A 43 4F 50 76 32 34 31 B7"), Bytes (t1.RawAtr));
		}

		[Theory]
		[InlineData ("3B 8F 80 01 80 4F 0C A0 00 00 03 06 03 00 01 00 00 00 00 6B")] // wrong TCK
		[InlineData ("3B 8F 80 01 80 4F")]                                           // cut short
		[InlineData ("3C 00")]                                                       // bad TS
		public void MalformedAtrRaisesAtrParsingException (string hex)
		{
			var e = Assert.Throws<Atr.AtrParsingException> (() => Atr.Parse (ByteBuffer.Wrap (Hex (hex))!));
			Assert.False (string.IsNullOrEmpty (e.Message));
		}

		[Fact]
		public void ApduCasesEncodeInShortForm ()
		{
			Assert.Equal (Hex ("00 CA 00 66 00"), Apdu.T0 (0x00, Apdu.Ins.GetData.Int, 0x00, 0x66)!.AsBytes ());
			Assert.Equal (Hex ("00 CA 00 66"), Apdu.T1 (0x00, 0xCA, 0x00, 0x66)!.AsBytes ());
			// An Ne of 256 is written as the single byte 00, the short-form rule of ISO 7816-4.
			Assert.Equal (Hex ("00 CA 01 02 00"), Apdu.T0t1 (0x00, 0xCA, 0x01, 0x02, 256)!.AsBytes ());
			Assert.Equal (Hex ("00 DA 01 02 04 CA FE BA BE"), Apdu.T0t1 (0x00, Apdu.Ins.PutData.Int, 0x01, 0x02, Hex ("CAFEBABE"))!.AsBytes ());
			Assert.Equal (Hex ("00 A4 04 00 02 3F 00 10"), Bytes (Apdu.T1 (0x00, 0xA4, 0x04, 0x00, Hex ("3F00"), 0x10)!.AsByteBuffer ()));
			Assert.Equal (Hex ("00 CA 00 66"), Apdu.Wrap (ByteBuffer.Wrap (Hex ("00 CA 00 66")))!.AsBytes ());
			// The Java IllegalArgumentException arrives as a Java.Lang.RuntimeException or a
			// subclass, so ThrowsAny is used and the Java class name is checked in the text of
			// ToString.
			var bad = Assert.ThrowsAny<Java.Lang.RuntimeException> (() => Apdu.Wrap (ByteBuffer.Wrap (Hex ("00 DA 01 02 05 CA"))));
			Assert.StartsWith ("java.lang.IllegalArgumentException", bad.ToString ());
		}

		[Fact]
		public void PpsRequestCarriesProtocolFiDiAndCheckByte ()
		{
			// The check byte makes the XOR of all bytes zero: FF ^ 01 = FE, and FF ^ 10 ^ 96 = 79.
			Assert.Equal (Hex ("FF 01 FE"), Bytes (new PpsBuilder (1).Build ()));
			Assert.Equal (Hex ("FF 10 96 79"), Bytes (new PpsBuilder (0).SetFD (unchecked ((sbyte) 0x96))!.Build ()));
			// The same requested FD comes back unchanged with one pair of trailing arguments and
			// changed with the other, so the constructor can replace it depending on them.
			Assert.Equal (unchecked ((sbyte) 0x96), new PpsParameters (unchecked ((sbyte) 0x96), 344086, 4000).FD);
			Assert.Equal (unchecked ((sbyte) 0x99), new PpsParameters (unchecked ((sbyte) 0x96), 200000, 4000).FD);
		}

		[Fact]
		public void ErrorCodesHavePcscLiteValues ()
		{
			Assert.Equal (unchecked ((int) 0x8010000A), PcscErrorCodes.ScardETimeout.Value);
			Assert.Equal (0, PcscErrorCodes.ScardSSuccess.Value);
			Assert.Same (PcscErrorCodes.ScardESharingViolation, PcscErrorCodes.ValueOf ("SCARD_E_SHARING_VIOLATION"));
			Assert.Contains (PcscErrorCodes.ScardEUnknownReader, PcscErrorCodes.Values ()!);
			Assert.Equal (PcscConstants.ScardProtocolAny, PcscConstants.ScardProtocolT0 | PcscConstants.ScardProtocolT1);
		}

		[Fact]
		public void ErrorCodeValueOfUnknownNameFails ()
		{
			var e = Assert.ThrowsAny<Java.Lang.RuntimeException> (() => PcscErrorCodes.ValueOf ("SCARD_E_NO_SUCH_THING"));
			Assert.StartsWith ("java.lang.IllegalArgumentException", e.ToString ());
			Assert.Contains ("SCARD_E_NO_SUCH_THING", e.Message);
		}
	}
}
