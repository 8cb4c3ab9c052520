/*
 * One test drives board 0 through open, write, read and terminate, then checks that board 1 can't
 * be opened. The other writes two packets and reads them back one per call. Both set the static
 * Module1.hUSB and reset it to null after terminating.
 */
using System.Linq;
using Xunit;

/// <summary>
/// The panel USB link through Module1's lmusbdll imports, joined as the example joins them. It runs
/// on the loopback stand-in in stubs/lmusbdll.
/// </summary>
public unsafe class PanelUsbLinkTests
{
	const ushort TexasInstrumentsVid = 0x1CBE;
	const ushort TivaBulkPid = 0x0003;

	/// <summary>
	/// Pins the static GUID field with fixed so its address can be passed; the returned handle, or
	/// null when no board has that index, goes straight to the caller.
	/// </summary>
	static void* Open(uint board, int* driverInstalled)
	{
		fixed (_GUID* guid = &Module1.GUID_DEVINTERFACE_TIVA_BULK)
			return Module1.InitializeDeviceByIndex(TexasInstrumentsVid, TivaBulkPid, guid, board, 1, driverInstalled);
	}

	[Fact]
	public void Board0LoopsAPacketBackAndBoard1IsNotThere()
	{
		int driverInstalled = 0;
		Module1.hUSB = Open(0, &driverInstalled);
		Assert.True(Module1.hUSB != null);
		// The call writes driverInstalled through the pointer, and here it must come back as 1.
		Assert.Equal(1, driverInstalled);

		byte[] packet = { 0x01, 0x7F, 0x80, 0xFF };
		uint written = 0;
		fixed (byte* bytes = packet)
			Assert.NotEqual(0, Module1.WriteUSBPacket(Module1.hUSB, bytes, (uint)packet.Length, &written));
		Assert.Equal((uint)packet.Length, written);

		byte[] buffer = new byte[64];
		uint read = 0;
		fixed (byte* bytes = buffer)
			Assert.Equal(0u, Module1.ReadUSBPacket(Module1.hUSB, bytes, (uint)buffer.Length, &read, 1000, null));
		Assert.Equal(packet, buffer.Take((int)read).ToArray());

		Assert.NotEqual(0, Module1.TerminateDevice(Module1.hUSB));
		Module1.hUSB = null;

		// With board 0 closed, index 1 still yields null.
		Assert.True(Open(1, &driverInstalled) == null);
	}

	[Fact]
	public void Board0KeepsWrittenBytesUntilTheyAreRead()
	{
		int driverInstalled = 0;
		Module1.hUSB = Open(0, &driverInstalled);
		uint written = 0;
		foreach (byte[] packet in new[] { new byte[] { 1, 2 }, new byte[] { 3 } })
			fixed (byte* bytes = packet)
				Module1.WriteUSBPacket(Module1.hUSB, bytes, (uint)packet.Length, &written);

		byte[] buffer = new byte[2];
		uint read = 0;
		fixed (byte* bytes = buffer)
		{
			// A 2-byte buffer gets each written packet on its own: first {1, 2}, then {3} alone
			// even though it has room for two, and a third read with nothing queued returns status
			// 258 instead of 0.
			Assert.Equal(0u, Module1.ReadUSBPacket(Module1.hUSB, bytes, 2, &read, 1000, null));
			Assert.Equal(new byte[] { 1, 2 }, buffer.Take((int)read).ToArray());
			Assert.Equal(0u, Module1.ReadUSBPacket(Module1.hUSB, bytes, 2, &read, 1000, null));
			Assert.Equal(new byte[] { 3 }, buffer.Take((int)read).ToArray());
			Assert.Equal(258u, Module1.ReadUSBPacket(Module1.hUSB, bytes, 2, &read, 1000, null));
		}
		Module1.TerminateDevice(Module1.hUSB);
		Module1.hUSB = null;
	}
}
