// A C# caller of the binding: every value printed below is computed by the Java library on the JVM, over the
// simulated reader and card of the device stand-in.
using System;
using System.IO;
using Android.Runtime;
using Java.Nio;
using RU.Selreto.Fenleto.Network;
using RU.Selreto.Fenleto.Network.Api;
using RU.Selreto.Fenleto.Network.Methodhandler;
using RU.Selreto.Fenleto.Pcsc;
using RU.Selreto.Fenleto.Reader.Atr;
using RU.Selreto.Fenleto.Reader.Card;
using RU.Selreto.Proto;
using Xamarin.Protobuf.Lite;

static class Program
{
	/// <summary>
	/// Null prints as the word null, so a missing byte array still shows in the output; otherwise
	/// the bytes become uppercase hex with no separators.
	/// </summary>
	static string Hex (byte[]? bytes) => bytes == null ? "null" : Convert.ToHexString (bytes);

	/// <summary>
	/// Copies the bytes between the buffer's position and its limit, and leaves the position at the
	/// limit. A buffer that was just written into must be flipped first, as the length and frame
	/// buffers below are.
	/// </summary>
	static byte[] Bytes (ByteBuffer? buffer)
	{
		var bytes = new byte [buffer!.Remaining ()];
		buffer.Get (bytes);
		return bytes;
	}

	/// <summary>
	/// Zero is the PC/SC success code; any other result is shown as eight hex digits of its
	/// two's-complement value, so -1 prints as 0xFFFFFFFF.
	/// </summary>
	static string Code (int result) => result == 0 ? "SCARD_S_SUCCESS" : $"0x{result:X8}";

	/// <summary>Runs one method as the server does for a remote client, and decodes its PcscResult.</summary>
	static T Call<T> (PcscApi api, Method method, ByteString body) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (api.ProcessMethodCall (method, body).Get ()!.Handle, JniHandleOwnership.DoNotTransfer)!;

