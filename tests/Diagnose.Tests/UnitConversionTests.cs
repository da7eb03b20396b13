using Xunit;

public class UnitConversionTests
{
	[Fact]
	public void InjectorTimeRoundTripsThroughTheRawCount()
	{
		Assert.Equal(4.34f, BitHelper.RawToVoltage(1000), 3);
		Assert.Equal((ushort)1000, BitHelper.VoltageToRaw(4.3403f));
	}

	[Fact]
	public void RpmFollowsThePeriodAndItsRateAndCutsOffAt65500()
	{
		Assert.Equal((ushort)6000, BitHelper.RawToRpm(2304, 1));
		Assert.Equal((ushort)3000, BitHelper.RawToRpm(2304, 3));
		Assert.Equal((ushort)0, BitHelper.RawToRpm(65500, 1));
		Assert.Equal((ushort)0, BitHelper.RawToRpm(2304, 9));
		Assert.Equal((ushort)2304, BitHelper.RpmToRaw(6000, 1));
		Assert.Equal((ushort)65499, BitHelper.RpmToRaw(0, 1));
	}

	[Fact]
	public void PressureReadingsBelowTheFloorReadAsZero()
	{
		Assert.Equal(0f, BitHelper.RawToMeasurement(0));
		Assert.Equal(0.08478f + 1000 * 0.001220703125f * 0.82611f, BitHelper.RawToMeasurement(1000), 4);
		Assert.Equal((ushort)1000, BitHelper.ReadingToRaw(BitHelper.RawToReading(1000, false) + 0.0001f, false));
		Assert.Equal((ushort)512, BitHelper.ReadingToRaw(BitHelper.RawToReading(512, true), true));
	}

	[Fact]
	public void BitFieldsShiftByTheMaskTrailingZeros()
	{
		Assert.Equal((ushort)0b011100001, BitHelper.InsertField(0b011011001, 0b000111000, 0b000100));
		Assert.Equal((ushort)0b011100, BitHelper.ExtractField(0b011100001, 0b000111000));
	}
}
