/*
 * Keeps a local copy of 6 rpm points and 11 injector-time points in Section and mirrors edits to
 * the ECU. ParseResponse fills Section.Block from a reply, and the getters convert the stored raw
 * values through BitHelper. The setters check the index, skip unchanged values, store the raw
 * value and then send it with SendValue. WriteAll pushes every stored point in order, and
 * ResetInjectorDefaults sends a fixed request. Equality compares the first 34 bytes of
 * Section.Block.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Holds the rpm points and injector open times and sends their changes to the ECU.
/// </summary>
sealed class AxisProvider : CommandBase<DataSection>
{
    public override bool Equals(object obj)
    {
        if (obj == null || GetType() != obj.GetType())
        {
            return false;
        }

        return ContentEquals(obj);
    }

    /// <summary>
    /// Loops over all 34 bytes without stopping at the first difference; 34 is the number of bytes
    /// ParseResponse writes (17 pairs).
    /// </summary>
    private unsafe bool ContentEquals(object obj)
    {
        bool result = true;

        if (obj is AxisProvider)
        {
            AxisProvider other = (AxisProvider)obj;

            fixed (byte* own = Section.Block)
            {
                fixed (byte* theirs = other.Section.Block)
                {
                    for (int i = 0; i < 34; i++)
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

    public void ResetInjectorDefaults()
    {
        int length = 38;
        // The same table is passed as the request and as the third argument; the length 38 covers
        // the reply indices 2..35 that ParseResponse reads.
        SendAndReceive(ByteTables.Code72Step4, length, ByteTables.Code72Step4);
    }

    /// <summary>
    /// Stores the received data, swapping each byte pair (big-endian).
    /// </summary>
    protected override unsafe void ParseResponse(byte[] data)
    {
        // Reads data[35] down to data[2]. At i=35 it stores data[35] then data[34], and at i=33 it
        // stores data[33] then data[32], down to i=3. This leaves 34 bytes in Block with Block[0]
        // equal to data[35], so data must hold at least 36 bytes.
        fixed (byte* start = Section.Block)
        {
            byte* target = start;

            for (int i = 35; i > 1; i -= 2)
            {
                *target = data[i];
                target++;
                *target = data[i - 1];
                target++;
            }
        }
    }

    private void SendValue(byte point, ushort value, bool isInjectorTime)
    {
        // Injector points come after the 6 rpm points in the ECU numbering, so injector point 0
        // goes out as 6 and point 10 as 16.
        if (isInjectorTime)
        {
            point += (byte)RpmPointsCount;
        }

        // BitConverter uses machine byte order; on a little-endian machine valueBytes[1] is the
        // high byte, so 0x1234 goes out as 0x12 then 0x34 after the point number.
        byte[] valueBytes = BitConverter.GetBytes(value);
        // Any bytes after the value stay zero, since new arrays start zeroed.
        byte[] request = new byte[ByteTables.DefaultLength - 2];
        Array.Copy(ByteTables.Code68Step4, request, ByteTables.Code68Step4.Length);
        request[ByteTables.Code68Step4.Length] = point;
        request[ByteTables.Code68Step4.Length + 1] = valueBytes[1];
        request[ByteTables.Code68Step4.Length + 2] = valueBytes[0];

        Send(request);
        // Each write is followed by a pause, so a full WriteAll pauses 17 times.
        PauseAfterWrite();
    }

    /// <summary>
    /// Sends all rpm points and injector times, calling the progress callback after each one.
    /// </summary>
    public unsafe void WriteAll(Delegate progress)
    {
        // Sends the 6 stored rpm values first, then the 11 injector values, without conversion
        // because Section already holds raw values. If progress is given, it is invoked with no
        // arguments after each send, 17 times in all.
        fixed (ushort* pRpmPoint = Section.RpmPoints)
        {
            fixed (ushort* pInjectorTime = Section.InjectorTimes)
            {
                for (byte point = 0; point < RpmPointsCount; point++)
                {
                    SendValue(point, pRpmPoint[point], false);

                    if (progress != null)
                    {
                        progress.DynamicInvoke(null);
                    }
                }

                for (byte point = 0; point < InjectorTimePointsCount; point++)
                {
                    SendValue(point, pInjectorTime[point], true);

                    if (progress != null)
                    {
                        progress.DynamicInvoke(null);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets the number of rpm points (x-axis)
    /// </summary>
    public int RpmPointsCount
    {
        get { return 6; }
    }

    /// <summary>
    /// Gets the number of points for injector time (y-axis)
    /// </summary>
    public int InjectorTimePointsCount
    {
        get { return 11; }
    }

    /// <summary>
    /// Gets the rpm value the specified point.
    /// </summary>
    public unsafe ushort GetRpmPoint(int point, ushort multiplier)
    {
        // Valid points are 0 to 5; anything else throws before Section is read.
        if (point < 0 || point > RpmPointsCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        ushort result;

        fixed (ushort* pRpmPoint = Section.RpmPoints)
        {
            // The stored value is raw, and BitHelper.RawToRpm scales it with the caller's
            // multiplier, so get and set must use the same multiplier.
            result = BitHelper.RawToRpm(pRpmPoint[point], multiplier);
        }

        return result;
    }

    /// <summary>
    /// Gets all the rpm points.
    /// </summary>
    public List<ushort> GetAllRpmPoints(ushort multiplier)
    {
        // Built through GetRpmPoint, so it always has 6 entries in point order.
        List<ushort> rpmPoints = new List<ushort>();

        for (int point = 0; point < RpmPointsCount; point++)
        {
            rpmPoints.Add(GetRpmPoint(point, multiplier));
        }

        return rpmPoints;
    }

    /// <summary>
    /// Sets the rpm value for the specified point.
    /// </summary>
    public unsafe void SetRpmPoint(int point, ushort value, ushort multiplier)
    {
        if (point < 0 || point > RpmPointsCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        // Compares in converted units; an unchanged value returns without touching Section or
        // sending anything.
        if (value == GetRpmPoint(point, multiplier))
        {
            return;
        }

        // value is reused to hold the raw form, which is both stored and sent.
        value = BitHelper.RpmToRaw(value, multiplier);

        fixed (ushort* pRpmPoint = Section.RpmPoints)
        {
            pRpmPoint[point] = value;
        }

        SendValue((byte)point, value, false);
    }

    /// <summary>
    /// Gets the injector time for the specified point.
    /// </summary>
    public unsafe float GetInjectorTime(int point)
    {
        if (point < 0 || point > InjectorTimePointsCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        float result;

        fixed (ushort* pInjectorTime = Section.InjectorTimes)
        {
            // Converted with BitHelper.RawToVoltage; unlike the rpm points, no multiplier is
            // applied.
            result = BitHelper.RawToVoltage(pInjectorTime[point]);
        }

        return result ;
    }

    /// <summary>
    /// Gets all the injector times.
    /// </summary>
    public List<float> GetAllInjectorTimes()
    {
        // Always has 11 entries, in point order.
        List<float> injectorTimes = new List<float>();

        for (int point = 0; point < InjectorTimePointsCount; point++)
        {
            injectorTimes.Add(GetInjectorTime(point));
        }

        return injectorTimes;
    }

    /// <summary>
    /// Sets the injector time for the specified point.
    /// </summary>
    public unsafe void SetInjectorTime(int point, float value)
    {
        if (point < 0 || point > InjectorTimePointsCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), point), ResourceKeys.GetString(-250809196));
        }

        // This is an exact float comparison, so any value that differs even slightly is stored and
        // sent.
        if (value == GetInjectorTime(point))
        {
            return;
        }

        ushort multipledValue = BitHelper.VoltageToRaw(value);

        fixed (ushort* pInjectorTime = Section.InjectorTimes)
        {
            pInjectorTime[point] = multipledValue;
        }

        // SendValue adds 6 to the point, so injector time 3 is written as index 9.
        SendValue((byte)point, multipledValue, true);
    }
}
