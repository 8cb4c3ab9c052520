using System;
using System.Linq;

/// <summary>
/// Opens panel board BOARD through Module1's lmusbdll imports, writes the given bytes as one packet,
/// reads one packet back, prints its bytes and terminates the handle.
/// Usage: Example.exe BOARD BYTE...
/// </summary>
internal static class Program
{
	const ushort TexasInstrumentsVid = 0x1CBE;
	const ushort TivaBulkPid = 0x0003;
	const int MaxPacketSize = 64;

	static unsafe int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: Example.exe BOARD BYTE...");
			return 2;
		}
		uint board = uint.Parse(args[0]);
		byte[] packet = args.Skip(1).Select(byte.Parse).ToArray();

		int driverInstalled = 0;
		fixed (_GUID* guid = &Module1.GUID_DEVINTERFACE_TIVA_BULK)
			Module1.hUSB = Module1.InitializeDeviceByIndex(TexasInstrumentsVid, TivaBulkPid, guid, board, 1, &driverInstalled);
		if (Module1.hUSB == null)
		{
			Console.Error.WriteLine($"There is no board {board}.");
			return 1;
		}
		try
		{
			uint written = 0;
			fixed (byte* bytes = packet)
				if (Module1.WriteUSBPacket(Module1.hUSB, bytes, (uint)packet.Length, &written) == 0)
				{
					Console.Error.WriteLine($"Writing to board {board} failed.");
					return 1;
				}

			byte[] buffer = new byte[Math.Max(MaxPacketSize, packet.Length)];
			uint read = 0;
			uint status;
			fixed (byte* bytes = buffer)
				status = Module1.ReadUSBPacket(Module1.hUSB, bytes, (uint)buffer.Length, &read, 1000, null);
			if (status != 0)
			{
				Console.Error.WriteLine($"Reading from board {board} failed with error {status}.");
				return 1;
			}
			Console.WriteLine(string.Join(" ", buffer.Take((int)read)));
			return 0;
		}
		finally
		{
			Module1.TerminateDevice(Module1.hUSB);
			Module1.hUSB = null;
		}
	}
}
