/*
 * Converts between raw 16-bit device counts and physical values using fixed linear scales, and
 * packs or unpacks bit fields inside a 16-bit word. All methods are static and keep no state. The
 * paired methods (RawToVoltage/VoltageToRaw, RawToRpm/RpmToRaw, RawToReading/ReadingToRaw,
 * RawToFraction/FractionToRaw) apply the same factor in opposite directions. Because the inverse
 * casts truncate toward zero, a round trip may not return the starting count. ExtractField and
 * InsertField find a field's position from the lowest set bit of its mask.
 */
using System;

/// <summary>
/// Этот класс отвечает за конвертацию значений из аналитических в человеческие и обратно
/// </summary>
static class BitHelper
{
    public enum ConversionMode
    {
        nom,
        way1,
        way2,
        way3,
        way4,
        way5,
        way6
    }

    /// <summary>
    /// Вычисляет значения тока в диапазонах 1 и 2 по u
    /// </summary>
    public static float ToScaledValue(short u, ConversionMode range)
    {
        // Only nom and way1 have a scale, and every other mode returns 0. Example: u = 1000 in nom
        // gives 1000 × 0.001220703125 × 2.15 ≈ 2.6245.
        switch (range)
        {
            case ConversionMode.nom:
                return (float)(((double)u) * 0.001220703125 * 2.15);
            case ConversionMode.way1:
                return (float)(((double)u) * 0.001220703125 * 7.2621);
            default:
                return 0;
        }
    }

    /// <summary>
    /// Вычисляет значение напряжения по u
    /// </summary>
    public static float RawToVoltage(ushort u)
    {
        // The two factors multiply to 0.004340277777777778, which is the divisor VoltageToRaw
        // uses. Example: u = 1000 gives about 4.3403.
        double U = (double)u * 1000 * 4.340277777777778e-06;
        return (float)U;
    }

    /// <summary>
    /// Вычисляет u десятичное по значению тока
    /// </summary>
    public static ushort VoltageToRaw(float param)
    {
        // Inverse of RawToVoltage; the cast truncates the quotient toward zero rather than
        // rounding it.
        return (ushort)(param / 0.004340277777777778);
    }

    /// <summary>
    /// Вычисляет значение напряжения по u со знаком
    /// </summary>
    public static float SignedRawToVoltage(short u)
    {
        // Same scale as RawToVoltage, but the input is signed, so negative counts give negative
        // values.
        double U = (double)u * 1000 * 4.340277777777778e-06;
        return (float)U;
    }

    /// <summary>
    /// Вычисляет u десятичное по напряжению
    /// </summary>
    public static short VoltageToSignedRaw(float param)
    {
        return (short)(param / 0.004340277777777778);
    }

    /// <summary>
    /// Вычисляет значение скорости по u
    /// </summary>
    public static ushort RawToRpm(ushort tim, ushort speed)
    {
        double time = 0;
        // param is the count scaled by the same per-count factor as RawToVoltage; a zero count is
        // replaced by 1e-07 so that 1 / param below stays finite.
        double param = (double)tim * 4.340277777777778e-06;
        if (param == 0)
            param = 1e-07;
        // Counts of 65500 and above return 0; RpmToRaw clamps its output to 65499 so that any
        // value it produces stays under this limit.
        if (tim < 65500)
        {
            // Each case multiplies 60 / param by 120 divided by the rate in its comment; a speed
            // outside 0–6 matches no case, leaves time at 0 and yields 0.
            switch (speed)
            {
                case 0: //60/с
                    {
                        time = (((1 / param) * 60)*2);
                        break;
                    }
                case 1: //120/с
                    { 
                        time = ((1 / param) * 60)*1;
                        break;
                    }
                case 2: //180/с
                    {
                        time = ((1 / param) * 60) * 0.6666666666666666;
                        break;
                    }
                case 3: //240/с
                    {
                        time = ((1 / param) * 60) * 0.5;
                        break;
                    }
                case 4: //300/с
                    {
                        time = ((1 / param) * 60) * 0.4;
                        break;
                    }
                case 5: //360/с
                    {
                        time = ((1 / param) * 60) * 0.3333333333333333;
                        break;
                    }
                case 6: //480/с
                    {
                        time = ((1 / param) * 60) * 0.25;
                        break;
                    }
            }
            // Integer division by 50 followed by multiplication rounds down to a multiple of 50.
            // Example: tim = 1000, speed = 1 gives 1 / 0.00434028 = 230.4, × 60 = 13824, returned
            // as 13800.
            return (ushort)(((ushort)(time)) / 50 * 50);
        }
        return 0;
    }

