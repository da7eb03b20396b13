/*
 * Keeps a local copy of twelve device values as raw bytes in Section.Payload and exchanges them
 * with the device through the CommandBase send methods. GetValue and SetValue convert between
 * signed values and bytes offset by 100. Each changed value is written back as its own packet
 * followed by a pause, and equality compares only those twelve bytes.
 */
using System;
using System.Collections.Generic;

internal sealed class ValueTable : CommandBase<BlockHolder>
{
    #region Перегрузки

    public override bool Equals(object obj)
    {
        // Null and objects of a different runtime type are unequal before any bytes are compared.
        if (obj == null || this.GetType() != obj.GetType())
        {
            return false;
        }
        return IsEqual(obj);
    }

    private bool IsEqual(object obj)
    {
        bool result = true;
        if (obj is ValueTable)
        {
            ValueTable my = this;
            ValueTable in_obj = (ValueTable) obj;

            unsafe
            {
                fixed (byte* p0 = my.Section.Payload)
                fixed (byte* p1 = in_obj.Section.Payload)
                {
                    // All twelve bytes are compared without stopping early, and one difference
                    // makes the result false; any bytes past ValuesCount are ignored.
                    for (int i = 0; i < ValuesCount; i++)
                    {
                        if (*(p0 + i) != *(p1 + i))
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

    #endregion

    /// <summary>
    /// Сбрасывает значения к значениям по умолчанию.
    /// </summary>
    public void ResetToDefaults()
    {
        int length = 16;
        SendAndReceive(ByteTables.Code72Step3, length, ByteTables.Code72Step3);
    }

    protected override void ParseResponse(byte[] data)
    {
        unsafe
        {
            fixed (byte* bytes = Section.Payload)
            {
                byte* p0 = bytes;
                // The twelve payload slots are filled in reverse order: data[13] goes to
                // Payload[0] and data[2] goes to Payload[11], so the reply must hold at least 14
                // bytes.
                for (int i = 13; i > 1; i--)
                {
                    *p0 = data[i];
                    p0++;
                }
            }
        }
    }

    private void WriteValue(byte index, byte value)
    {
        // The packet is the Code68Step3 prefix, then the index, a zero byte and the value; any
        // remaining bytes of the DefaultLength - 2 buffer stay zero.
        byte[] packet = new byte[ByteTables.DefaultLength - 2];
        Array.Copy(ByteTables.Code68Step3, packet, ByteTables.Code68Step3.Length);
        packet[ByteTables.Code68Step3.Length] = index;
        packet[ByteTables.Code68Step3.Length + 2] = value;
        Send(packet);
        PauseAfterWrite();
    }

    /// <summary>
    /// Записывает все значения, вызывая делегат после каждого из них.
    /// </summary>
    /// <param name="callback">Делегат, вызываемый после записи значения.</param>
    public void ForEachValue(Delegate callback)
    {
        unsafe
        {
            fixed (byte* bytes = Section.Payload)
            {
                if (callback != null)
                {
                    // Writes the stored raw bytes for indexes 0 to 11 in order; the callback is
                    // invoked with no arguments, so it must take no parameters.
                    for (byte i = 0; i < ValuesCount; i++)
                    {
                        WriteValue(i, bytes[i]);
                        callback.DynamicInvoke(null);
                    }
                }
                else
                {
                    for (byte i = 0; i < ValuesCount; i++)
                    {
                        WriteValue(i, bytes[i]);
                    }
                }
            }
        }
    }

    public int ValuesCount
    {
        get
        {
            // Must match the twelve bytes that ParseResponse copies.
            return 12;
        }
    }

    /// <summary>
    /// Получает значение.
    /// </summary>
    /// <param name="index">Индекс значения</param>
    /// <returns>Значение</returns>
    public int GetValue(int index)
    {
        if (index < 0 || index > ValuesCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), index), ResourceKeys.zjr(-250809196));
        }
        unsafe
        {
            fixed (byte* bytes = Section.Payload)
            {
                // Stored bytes carry an offset of 100: a raw 97 reads as -3, and raw values 0 to
                // 255 map to -100 to 155.
                int value = bytes[index] - 100;
                return value;
            }
        }
    }

    public void SetValue(int index, int value, bool extended)
    {
        if (index < 0 || index > ValuesCount - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), index), ResourceKeys.zjr(-250809196));
        }

        if (value < LayoutDefaults.MinimumValue || value > LayoutDefaults.GetFixedWidth(extended))
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), value), ResourceKeys.zjr(-250819845));
        }

        // An unchanged value returns here, so no packet is sent.
        if (value == GetValue(index))
        {
            return;
        }

        // This is the inverse of GetValue, so -3 becomes raw 97; the local copy is updated before
        // the packet is written.
        byte raw = (byte)(value + 100);

        unsafe
        {
            fixed (byte* bytes = Section.Payload)
            {
                bytes[index] = raw;
            }
        }

        WriteValue((byte)index, raw);
    }

    public List<int> GetValues()
    {
        List<int> result = new List<int>();

        for (int i = 0; i < ValuesCount; i++)
        {
            result.Add(GetValue(i));
        }
        return result;
    }

    public void SetValues(List<int> list, bool extended)
    {
        if (list == null)
        {
            throw new ArgumentException(ResourceKeys.zjr(-250810131), ResourceKeys.zjr(-250819896));
        }

        // A list shorter than twelve sets only the leading positions and leaves later ones as they
        // are; an invalid element throws after the earlier elements have already been sent.
        if (list.Count == 0 || list.Count > ValuesCount)
        {
            throw new ArgumentException(
                string.Format(ResourceKeys.zjr(-250819909), list.Count), ResourceKeys.zjr(-250819896));
        }

        for (int i = 0; i < list.Count; i++)
        {
            SetValue(i, list[i], extended);
        }
    }
}
