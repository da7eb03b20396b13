using System;

public struct CalendarDate
{
	private int year;

	private int month;

	private int day;

	private uint stamp;

	public int GetYear()
	{
		return this.year;
	}

	public void SetYear(int value)
	{
		this.year = value;
	}

	public int GetMonth()
	{
		return this.month;
	}

	public void SetMonth(int value)
	{
		this.month = value;
	}

	public int GetDay()
	{
		return this.day;
	}

	public void SetDay(int value)
	{
		this.day = value;
	}

	public uint GetStamp()
	{
		return this.stamp;
	}

	public void SetStamp(uint value)
	{
		this.stamp = value;
	}

	public string FormatDate()
	{
		return new DateTime(this.year, this.month, this.day).ToString(ResourceKeys.zjr(-250820009));
	}

	public string FormatStamp()
	{
		string format = ResourceKeys.zjr(-250846090);
		byte[] bytes = BitConverter.GetBytes(this.stamp);
		object[] args = new object[]
		{
			bytes[3],
			bytes[2],
			bytes[1],
			bytes[0]
		};
		return string.Format(format, args);
	}
}
