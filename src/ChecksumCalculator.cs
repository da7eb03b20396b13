/// <summary>
/// CRC16 of the bootloader's frames: CRC-16/MODBUS (reflected polynomial 0xA001, start value
/// 0xFFFF). acco computes it over the given bytes; accp gives it low byte first.
/// </summary>
internal sealed class ChecksumCalculator
{
	private ushort crc;

	public bool acco(byte[] data)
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

	public byte[] accp()
	{
		return new byte[] { (byte)this.crc, (byte)(this.crc >> 8) };
	}
}
