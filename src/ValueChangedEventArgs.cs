/*
 * Carries an index and a float value to value-change handlers. Both can be replaced through the
 * setters after construction.
 */
using System;

internal sealed class ValueChangedEventArgs : EventArgs
{
    private int index;
    private float value;

    public ValueChangedEventArgs(int index, float value)
    {
        this.index = index;
        this.value = value;
    }

    public int GetIndex()
    {
        return this.index;
    }

    public void SetIndex(int value)
    {
        this.index = value;
    }

    public float GetValue()
    {
        return this.value;
    }

    public void SetValue(float value)
    {
        this.value = value;
    }
}
