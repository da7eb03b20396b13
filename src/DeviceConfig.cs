using System;

/// <summary>
/// Block 1 of the ECU: the history of the last four PCs that configured it (date and PC stamp per
/// slot, newest first) and the auto-adaptation state.
/// </summary>
internal sealed class DeviceConfig : CommandBase<ConfigRecordOverlay>
{
	private const int SlotCount = 4;

	/// <summary>
	/// Reads the block from the ECU.
	/// </summary>
	public void ApplyDefaults()
	{
		int length = 68;
		SendAndReceive(ByteTables.Code72Step1, length, ByteTables.Code72Step1);
	}

	/// <summary>
	/// The reply's 64 data bytes, last word first and high byte first, as the block's image.
	/// </summary>
	protected override unsafe void ParseResponse(byte[] data)
	{
		fixed (byte* start = Section.RawBytes)
		{
			byte* target = start;
			for (int i = 65; i > 1; i -= 2)
			{
				*target++ = data[i];
				*target++ = data[i - 1];
			}
		}
	}

	/// <summary>
	/// Whether the ECU has finished its auto-adaptation.
	/// </summary>
	public bool IsEnabled()
	{
		return (Section.AdaptationState & AdaptationFlags.AutoadaptationCompleted) != 0;
	}

	/// <summary>
	/// The four slots, newest first.
	/// </summary>
	public unsafe CalendarDate[] ReadAllSlots()
	{
		CalendarDate[] slots = new CalendarDate[SlotCount];
		fixed (byte* start = Section.RawBytes)
		{
			ushort* words = (ushort*)start;
			for (int i = 0; i < SlotCount; i++)
			{
				CounterWord date = (CounterWord)words[i * 3];
				slots[i].SetDay((int)(date & CounterWord.Day));
				slots[i].SetMonth((int)(date & CounterWord.Month) >> 5);
				slots[i].SetYear(2000 + ((int)(date & CounterWord.Year) >> 9));
				slots[i].SetStamp((uint)(words[i * 3 + 1] << 16 | words[i * 3 + 2]));
			}
		}
		return slots;
	}

	/// <summary>
	/// Moves the slots one place down, dropping the oldest, puts value in the first slot and writes
	/// the slots to the ECU.
	/// </summary>
	public unsafe void ShiftInSlot(CalendarDate value)
	{
		fixed (byte* start = Section.RawBytes)
		{
			ushort* words = (ushort*)start;
			for (int i = SlotCount * 3 - 1; i >= 3; i--)
			{
				words[i] = words[i - 3];
			}
			words[0] = (ushort)(value.GetDay() | value.GetMonth() << 5 | (value.GetYear() - 2000) << 9);
			words[1] = (ushort)(value.GetStamp() >> 16);
			words[2] = (ushort)value.GetStamp();
			for (byte i = 0; i < SlotCount * 3; i++)
			{
				WriteWord(i, words[i]);
			}
		}
	}

	private void WriteWord(byte index, ushort value)
	{
		byte[] request = new byte[ByteTables.DefaultLength - 2];
		Array.Copy(ByteTables.Code68Step1, request, ByteTables.Code68Step1.Length);
		request[ByteTables.Code68Step1.Length] = index;
		request[ByteTables.Code68Step1.Length + 1] = (byte)(value >> 8);
		request[ByteTables.Code68Step1.Length + 2] = (byte)value;
		Send(request);
		PauseAfterWrite();
	}
}
