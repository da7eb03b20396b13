/*
 * Decodes one fixed-size binary measurement record into typed readings. The constructor accepts
 * the buffer only when its length equals the packed RawRecord size, copies the bytes into that
 * struct through a pinned handle and marks the reader valid. Most getters then read one struct
 * field, sometimes split a short into its bytes first, and pass the result to a ByteConverter
 * routine. A rejected buffer leaves a zeroed record whose getters still return values, so IsValid
 * is what tells the two cases apart.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Разбирает двоичную запись измерений.
/// </summary>
public sealed class RecordReader
{
    /// <summary>
    /// Set only when the constructor accepted the buffer; it stays false for null or wrong-length
    /// input.
    /// </summary>
    private bool isValid;
    private int channel = -1;
    /// <summary>
    /// Starts zeroed, so after a rejected buffer every field is zero and the getters decode zeros.
    /// </summary>
    private RawRecord record = default(RawRecord);

    public RecordReader(int channel, byte[] data)
    {
        this.channel = channel;
        // With Pack = 1 the struct has no padding, so the expected length is the plain sum of its
        // fields: 47 bytes.
        int size = Marshal.SizeOf(typeof(RawRecord));
        if (data == null || data.Length != size)
        {
            return;
        }
        isValid = true;
        // Pinning keeps the array from moving while PtrToStructure copies from its raw address;
        // Free releases the pin once the copy is made.
        GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
        record = (RawRecord)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(RawRecord));
        handle.Free();
    }

    public int GetChannel()
    {
        return channel;
    }

    public void SetChannel(int value)
    {
        channel = value;
    }

    public bool IsValid()
    {
        return isValid;
    }

    public int GetRecordId()
    {
        return record.Id;
    }

    public string GetLabel()
    {
        // The short is split into two bytes in machine order, and only the first string the
        // converter returns is used.
        byte[] bytes = BitConverter.GetBytes(record.LabelValue);
        return ByteConverter.ParseDtcCodes(bytes)[0];
    }

    public string GetCode(bool first)
    {
        // When first is true this reads byte 0 of the short, which is the low byte on
        // little-endian machines; otherwise it reads byte 1.
        byte[] bytes = BitConverter.GetBytes(record.CodeValue);
        if (first)
        {
            return ByteConverter.DescribeByteFlags(bytes[0]);
        }
        return ByteConverter.DescribeByteFlags(bytes[1]);
    }

    public float GetOffset()
    {
        return ByteConverter.ToPercent(record.ParamA);
    }

    public int GetTimeout()
    {
        return ByteConverter.ToTemperature(record.ParamB);
    }

    public float GetFactorA()
    {
        return ByteConverter.ToSignedPercent(record.ParamC);
    }

    public float GetFactorB()
    {
        return ByteConverter.ToSignedPercent(record.ParamD);
    }

    public float GetFactorC()
    {
        return ByteConverter.ToSignedPercent(record.ParamE);
    }

    public float GetFactorD()
    {
        return ByteConverter.ToSignedPercent(record.ParamF);
    }

    public int GetStatusCode()
    {
        return ByteConverter.ScaleByThree(record.ParamG);
    }

    public int GetLevel()
    {
        return ByteConverter.ToInt(record.ParamH);
    }

    public int GetCounter()
    {
        // Checksum goes to the converter as its two bytes rather than as a number.
        return ByteConverter.ToQuarterWord(BitConverter.GetBytes(record.Checksum));
    }

    public int GetFlags()
    {
        return ByteConverter.ToByteValue(record.ModeA);
    }

    public float GetThreshold()
    {
        return ByteConverter.ToHalfOffset(record.ModeB);
    }

    public int GetDelay()
    {
        return ByteConverter.ToTemperature(record.ModeC);
    }

    public float GetRange()
    {
        return ByteConverter.ToTwoByteFloat(BitConverter.GetBytes(record.Gain));
    }

    public float GetLimit()
    {
        return ByteConverter.ToPercentOfFullScale(record.ModeD);
    }

    public string GetTag()
    {
        return ByteConverter.DescribeHighBits(record.ModeE);
    }

    /// <summary>
    /// Получает калибровочные значения.
    /// </summary>
    /// <param name="primary">Первая группа значений.</param>
    /// <param name="index">Номер значения (1-4).</param>
    /// <param name="first">Первое значение.</param>
    /// <param name="second">Второе значение.</param>
    public void GetCalibration(bool primary, byte index, out float first, out float second)
    {
        // Indexes above 4 are clamped, so an index of 9 reads the fourth value; index 0 falls to
        // the default branch and sets both outputs to zero.
        if (index > 4)
        {
            index = 4;
        }

        short raw;
        if (primary)
        {
            switch (index)
            {
                case 1:
                    raw = record.LevelA;
                    break;
                case 2:
                    raw = record.LevelB;
                    break;
                case 3:
                    raw = record.LevelC;
                    break;
                case 4:
                    raw = record.LevelD;
                    break;
                default:
                    first = 0f;
                    second = 0f;
                    return;
            }
        }
        else
        {
            switch (index)
            {
                case 1:
                    raw = record.LevelE;
                    break;
                case 2:
                    raw = record.LevelF;
                    break;
                case 3:
                    raw = record.LevelG;
                    break;
                case 4:
                    raw = record.LevelH;
                    break;
                default:
                    first = 0f;
                    second = 0f;
                    return;
            }
        }

        // Each level short packs two readings: byte 0 goes through ToScaledFloat and byte 1
        // through ToSignedPercent.
        byte[] bytes = BitConverter.GetBytes(raw);
        first = ByteConverter.ToScaledFloat(bytes[0]);
        second = ByteConverter.ToSignedPercent(bytes[1]);
    }

    /// <summary>
    /// Sequential layout with byte packing fixes the field order and offsets; adding, removing or
    /// resizing a field changes both the accepted buffer length and the offset of every later
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    private struct RawRecord
    {
        public int Id;
        public int Version;
        public short LabelValue;
        public short CodeValue;
        public byte ParamA;
        public byte ParamB;
        public byte ParamC;
        public byte ParamD;
        public byte ParamE;
        public byte ParamF;
        public byte ParamG;
        public byte ParamH;
        public short Checksum;
        public byte ModeA;
        public byte ModeB;
        public byte ModeC;
        public short Gain;
        public byte ModeD;
        public byte ModeE;
        public byte ModeF;
        public short LevelA;
        public short LevelB;
        public short LevelC;
        public short LevelD;
        public short LevelE;
        public short LevelF;
        public short LevelG;
        public short LevelH;
        public byte Terminator;
    }
}
