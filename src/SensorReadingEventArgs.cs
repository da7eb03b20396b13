/*
 * Event data pairing an integer sensor id with a float reading. The constructor sets both, and the
 * setters can still change them later.
 */
using System;


sealed internal class SensorReadingEventArgs : EventArgs
{
	private int sensorId;

    private float value;



    public SensorReadingEventArgs(int sensorId, float value)
	{
		
		this.sensorId = sensorId;

		this.value = value;

	}

    public int GetSensorId()
    {
        return sensorId;
    }

    public void SetSensorId(int sensorId)
    {
        this.sensorId = sensorId;
    }

    public float GetValue()
    {
        return value;
    }

    public void SetValue(float value)
    {
        this.value = value;
    }
}
