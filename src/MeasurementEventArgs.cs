/*
 * Event data holding an integer index and a float level, each set by the constructor and still
 * replaceable afterwards through its setter.
 */
using System;

internal sealed class MeasurementEventArgs : System.EventArgs
{
	private int index;

	private float level;

	public MeasurementEventArgs(int index, float level)
	{
		this.index = index;
		this.level = level;
	}

	public int GetIndex()
	{
		return this.index;
	}

	public void SetIndex(int value)
	{
		this.index = value;
	}

	public float GetLevel()
	{
		return this.level;
	}

	public void SetLevel(float value)
	{
		this.level = value;
	}
}
