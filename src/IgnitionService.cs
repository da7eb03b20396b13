/*
 * Keeps a local copy of 8 shift values and 8 enrichment values in Section and mirrors edits to the
 * ECU. ParseResponse fills Section.Wide from a reply, and the getters read Section.Medium and
 * Section.Narrow. The setters check their input, store one byte and send it through SendValue.
 * WriteAll pushes all 16 values, and ResetDefaults sends a fixed request. Equality compares the 16
 * bytes of Section.Wide.
 */
using System;

/// <summary>
/// Holds the ignition shift and enrichment values and sends their changes to the ECU.
/// </summary>
sealed class IgnitionService : CommandBase<OverlayBlock>
{
    public override bool Equals(object obj)
    {
        if (obj == null || GetType() != obj.GetType())
        {
            return false;
        }

        return ContentEquals(obj);
    }

    private unsafe bool ContentEquals(object obj)
    {
        bool result = true;

        if (obj is IgnitionService)
        {
            IgnitionService other = (IgnitionService)obj;

            fixed (byte* own = Section.Wide)
            {
                fixed (byte* theirs = other.Section.Wide)
                {
                    // Compares all 16 bytes without stopping early; 16 is the number of bytes
                    // ParseResponse writes.
                    for (int i = 0; i < 16; i++)
                    {
                        if (own[i] != theirs[i])
                        {
                            result = false;
                        }
                    }
                }
            }
        }
        else
        {
            result = false;
        }

        return result;
    }

    public void ResetDefaults()
    {
        int length = 20;
        // The length 20 covers the reply indices 2..17 that ParseResponse reads.
        SendAndReceive(ByteTables.Code72Step9, length, ByteTables.Code72Step9);
    }

    protected override unsafe void ParseResponse(byte[] data)
    {
        fixed (byte* start = Section.Wide)
        {
            byte* target = start;

            // Copies data[17] down to data[2] into Wide, one byte per step, so Wide[0] is data[17]
            // and Wide[15] is data[2].
            for (int i = 17; i > 1; i--)
            {
                *target = data[i];
                target++;
            }
        }
    }

    private void SendValue(byte point, byte value, bool isEnrichment)
    {
        if (isEnrichment)
        {
            // Enrichment points come after the 8 shift points, so enrichment 0 is sent as 8 and
            // enrichment 7 as 15.
            point += 8;
        }

        byte[] request = new byte[ByteTables.DefaultLength - 2];
        Array.Copy(ByteTables.Code68Step9, request, ByteTables.Code68Step9.Length);
        request[ByteTables.Code68Step9.Length] = point;
        // The slot between the point and the value stays zero, since new arrays start zeroed; the
        // value takes a single byte.
        request[ByteTables.Code68Step9.Length + 2] = value;

        Send(request);
        PauseAfterWrite();
    }

    /// <summary>
    /// Sends all shift and enrichment values, calling the progress callback after each one.
    /// </summary>
    public unsafe void WriteAll(Delegate progress)
    {
        // Sends the 8 stored shift bytes, then the 8 enrichment bytes, invoking progress with no
        // arguments after each of the 16 sends.
        fixed (byte* pTiming = Section.Medium)
        {
            fixed (byte* pEnrichment = Section.Narrow)
            {
                for (byte point = 0; point < ShiftValuesCount; point++)
                {
                    SendValue(point, pTiming[point], false);

                    if (progress != null)
                    {
                        progress.DynamicInvoke(null);
                    }
                }

                for (byte point = 0; point < EnrichmentValuesCount; point++)
                {
                    SendValue(point, pEnrichment[point], true);

                    if (progress != null)
                    {
                        progress.DynamicInvoke(null);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets the number of timing values (x-axis)
    /// </summary>
    public int ShiftValuesCount
    {
        get { return 8; }
    }

    /// <summary>
    /// Gets the number of enrichment values (y-axis)
    /// </summary>
    public int EnrichmentValuesCount
    {
        get { return 8; }
    }

    /// <summary>
    /// Gets the ignition value for the specified point
    /// </summary>
    public unsafe float GetShift(int point)
    {
        if (point < 0 || point > ShiftValuesCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        float result;

        fixed (byte* pTiming = Section.Medium)
        {
            // The raw byte goes through RawToVoltage and is then multiplied by 4; SetShift
            // multiplies by 0.25 before VoltageToRaw to undo this.
            result = BitHelper.RawToVoltage(pTiming[point]) * 4f;
        }

        return result;
    }

    /// <summary>
    /// Sets the ignition value for the specified point
    /// </summary>
    public unsafe void SetShift(int point, float value)
    {
        if (point < 0 || point > ShiftValuesCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        // The bounds come from LayoutDefaults.StartOpacity and LayoutDefaults.MaxShift;
        // out-of-range values throw before anything is stored.
        if (value < LayoutDefaults.StartOpacity || value > LayoutDefaults.MaxShift)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), value), ResourceKeys.GetString(-250819845));
        }

        if (value == GetShift(point))
        {
            return;
        }

        // The converted ushort is cast to byte, which keeps only its low 8 bits.
        byte modifiedValue = (byte)BitHelper.VoltageToRaw(value * 0.25f);

        fixed (byte* pTiming = Section.Medium)
        {
            pTiming[point] = modifiedValue;
        }

        SendValue((byte)point, modifiedValue, false);
    }

    /// <summary>
    /// Gets the ignition enrichment value for the specified point
    /// </summary>
    public unsafe byte GetEnrichment(int point)
    {
        if (point < 0 || point > EnrichmentValuesCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        byte result;

        fixed (byte* pEnrichment = Section.Narrow)
        {
            // Enrichment values are stored and returned as raw bytes, with no conversion.
            result = pEnrichment[point];
        }

        return result;
    }

    /// <summary>
    /// Sets the ignition enrichment value for the specified point
    /// </summary>
    public unsafe void SetEnrichment(int point, byte value)
    {
        if (point < 0 || point > EnrichmentValuesCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        // Unlike SetShift, there is no unchanged-value check, so every valid call stores the value
        // and sends it.
        if (value < LayoutDefaults.NeutralValue || value > LayoutDefaults.RightAngle)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), value), ResourceKeys.GetString(-250819845));
        }

        fixed (byte* pEnrichment = Section.Narrow)
        {
            pEnrichment[point] = value;
        }

        SendValue((byte)point, value, true);
    }
}
