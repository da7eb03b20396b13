/// <summary>
/// Holds one parsed reply block and presents its words as typed values: status words become bit
/// flags, and measurement words become floats through BitHelper conversions. Transmit issues the
/// request. ParseResponse writes the reply into Section.RawBytes, and every accessor reads that
/// data through the fields of Section. So accessors return values from whatever block was last
/// parsed. State bits gate the eight gated readings and also feed GetBitState. The higher-level
/// methods build on the accessors: they classify a zone by scaled energy, select a channel, and
/// rank one cell word among eight.
/// </summary>
internal sealed class BatteryMonitor : CommandBase<StatusRecord>
{
	private System.Collections.Generic.List<float> primaryValues = new System.Collections.Generic.List<float>();

	private System.Collections.Generic.List<float> secondaryValues = new System.Collections.Generic.List<float>();

	public BatteryMonitor()
	{
	}

	/// <summary>
	/// The same table, ByteTables.HeaderV, is given as both table arguments of SendAndReceive, with
	/// 155 as the size.
	/// </summary>
	public void Transmit()
	{
		int size = 155;
		this.SendAndReceive(ByteTables.HeaderV, size, ByteTables.HeaderV);
	}

	/// <summary>
	/// Reverses the reply bytes from index 1 to 152 into the first 152 bytes of RawBytes. Byte 0 of
	/// data is never copied. Data must reach index 152 (at least 153 bytes), and RawBytes must hold
	/// 152 bytes.
	/// </summary>
	protected override unsafe void ParseResponse(byte[] data)
	{
		fixed (byte* start = this.Section.RawBytes)
		{
			byte* target = start;
			// Each pass writes data[index], then data[index - 1], so the writes run data[152],
			// data[151], data[150], down to data[1]. That gives RawBytes[k] = data[152 - k]. The
			// reversal mirrors the word positions and also swaps the two bytes within each word.
			for (int index = 152; index > 0; index -= 2)
			{
				*(target++) = data[index];
				*(target++) = data[index - 1];
			}
		}
	}

	public ushort GetStatus1()
	{
		return (ushort)this.Section.Condition;
	}

