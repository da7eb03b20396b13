/// <summary>
/// Mutable value type holding an enabled flag and four float settings, read and written through
/// paired Get and Set methods. Because it is a struct, a copy obtained from a collection, property
/// or readonly field is independent, so calling a setter on that copy leaves the original
/// unchanged.
/// </summary>
public struct MeasurementSet
{
    public MeasurementSet(bool enabled, float gain, float offset, float threshold, float scale)
    {
        this.enabled = enabled;
        this.gain = gain;
        this.offset = offset;
        this.threshold = threshold;
        this.scale = scale;
    }

    public bool GetEnabled()
    {
        // The ref local only aliases this instance; the field is read directly, with no copy of
        // the struct.
        ref MeasurementSet theRef = ref this;
        return theRef.enabled;
    }

    public void SetEnabled(bool enabled)
    {
        this.enabled = enabled;
    }

    public float GetGain()
    {
        ref MeasurementSet theRef = ref this;
        return theRef.gain;
    }

    public void SetGain(float gain)
    {
        this.gain = gain;
    }

    public float GetOffset()
    {
        ref MeasurementSet theRef = ref this;
        return theRef.offset;
    }

    public void SetOffset(float offset)
    {
        this.offset = offset;
    }

    public float GetThreshold()
    {
        ref MeasurementSet theRef = ref this;
        return theRef.threshold;
    }

    public void SetThreshold(float threshold)
    {
        this.threshold = threshold;
    }

    public float GetScale()
    {
        ref MeasurementSet theRef = ref this;
        return theRef.scale;
    }

    public void SetScale(float scale)
    {
        this.scale = scale;
    }

    private bool enabled;

    private float gain;

    private float offset;

    private float threshold;

    private float scale;
}
