using Xunit;

public class ObdValueTests
{
	[Fact]
	public void FuelTrimsAndTemperatureUseTheirZeroPoints()
	{
		Assert.Equal(-100f, ByteConverter.ToSignedPercent(0));
		Assert.Equal(0f, ByteConverter.ToSignedPercent(128));
		Assert.Equal(-40, ByteConverter.ToTemperature(0));
		Assert.Equal(215, ByteConverter.ToTemperature(255));
	}

	[Fact]
	public void RpmAndMafAreLittleEndianPairsAndOtherLengthsGiveZero()
	{
		Assert.Equal(2500, ByteConverter.ToQuarterWord(new byte[] { 0x10, 0x27 }));
		Assert.Equal(100f, ByteConverter.ToTwoByteFloat(new byte[] { 0x10, 0x27 }));
		Assert.Equal(0, ByteConverter.ToQuarterWord(new byte[] { 0x10 }));
		Assert.Equal(0f, ByteConverter.ToTwoByteFloat(new byte[] { 1, 2, 3 }));
	}

	[Fact]
	public void SecondaryAirStatusIsNamedByTheHighestOfBitsSevenToFive()
	{
		Assert.Equal(ResourceKeys.GetString(-250809451), ByteConverter.DescribeHighBits(0xA0));
		Assert.Equal(ResourceKeys.GetString(-250809489), ByteConverter.DescribeHighBits(0x40));
		Assert.Equal(ResourceKeys.GetString(-250809529), ByteConverter.DescribeHighBits(0x20));
		Assert.Equal("", ByteConverter.DescribeHighBits(0x1F));
	}

	[Fact]
	public void DtcCodesTakeTheirLetterFromTheTopBitsAndSkipEmptyPairs()
	{
		Assert.Equal(new[] { "P0123", "C0300", "U3FFF" },
			ByteConverter.ParseDtcCodes(new byte[] { 0x01, 0x23, 0, 0, 0x43, 0x00, 0xFF, 0xFF }));
		Assert.Null(ByteConverter.ParseDtcCodes(new byte[] { 0x01 }));
		Assert.Null(ByteConverter.ParseDtcCodes(new byte[0]));
	}

	[Fact]
	public void VinDropsTheThreeLeadingBytesAndNeedsTwentyBytes()
	{
		byte[] reply = System.Text.Encoding.ASCII.GetBytes("49\u00021HGCM82633A004352");
		Assert.Equal("1HGCM82633A004352", ByteConverter.DecodeAsciiString(reply));
		Assert.Null(ByteConverter.DecodeAsciiString(new byte[17]));
	}
}
