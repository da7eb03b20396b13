/*
 * Event data pairing an integer channel with a float reading; both are set by the constructor and
 * can be replaced through the setters.
 */
using System;

internal sealed class ScanEventArgs : EventArgs
{
    private int channel;
    private float reading;

    public ScanEventArgs(int channel, float reading)
    {
        this.channel = channel;
        this.reading = reading;
    }

    public int GetChannel()
    {
        return channel;
    }

    public void SetChannel(int value)
    {
        channel = value;
    }

    public float GetReading()
    {
        return reading;
    }

    public void SetReading(float value)
    {
        reading = value;
    }
}