	static void Main ()
	{
		byte[] raw = Convert.FromHexString ("3BF81300008131FE454A434F5076323431B7");
		var atr = Atr.Parse (ByteBuffer.Wrap (raw)!);
		Console.WriteLine ($"ATR {Hex (raw)}: first protocol T={atr.FirstOfferedProtocol}, T=0 {atr.IsSupportDeclaredForT0}, T=1 {atr.IsSupportDeclaredForT1}, IFSC {(byte) atr.Ifsc}, TA1 {atr.GetTA (1)!.Get ()}");
		// The unchecked cast turns 0x96 (150) into the sbyte -106, because the constructor takes a
		// signed Java byte.
		var fd = new PpsParameters (unchecked ((sbyte) 0x96), 344086, 4000).FD;
		Console.WriteLine ($"PPS T=1 with FD {fd:X2}: {Hex (Bytes (new PpsBuilder (1).SetFD (fd)!.Build ()))}");

		// Disposed when Main returns, after every call below has used it.
		using var api = new PcscApi (null);

		var readers = Call<PcscResult.ListReadersResult> (api, Method.ScardListReaders, PcscCall.ListReadersCall.NewBuilder ()!.Build ()!.ToByteString ()!);
		// Indexing the first name throws if the library reports no readers.
		string reader = readers.ReadersNamesList! [0];
		Console.WriteLine ($"SCARD_LIST_READERS: {Code (readers.Result)} [{string.Join (", ", readers.ReadersNamesList)}]");

		// The connect call arrives from the client as bytes on a stream: a 4-byte length, then the Call envelope.
		var connectBody = PcscCall.ConnectCall.NewBuilder ()!.SetReaderName (reader)!.SetShareMode (PcscConstants.ScardShareShared)!.SetPreferredProtocols (PcscConstants.ScardProtocolAny)!.Build ()!;
		byte[] envelope = PcscCall.Call.NewBuilder ()!.SetType (PcscCall.CallTypeMessage.ScardConnect)!.SetBody (connectBody.ToByteString ()!)!.Build ()!.ToByteArray ()!;
		var wire = new MemoryStream ();
		// HostToNetworkOrder makes the four length bytes big-endian on any host; for example, a
		// 50-byte envelope gets the prefix 00 00 00 32.
		wire.Write (BitConverter.GetBytes (System.Net.IPAddress.HostToNetworkOrder (envelope.Length)));
		wire.Write (envelope);
		// Rewinds so that SocketReader reads the prefix and the envelope from the start, not from
		// the end of what was just written.
		wire.Position = 0;
		var socket = new SocketReader (wire);
		var length = ByteBuffer.Wrap (new byte [4])!;
		socket.ReadData (length);
		// Undoes the prefix encoding: flip exposes the four bytes that were read, and
		// NetworkToHostOrder turns the big-endian value back into the envelope length.
		var frame = new byte [System.Net.IPAddress.NetworkToHostOrder (BitConverter.ToInt32 (Bytes (length.Flip ()), 0))];
		var frameBuffer = ByteBuffer.Wrap (frame)!;
		socket.ReadData (frameBuffer);
		var call = PcscCall.Call.ParseFrom (Bytes (frameBuffer.Flip ()))!;
		// The envelope's type is mapped to a Method by its name, so this relies on both enums
		// using the same constant names.
		var connected = Call<PcscResult.ConnectResult> (api, Method.ValueOf (call.Type!.ToString ()!), call.Body!);
		// PC/SC protocol flags are 1 for T=0 and 2 for T=1, so subtracting one prints the T
		// number.
		Console.WriteLine ($"{call.Type} (read through SocketReader, {frame.Length} bytes): {Code (connected.Result)} card {connected.Card}, protocol T={connected.ActiveProtocol - 1}");

		var pci = PcscPci.PciRequest.NewBuilder ()!.SetProtocol (connected.ActiveProtocol);
		foreach (var apdu in new [] { Apdu.T0t1 (0x00, Apdu.Ins.PutData.Int, 0x01, 0x01, new byte [] { 0x68, 0x69 })!, Apdu.T0t1 (0x00, Apdu.Ins.GetData.Int, 0x01, 0x01, 256)!, Apdu.T1 (0x00, 0x99, 0x00, 0x00)! }) {
			var transmit = PcscCall.TransmitCall.NewBuilder ()!.SetCard (connected.Card).SetSendBuffer (ByteString.CopyFrom (apdu.AsBytes ())!).SetRequest (pci).Build ()!;
			var sent = Call<PcscResult.TransmitResult> (api, Method.ScardTransmit, transmit.ToByteString ()!);
			Console.WriteLine ($"SCARD_TRANSMIT {Hex (apdu.AsBytes ())}: {Code (sent.Result)} -> {Hex (sent.RecvBuffer.ToByteArray ())}");
		}

		var status = Call<PcscResult.StatusResult> (api, Method.ScardStatus, PcscCall.StatusCall.NewBuilder ()!.SetCard (connected.Card).Build ()!.ToByteString ()!);
		Console.WriteLine ($"SCARD_STATUS: {Code (status.Result)} state {status.State} (SCARD_SPECIFIC {PcscConstants.ScardSpecific}), protocol {status.Protocol}, ATR {Hex (status.Atr!.ToByteArray ())}");

		var disconnected = Call<PcscResult.DisconnectResult> (api, Method.ScardDisconnect, PcscCall.DisconnectCall.NewBuilder ()!.SetCard (connected.Card).SetDisposition (PcscConstants.ScardLeaveCard).Build ()!.ToByteString ()!);
		Console.WriteLine ($"SCARD_DISCONNECT: {Code (disconnected.Result)}");

		var unknown = Call<PcscResult.ConnectResult> (api, Method.ScardConnect, PcscCall.ConnectCall.NewBuilder ()!.SetReaderName ("No Such Reader 00 00")!.SetShareMode (PcscConstants.ScardShareShared)!.SetPreferredProtocols (PcscConstants.ScardProtocolAny)!.Build ()!.ToByteString ()!);
		// Array.Find yields null when no listed error code matches, and the interpolation then
		// prints nothing before the hex code.
		var error = Array.Find (PcscErrorCodes.Values ()!, c => c!.Value == unknown.Result);
		Console.WriteLine ($"SCARD_CONNECT \"No Such Reader 00 00\": {error} ({Code (unknown.Result)})");
	}
}
