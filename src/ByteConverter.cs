/*
 * Static helpers that turn single ECU bytes or small byte arrays into numbers, percentages, labels
 * and trouble-code strings. Each method works alone with no shared state. The length-checked
 * methods return 0, null or an empty string on the wrong size rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Converts raw diagnostic bytes received from the ECU into readable values.
/// </summary>
static class ByteConverter
{
    /// <summary>
    /// The checks run in order and each one matches a range, not a single bit: 1, then 2-3, 4-7,
    /// 8-15 and 16-31. So 3 yields the second label, and 0 or any value of 32 or more yields an
    /// empty string.
    /// </summary>
    public static string DescribeByteFlags(byte data)
    {
        if (data == 1)
        {
            return ResourceKeys.GetString(-250868515);
        }

        if (data >> 1 == 1)
        {
            return ResourceKeys.GetString(-250868570);
        }

        if (data >> 2 == 1)
        {
            return ResourceKeys.GetString(-250868648);
        }

        if (data >> 3 == 1)
        {
            return ResourceKeys.GetString(-250868717);
        }

        if (data >> 4 == 1)
        {
            return ResourceKeys.GetString(-250809355);
        }

        return string.Empty;
    }

    public static float ToPercent(byte data)
    {
        // 255 maps to 100 and 128 to about 50.2.
        return ((float)data) * 100F / 255F;
    }
    public static int ToTemperature(byte data)
    {
        // Offset of 40: 0 gives -40 and 255 gives 215.
        return data - 40;
    }
    public static float ToSignedPercent(byte data)
    {
        // 128 is the zero point: 0 gives -100 and 255 gives about 99.2.
        return ((float)data - 128F) * 100F / 128F;
    }
    public static int ScaleByThree(byte data)
    {
        return ((int)data) * 3;
    }

    public static int ToInt(byte data)
    {
        return Convert.ToInt32(data);
    }

    public static int ToQuarterWord(byte[] data)
    {
        if (data.Length == 2)
        {
            // data[0] is the low byte: {0x10, 0x27} is 10000, which integer division turns into
            // 2500.
            return ((data[1] << 8) + data[0]) / 4;
        }
        else
        {
            // Any length other than 2 gives 0.
            return 0;
        }
    }

    public static int ToByteValue(byte data)
    {
        return Convert.ToInt32(data);
    }

    public static float ToHalfOffset(byte data)
    {
        // 0 gives -64, 128 gives 0 and 255 gives 63.5.
        return ((float)data) / 2F - 64F;
    }
    public static float ToTwoByteFloat(byte[] data)
    {
        if (data.Length == 2)
        {
            // Uses the same byte order as ToQuarterWord: {0x10, 0x27} gives 100.0.
            return ((data[1] << 8) + data[0]) / 100F;
        }
        else
        {
            return 0F;
        }
    }

    public static float ToPercentOfFullScale(byte data)
    {
        return ((float)data) * 100F / 255F;
    }

    public static string DescribeHighBits(byte data)
    {
        // Only the highest set bit among bits 7, 6 and 5 picks the label, because each test runs
        // only when the higher bits are clear; values below 32 give an empty string.
        if (System.Convert.ToBoolean(data >> 7))
        {
            return ResourceKeys.GetString(-250809451);
        }
        else if (System.Convert.ToBoolean(data >> 6))
        {
            return ResourceKeys.GetString(-250809489);
        }
        else if (System.Convert.ToBoolean(data >> 5))
        {
            return ResourceKeys.GetString(-250809529);
        }

        return string.Empty;
    }

    public static float ToScaledFloat(byte data)
    {
        // 255 gives 1.275.
        return ((float)data) * 0.005F;
    }

    public static string[] ParseDtcCodes(byte[] data)
    {
        // Empty or odd-length input gives null, while input whose pairs all start with a zero byte
        // gives an empty array.
        if (data.Length == 0 || data.Length % 2 != 0)
        {
            return null;
        }

        StringBuilder code = new StringBuilder();
        List<string> parsedCodes = new List<string>();

        for (int i = 0; i < data.Length; i += 2)
        {
            // A pair whose first byte is zero is skipped, and its second byte is not read.
            if (data[i] != 0)
            {
                code.Remove(0, code.Length);

                // The top two bits choose the letter, bits 5-4 give a digit from 0 to 3, and the
                // remaining three nibbles are written in hex, so bytes 0x41, 0x23 give C0123.
                switch (data[i] >> 6)
                {
                    case 0:
                        code.Append('P');
                        break;
                    case 1:
                        code.Append('C');
                        break;
                    case 2:
                        code.Append('B');
                        break;
                    case 3:
                        code.Append('U');
                        break;
                }

                code.Append((data[i] >> 4) & 3);
                code.Append((data[i] & 15).ToString("X"));
                code.Append(((data[i + 1] >> 4) & 15).ToString("X"));
                code.Append((data[i + 1] & 15).ToString("X"));

                parsedCodes.Add(code.ToString());
            }
        }

        return parsedCodes.ToArray();
    }

    public static string DecodeAsciiString(byte[] data)
    {
        if (data.Length == 20)
        {
            // Only a 20-byte array is decoded; the first three characters are dropped, leaving 17.
            return System.Text.Encoding.ASCII.GetString(data).Remove(0, 3);
        }
        else
        {
            return null;
        }
    }
}
