/*
 * Event payload carrying an integer position and a float level; the constructor sets both and the
 * get and set methods can read or replace them later.
 */
using System;

internal sealed class MeasurementEventArgs2 : EventArgs
{
    private int position;
    private float level;

    public MeasurementEventArgs2(int position, float level)
    {
        this.position = position;
        this.level = level;
    }

    public int GetPosition()
    {
        return position;
    }

    public void SetPosition(int value)
    {
        position = value;
    }

    public float GetLevel()
    {
        return level;
    }

    public void SetLevel(float value)
    {
        level = value;
    }
}
