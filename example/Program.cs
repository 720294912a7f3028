// A C# caller of the binding: every value printed below is computed by the Java library on the JVM.
using System;
using Java.Nio;
using RU.Selreto.Fenleto.Pcsc;
using RU.Selreto.Fenleto.Reader.Atr;
using RU.Selreto.Fenleto.Reader.Card;

static class Program
{
	static string Hex (byte[]? bytes) => bytes == null ? "null" : Convert.ToHexString (bytes);

	static byte[] Bytes (ByteBuffer? buffer)
	{
		var bytes = new byte [buffer!.Remaining ()];
		buffer.Get (bytes);
		return bytes;
	}

	static void Main ()
	{
		byte[] raw = Convert.FromHexString ("3BF81300008131FE454A434F5076323431B7");
		var atr = Atr.Parse (ByteBuffer.Wrap (raw)!);
		Console.WriteLine ($"ATR {Hex (raw)}: first protocol T={atr.FirstOfferedProtocol}, T=0 {atr.IsSupportDeclaredForT0}, T=1 {atr.IsSupportDeclaredForT1}, IFSC {(byte) atr.Ifsc}, TA1 {atr.GetTA (1)!.Get ()}");

		var apdu = Apdu.T0t1 (0x00, Apdu.Ins.PutData.Int, 0x01, 0x02, new byte [] { 0xCA, 0xFE });
		Console.WriteLine ($"APDU PUT DATA: {Hex (apdu!.AsBytes ())}");

		var fd = new PpsParameters (unchecked ((sbyte) 0x96), 344086, 4000).FD;
		Console.WriteLine ($"PPS T=1 with FD {fd:X2}: {Hex (Bytes (new PpsBuilder (1).SetFD (fd)!.Build ()))}");

		Console.WriteLine ($"{PcscErrorCodes.ScardETimeout} = 0x{PcscErrorCodes.ScardETimeout.Value:X8}");
	}
}
