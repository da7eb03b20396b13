/// <summary>
/// CRC16 of the bootloader's frames: CRC-16/MODBUS (reflected polynomial 0xA001, start value
/// 0xFFFF). Compute works it out over the given bytes; GetBytesLowFirst gives it low byte first.
/// </summary>
internal sealed class ChecksumCalculator
{
	private ushort crc;

	public bool Compute(byte[] data)
	{
		if (data == null)
		{
			return false;
		}
		ushort value = 0xFFFF;
		foreach (byte b in data)
		{
			value ^= b;
			for (int i = 0; i < 8; i++)
			{
				value = (ushort)((value & 1) != 0 ? (value >> 1) ^ 0xA001 : value >> 1);
			}
		}
		this.crc = value;
		return true;
	}

	public byte[] GetBytesLowFirst()
	{
		return new byte[] { (byte)this.crc, (byte)(this.crc >> 8) };
	}
}