	/// <summary>
	/// Each bit accessor masks one bit of the status word, and Convert.ToBoolean turns any nonzero
	/// result into true. For example, Condition 0x0005 makes Bit0 and Bit2 true and Bit1 false.
	/// </summary>
	public bool GetStatus1Bit0()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 1);
	}

	public bool GetStatus1Bit1()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 2);
	}

	public bool GetStatus1Bit2()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 4);
	}

	public bool GetStatus1Bit3()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 8);
	}

	public bool GetStatus1Bit4()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 16);
	}

	public bool GetStatus1Bit5()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 32);
	}

	public bool GetStatus1Bit6()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 64);
	}

	public bool GetStatus1Bit7()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Condition & 128);
	}

	public ushort GetStatus2()
	{
		return (ushort)this.Section.State;
	}

	public bool GetStatus2Bit0()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 1);
	}

	public bool GetStatus2Bit1()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 2);
	}

	public bool GetStatus2Bit2()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 4);
	}

	public bool GetStatus2Bit3()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 8);
	}

	public bool GetStatus2Bit4()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 16);
	}

	public bool GetStatus2Bit5()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 32);
	}

	public bool GetStatus2Bit6()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 64);
	}

	public bool GetStatus2Bit7()
	{
		return System.Convert.ToBoolean((ushort)this.Section.State & 128);
	}

	public ushort GetStatus3()
	{
		return (ushort)this.Section.Flags;
	}

	public bool GetStatus3Bit0()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 1);
	}

	public bool GetStatus3Bit1()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 2);
	}

	public bool GetStatus3Bit2()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 4);
	}

	public bool GetStatus3Bit3()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 8);
	}

	public bool GetStatus3Bit4()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 16);
	}

	public bool GetStatus3Bit5()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 32);
	}

	public bool GetStatus3Bit6()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 64);
	}

	public bool GetStatus3Bit7()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 128);
	}

	/// <summary>
	/// Flags exposes a ninth bit (mask 256), while Condition and State stop at bit 7.
	/// </summary>
	public bool GetStatus3Bit8()
	{
		return System.Convert.ToBoolean((ushort)this.Section.Flags & 256);
	}

	/// <summary>
	/// The eight scaled readings convert words 8 to 22 without any gating. Their gated counterparts
	/// below read words 24 to 38.
	/// </summary>
	public float GetScaledReading1()
	{
		return BitHelper.RawToVoltage(this.Section.Word8);
	}

	public float GetScaledReading2()
	{
		return BitHelper.RawToVoltage(this.Section.Word10);
	}

	public float GetScaledReading3()
	{
		return BitHelper.RawToVoltage(this.Section.Word12);
	}

	public float GetScaledReading4()
	{
		return BitHelper.RawToVoltage(this.Section.Word14);
	}

	public float GetScaledReading5()
	{
		return BitHelper.RawToVoltage(this.Section.Word16);
	}

	public float GetScaledReading6()
	{
		return BitHelper.RawToVoltage(this.Section.Word18);
	}

	public float GetScaledReading7()
	{
		return BitHelper.RawToVoltage(this.Section.Word20);
	}

	public float GetScaledReading8()
	{
		return BitHelper.RawToVoltage(this.Section.Word22);
	}

	/// <summary>
	/// Gated reading N is converted only when State bit N-1 is set; otherwise it is 0. A returned 0
	/// can therefore mean a cleared bit as well as a converted value of zero.
	/// </summary>
	public float GetGatedReading1()
	{
		float result;
		if (this.GetStatus2Bit0())
		{
			result = BitHelper.RawToVoltage(this.Section.Word24);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading2()
	{
		float result;
		if (this.GetStatus2Bit1())
		{
			result = BitHelper.RawToVoltage(this.Section.Word26);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading3()
	{
		float result;
		if (this.GetStatus2Bit2())
		{
			result = BitHelper.RawToVoltage(this.Section.Word28);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading4()
	{
		float result;
		if (this.GetStatus2Bit3())
		{
			result = BitHelper.RawToVoltage(this.Section.Word30);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading5()
	{
		float result;
		if (this.GetStatus2Bit4())
		{
			result = BitHelper.RawToVoltage(this.Section.Word32);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading6()
	{
		float result;
		if (this.GetStatus2Bit5())
		{
			result = BitHelper.RawToVoltage(this.Section.Word34);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading7()
	{
		float result;
		if (this.GetStatus2Bit6())
		{
			result = BitHelper.RawToVoltage(this.Section.Word36);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetGatedReading8()
	{
		float result;
		if (this.GetStatus2Bit7())
		{
			result = BitHelper.RawToVoltage(this.Section.Word38);
		}
		else
		{
			result = 0f;
		}
		return result;
	}

	public float GetCellVoltage1()
	{
		return BitHelper.RawToVoltage(this.Section.Word40);
	}

	public float GetCellVoltage2()
	{
		return BitHelper.RawToVoltage(this.Section.Word42);
	}

	public float GetCellVoltage3()
	{
		return BitHelper.RawToVoltage(this.Section.Word44);
	}

	public float GetCellVoltage4()
	{
		return BitHelper.RawToVoltage(this.Section.Word46);
	}

	public float GetCellVoltage5()
	{
		return BitHelper.RawToVoltage(this.Section.Word48);
	}

	public float GetCellVoltage6()
	{
		return BitHelper.RawToVoltage(this.Section.Word50);
	}

	public float GetCellVoltage7()
	{
		return BitHelper.RawToVoltage(this.Section.Word52);
	}

	public float GetCellVoltage8()
	{
		return BitHelper.RawToVoltage(this.Section.Word54);
	}

	/// <summary>
	/// Signed raw words are returned as stored, with no scaling.
	/// </summary>
	public short GetRawValue1()
	{
		return this.Section.SignedWord56;
	}

	public short GetRawValue2()
	{
		return this.Section.SignedWord58;
	}

	public float GetCurrent()
	{
		return BitHelper.RawToFraction(this.Section.Word60);
	}

	public float GetScaledCounter()
	{
		return BitHelper.RawToMeasurement(this.Section.Word62);
	}

	public float GetScaledValueFlagged()
	{
		return BitHelper.RawToReading(this.Section.Word64, false);
	}

	public float GetAdjustedValue1()
	{
		return BitHelper.ToScaledValue(this.Section.SignedWord68, BitHelper.ConversionMode.nom);
	}

	public float GetAdjustedValue2()
	{
		return BitHelper.ToScaledValue(this.Section.SignedWord70, BitHelper.ConversionMode.nom);
	}

	/// <summary>
	/// Linear scaling by 0.0012: a word of 1000 gives about 1.2. The float factor is not exact, so
	/// results are approximate.
	/// </summary>
	public float GetScaledEnergy()
	{
		return (float)this.Section.Word72 * 0.0012f;
	}

	public float GetAdjustedValue3()
	{
		// Casting the unsigned word to short makes values above 32767 negative; for example, 65535
		// becomes -1.
		return BitHelper.ToScaledValue((short)this.Section.Word74, BitHelper.ConversionMode.way1);
	}

	public int GetRpm(ushort value)
	{
		return BitHelper.RawToRpm(this.Section.Word66, value);
	}

	/// <summary>
	/// When ascending is true, the limits are treated as increasing bounds with half-open ranges:
	/// below limit1 is First, [limit1, limit2) is Second, and so on up to Fifth. With limits 1, 2,
	/// 3, 4, an energy of 2.0 gives Third. If the limits are out of order, some zones can never be
	/// reached. A NaN energy fails every comparison and lands in Fifth in both branches.
	/// </summary>
	public Zone GetCurrentZone(bool ascending, float limit1, float limit2, float limit3, float limit4)
	{
		Zone result;
		if (ascending)
		{
			if (this.GetScaledEnergy() < limit1)
			{
				result = Zone.First;
			}
			else if (this.GetScaledEnergy() >= limit1 && this.GetScaledEnergy() < limit2)
			{
				result = Zone.Second;
			}
			else if (this.GetScaledEnergy() >= limit2 && this.GetScaledEnergy() < limit3)
			{
				result = Zone.Third;
			}
			else if (this.GetScaledEnergy() >= limit3 && this.GetScaledEnergy() < limit4)
			{
				result = Zone.Fourth;
			}
			else
			{
				result = Zone.Fifth;
			}
		}
		else if (this.GetScaledEnergy() >= limit1)
		{
			// When ascending is false, the limits are treated as decreasing: at or above limit1 is
			// First, and each lower range includes its upper bound. With limits 4, 3, 2, 1, an
			// energy of 3.0 gives Third.
			result = Zone.First;
		}
		else if (this.GetScaledEnergy() < limit1 && this.GetScaledEnergy() > limit2)
		{
			result = Zone.Second;
		}
		else if (this.GetScaledEnergy() <= limit2 && this.GetScaledEnergy() > limit3)
		{
			result = Zone.Third;
		}
		else if (this.GetScaledEnergy() <= limit3 && this.GetScaledEnergy() > limit4)
		{
			result = Zone.Fourth;
		}
		else
		{
			result = Zone.Fifth;
		}
		return result;
	}

	public float GetChannelValue(int channel, bool raw)
	{
		// Valid channels run from 0 to LayoutDefaults.DefaultPadding - 1. Anything outside that
		// range throws ArgumentException with the channel number formatted into the message.
		if (channel < 0 || channel > LayoutDefaults.DefaultPadding - 1)
		{
			throw new System.ArgumentException(string.Format(ResourceKeys.zjr(-250819801), channel), ResourceKeys.zjr(-250809196));
		}
		float result;
		// With raw true, a channel returns the ungated reading; otherwise it returns the
		// State-gated one. A valid channel above 7 falls to the default case and gives 0.
		switch (channel)
		{
		case 0:
			result = (raw ? this.GetScaledReading1() : this.GetGatedReading1());
			break;
		case 1:
			result = (raw ? this.GetScaledReading2() : this.GetGatedReading2());
			break;
		case 2:
			result = (raw ? this.GetScaledReading3() : this.GetGatedReading3());
			break;
		case 3:
			result = (raw ? this.GetScaledReading4() : this.GetGatedReading4());
			break;
		case 4:
			result = (raw ? this.GetScaledReading5() : this.GetGatedReading5());
			break;
		case 5:
			result = (raw ? this.GetScaledReading6() : this.GetGatedReading6());
			break;
		case 6:
			result = (raw ? this.GetScaledReading7() : this.GetGatedReading7());
			break;
		case 7:
			result = (raw ? this.GetScaledReading8() : this.GetGatedReading8());
			break;
		default:
			result = (float)0;
			break;
		}
		return result;
	}

	public BitState GetBitState(int index)
	{
		if (index > LayoutDefaults.DefaultPadding - 1 || index < 0)
		{
			throw new System.ArgumentException(string.Format(ResourceKeys.zjr(-250819801), index), ResourceKeys.zjr(-250809196));
		}
		// Shift binds tighter than &, so this tests bit index of the full 16-bit word. For
		// example, index 3 tests mask 8.
		bool inCondition = System.Convert.ToBoolean((int)this.GetStatus1() & 1 << index);
		bool inState = System.Convert.ToBoolean((int)this.GetStatus2() & 1 << index);
		BitState result;
		// Condition takes precedence: if the bit is set in both words, the result is Condition.
		if (inCondition)
		{
			result = BitState.Condition;
		}
		else if (inState)
		{
			result = BitState.State;
		}
		else
		{
			result = BitState.None;
		}
		return result;
	}

	public int GetInjectorSequencePosition(int index)
	{
		// Ranks the chosen cell word among the eight cell words. The count starts at 1 and grows
		// by one for every nonzero word that lies more than 2 below the reference. Words within 2
		// of the reference, and larger words, are not counted.
		ushort[] cellWords = new ushort[]
		{
			this.Section.Word40,
			this.Section.Word42,
			this.Section.Word44,
			this.Section.Word46,
			this.Section.Word48,
			this.Section.Word50,
			this.Section.Word52,
			this.Section.Word54
		};
		// Index is not range-checked here, so any value outside 0 to 7 throws
		// IndexOutOfRangeException.
		ushort reference = cellWords[index];
		int count = 1;
		foreach (ushort word in cellWords)
		{
			// The ushort subtraction is done in int, so a larger word gives a negative difference
			// instead of wrapping. For example, with words 100, 50, 98, 97 and the rest 0, index 0
			// counts 50 and 97, so the result is 3.
			if (word != 0 && reference - word > 2)
			{
				count++;
			}
		}
		return count;
	}
}
