/*
 * Event payload pairing an integer index with a float ratio; the constructor fills both and the
 * get and set methods can change them afterwards.
 */
using System;

internal sealed class ReadingEventArgs : EventArgs
{
    private int index;
    private float ratio;

    public ReadingEventArgs(int index, float ratio)
    {
        this.index = index;
        this.ratio = ratio;
    }

    public int GetIndex()
    {
        return index;
    }

    public void SetIndex(int value)
    {
        index = value;
    }

    public float GetRatio()
    {
        return ratio;
    }

    public void SetRatio(float value)
    {
        ratio = value;
    }
}
