using System;
using System.Collections.Generic;

/// <summary>
/// Caches per-channel values to provide smoothing of gauge displays.
/// </summary>
internal sealed class CurvePlotter
{
    /// <summary>
    /// One cache per channel; once sampling starts a list holds at most 15 values, and its last
    /// entry is the value reported.
    /// </summary>
    private List<double>[] pastRpms;

    private int[] timesCounted;

    /// <summary>
    /// Shared by all channels, so a sample on a channel still filling its window sets the divisor
    /// back to 5 for every channel.
    /// </summary>
    private int logScale;

    private int normalRate = 4;

    /// <summary>
    /// Samples are accepted while a channel's count is at most 600, which is 601 samples per
    /// channel until the next reset.
    /// </summary>
    private int gaugeUnitRange = 600;

    /// <summary>
    /// Creates a new <see cref="CurvePlotter" />.
    /// </summary>
    public CurvePlotter()
    {
        pastRpms = new List<double>[12];
        timesCounted = new int[12];
        for (int index = 0; index < 12; index ++)
            pastRpms[index] = new List<double>();
    }

    /// <summary>
    /// Inserts initial values into the cache (used at initialization).
    /// </summary>
    /// <param name="pressureOverrides">
    /// Starting values, one per channel.
    /// </param>
    public void ResetChannels(List<int> pressureOverrides)
    {
        // Needs at least 12 entries. The seed gives AddSample a last value to build on and makes
        // every channel present.
        for (int i = 0; i < 12; i ++)
        {
            pastRpms[i].Clear();
            pastRpms[i].Add(pressureOverrides[i]);
            timesCounted[i] = 0;
        }
    }

    /// <summary>
    /// Inserts a new set of values into the cache for smoothing.
    /// </summary>
    /// <param name="valvePosition">Index of the channel in question.</param>
    /// <param name="fastValue">
    /// Current value of the channel.
    /// </param>
    /// <param name="totalValue">
    /// Second value added to the smoothed data.
    /// </param>
    /// <param name="gaugeUnitMin">
    /// The minimum unit displayed on the gauges.
    /// </param>
    /// <param name="gaugeUnitMax">
    /// The maximum unit displayed on the gauges.
    /// </param>
    public void AddSample(int valvePosition, double fastValue, double totalValue,
        int gaugeUnitMin, int gaugeUnitMax)
    {
        if (Math.Abs(fastValue) < 0.1 || Math.Abs(totalValue) < 0.1)
            return;

        // Stop once the channel has taken its sample limit.
        if (timesCounted[valvePosition] > gaugeUnitRange)
            return;

        int analysisSize = 15;

        // Separate out bank for individual channel.
        List<double> valveCache = pastRpms[valvePosition];

        // Perform smoothing on cached data.
        double smoothedValue;
        // Once full, the cache stays at 15: one value is removed here and one is appended below.
        if (valveCache.Count == analysisSize)
        {
            smoothedValue = 0.0;
            foreach (double insert in valveCache)
                smoothedValue += insert;
            smoothedValue /= analysisSize;
            valveCache.RemoveAt(0);
            logScale ++;
        }
        else
        {
            smoothedValue = valveCache[valveCache.Count - 1];
            // The divisor uses integer division. logScale 3 gives 3/4 = 0 and a divisor of 5, so
            // inputs 10 and 20 add 6. Later full-window samples move it: 4 to 7 divide by 6, and 8
            // to 11 by 7.
            logScale = normalRate - 1; // Stabilize slow start
        }

        // Add both new values, scaled down, to the smoothed data.
        smoothedValue += (fastValue + totalValue) / (5 + (logScale / normalRate));

        // Clamp value to gauge units.
        if (smoothedValue < gaugeUnitMin)
            smoothedValue = gaugeUnitMin;
        else if (smoothedValue > gaugeUnitMax)
            smoothedValue = gaugeUnitMax;

        // Add smoothed data back to the cache for later use.
        valveCache.Add(smoothedValue);
        timesCounted[valvePosition]++;
    }

    /// <summary>
    /// Exports current value data.
    /// </summary>
    /// <param name="allPresent">
    /// <c>True</c> if every channel held a value, <c>false</c> if an empty channel was found.
    /// </param>
    /// <returns>
    /// An array of 12 values containing the latest smoothed values.
    /// </returns>
    public double[] GetLatestValues(out bool allPresent)
    {
        double[] cache = new double[12];
        for (int n = 0; n < 12; n ++)
        {
            // Entries after the first empty channel stay 0.0.
            if (pastRpms[n].Count == 0)
            {
                allPresent = false;
                return cache;
            }
            cache[n] = pastRpms[n][pastRpms[n].Count - 1];
        }
        allPresent = true;
        return cache;
    }

} // CurvePlotter