    /// <summary>
    /// Вычисляет u десятичное по значению скорости
    /// </summary>
    public static ushort RpmToRaw(ushort current_time, ushort speed)
    {
        double time = 0;
        // The speed is first rounded down to a multiple of 50, the same grid RawToRpm produces;
        // zero becomes 1 so the divisor below is nonzero.
        current_time = (ushort)(current_time / 50 * 50);
        if (current_time == 0)
            current_time = 1;
        // Each factor is the case's rate divided by 120, the reciprocal of RawToRpm's factor; an
        // unmatched speed leaves time at 0. Example: 13800 at speed 1 gives 1 / (230 ×
        // 4.340277777777778e-06) ≈ 1001.7, returned as 1001.
        switch (speed)
        {
            case 0: //60/с
                {
                    time = 1 / ((current_time / 60d * 0.5) * 4.340277777777778e-06);
                    break;
                }
            case 1: //120/с
                {
                    time = 1 / ((current_time / 60d * 1) * 4.340277777777778e-06);
                    break;
                }
            case 2: //180/с
                {
                    time = 1 / ((current_time / 60d * 1.5) * 4.340277777777778e-06);
                    break;
                }
            case 3: //240/с
                {
                    time = 1 / ((current_time / 60d * 2) * 4.340277777777778e-06);
                    break;
                }
            case 4: //300/с
                {
                    time = 1 / ((current_time / 60d * 2.5) * 4.340277777777778e-06);
                    break;
                }
            case 5: //360/с
                {
                    time = 1 / ((current_time / 60d * 3) * 4.340277777777778e-06);
                    break;
                }
            case 6: //480/с
                {
                    time = 1 / ((current_time / 60d * 4) * 4.340277777777778e-06);
                    break;
                }
        }

        // Kept below 65500 so that RawToRpm, which returns 0 from that count upward, can read the
        // result back.
        if (time >= 65500)
            time = 65499;
        return (ushort)time;
    }

    /// <summary>
    /// Вычисляет значение по u
    /// </summary>
    public static float RawToReading(ushort u, bool way)
    {
        // The true branch is a plain division by 1024. The false branch is the linear scale also
        // used by RawToMeasurement, whose slope 0.001220703125 × 0.82611 equals the
        // 0.00100843505859375 that ReadingToRaw divides by.
        if (way)
        {
            return (float)((u / 1024f));
        }
        else
        {
            float buffer = (float)(u * 0.001220703125 * 0.82611 + 0.08478);
            return buffer;
        }
    }

    /// <summary>
    /// Вычисляет u по значению
    /// </summary>
    public static ushort ReadingToRaw(float u, bool way)
    {
        if (way)
        {
            return (ushort)(u*1024f);
        }
        else
        {
            // Subtracts the offset and divides by the combined slope, inverting the false branch
            // of RawToReading; the cast truncates.
            return (ushort)((u - 0.08478) / 0.00100843505859375);
        }
    }

    public static float RawToMeasurement(ushort u)
    {
        double value = u * 0.001220703125 * 0.82611 + 0.08478;
        // Results of 0.1 and below are reported as 0, so the 0.08478 offset does not appear at low
        // input: u = 15 gives about 0.0999 and returns 0, while u = 16 gives about 0.1009.
        if (value > 0.1)
            return (float)value;
        else
            return 0;
    }

    /// <summary>
    /// Вычисляет значение тока по u
    /// </summary>
    public static float RawToCurrent(ushort u)
    {
        return (float)(u * 0.001220703125 * 5.16);
    }

    /// <summary>
    /// Вычисляет значение по u
    /// </summary>
    public static float RawToFraction(ushort u)
    {
        return (float)(u / 1024d);
    }

    /// <summary>
    /// Вычисляет u по значению
    /// </summary>
    public static ushort FractionToRaw(float u)
    {
        return (ushort)(u * 1024);
    }

    public static ushort ExtractField(ushort origin, ushort mask)
    {
        // The distance of the last '1' from the end of the binary string equals the number of
        // trailing zero bits in the mask, which is used as the shift. Example: mask 0b000111000
        // becomes "111000", the last '1' is at index 2, and the shift is 6 − 2 − 1 = 3.
        string mask_str = Convert.ToString(mask, 2);
        int mask_bit = mask_str.LastIndexOf('1');
        // The mask is used only for the shift, and bits of origin above the field are not cleared,
        // so origin 0b011011001 with the mask above returns 0b011011.
        return (ushort)((int)origin >> (mask_str.Length - mask_bit - 1));
    }

    /// <summary>
    /// origin = 0b011011001 
    /// mask   = 0b000111000
    /// value  = 0b000100
    /// result = 0b011100001
    /// </summary>
    public static ushort InsertField(ushort origin, ushort mask, ushort value)
    {
        string mask_str = Convert.ToString(mask, 2);
        int mask_bit = mask_str.LastIndexOf('1');

        // Clears the field's bits before OR-ing in the shifted value; value is not masked, so any
        // of its bits wider than the field land above it.
        origin = (ushort)(origin & ~mask);

        return (ushort)(origin
            | ((value) << (mask_str.Length - mask_bit - 1)));
    }
}
