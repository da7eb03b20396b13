/// <summary>
/// Mutable value type holding nine floats, each with its own getter and setter, plus two helpers
/// that add a fixed pair. Being a struct, it is copied on assignment and when passed by value. A
/// setter called on a copy, such as one returned by a property or a list indexer, changes only that
/// copy, which must then be stored back. A default instance has all nine values at zero.
/// </summary>
public struct ValueSet
{
    private float firstValue;
    private float secondValue;
    private float thirdValue;
    private float fourthValue;
    private float fifthValue;
    private float sixthValue;
    private float seventhValue;
    private float eighthValue;
    private float ninthValue;

    public ValueSet(float first, float second, float third, float fourth, float fifth, float sixth, float seventh, float eighth, float ninth)
    {
        firstValue = first;
        secondValue = second;
        thirdValue = third;
        fourthValue = fourth;
        fifthValue = fifth;
        sixthValue = sixth;
        seventhValue = seventh;
        eighthValue = eighth;
        ninthValue = ninth;
    }

    public float GetFirstValue()
    {
        return this.firstValue;
    }
    public void SetFirstValue(float value)
    {
        this.firstValue = value;
    }
    public float GetSecondValue()
    {
        return this.secondValue;
    }
    public void SetSecondValue(float value)
    {
        this.secondValue = value;
    }
    public float GetThirdValue()
    {
        return this.thirdValue;
    }
    public void SetThirdValue(float value)
    {
        this.thirdValue = value;
    }
    public float GetFourthValue()
    {
        return this.fourthValue;
    }
    public void SetFourthValue(float value)
    {
        this.fourthValue = value;
    }
    public float GetFifthValue()
    {
        return this.fifthValue;
    }
    public void SetFifthValue(float value)
    {
        this.fifthValue = value;
    }
    public float GetSixthValue()
    {
        return this.sixthValue;
    }
    public void SetSixthValue(float value)
    {
        this.sixthValue = value;
    }
    public float GetSeventhValue()
    {
        return this.seventhValue;
    }
    public void SetSeventhValue(float value)
    {
        this.seventhValue = value;
    }
    public float GetEighthValue()
    {
        return this.eighthValue;
    }
    public void SetEighthValue(float value)
    {
        this.eighthValue = value;
    }
    public float GetNinthValue()
    {
        return this.ninthValue;
    }
    public void SetNinthValue(float value)
    {
        this.ninthValue = value;
    }

    /// <summary>
    /// Plain float sum of the sixth and seventh values, for example 1.5 and 2.25 give 3.75; the
    /// result is not stored.
    /// </summary>
    public float GetSixthPlusSeventh()
    {
        return sixthValue + seventhValue;
    }
    /// <summary>
    /// Same for the eighth and ninth values: 4 and -1 give 3.
    /// </summary>
    public float GetEighthPlusNinth()
    {
        return eighthValue + ninthValue;
    }
}
