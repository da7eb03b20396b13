/*
 * Builds a list of thirty ValueSet entries in the constructor and exposes them by zero-based index
 * and count. The list is private and is added to only in the constructor, so its length and order
 * stay fixed for the life of the object. GetEntry checks the index before reading.
 */
using System;
using System.Collections.Generic;

internal sealed class ParameterTable
{
    /// <summary>
    /// The constructor never assigns code, so it is always 0.
    /// </summary>
    public readonly int code = 0;
    private readonly List<ValueSet> entries = new List<ValueSet>();

    public ParameterTable()
    {
        // Each entry takes nine floats. The last three arguments are -1.1, 7.5 and 4.0 in all
        // thirty entries, and the first is 35.0 in all but Param22 (40.0) and Param29 (30.0).
        ValueSet Param01 = new ValueSet(35.0F, 1.5F, 3.1F, 33.0F, 1.0F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param02 = new ValueSet(35.0F, 2.6F, 3.5F, 33.0F, 1.9F, 3.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param03 = new ValueSet(35.0F, 2.7F, 4.0F, 35.0F, 1.0F, 3.3F, -1.1F, 7.5F, 4.0F);
        ValueSet Param04 = new ValueSet(35.0F, 2.8F, 4.5F, 36.0F, 2.0F, 3.4F, -1.1F, 7.5F, 4.0F);
        ValueSet Param05 = new ValueSet(35.0F, 1.9F, 4.5F, 35.0F, 0.6F, 2.9F, -1.1F, 7.5F, 4.0F);
        ValueSet Param06 = new ValueSet(35.0F, 2.3F, 4.2F, 38.0F, 1.5F, 3.0F, -1.1F, 7.5F, 4.0F);
        ValueSet Param07 = new ValueSet(35.0F, 2.4F, 3.3F, 37.0F, 1.6F, 3.1F, -1.1F, 7.5F, 4.0F);
        ValueSet Param08 = new ValueSet(35.0F, 2.0F, 3.5F, 35.0F, 1.0F, 3.0F, -1.1F, 7.5F, 4.0F);
        ValueSet Param09 = new ValueSet(35.0F, 2.5F, 3.5F, 38.0F, 2.0F, 3.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param10 = new ValueSet(35.0F, 2.8F, 4.0F, 36.0F, 2.0F, 3.5F, -1.1F, 7.5F, 4.0F);
        ValueSet Param11 = new ValueSet(35.0F, 3.3F, 4.5F, 40.0F, 1.0F, 3.5F, -1.1F, 7.5F, 4.0F);
        ValueSet Param12 = new ValueSet(35.0F, 1.5F, 4.0F, 35.0F, 0.8F, 2.9F, -1.1F, 7.5F, 4.0F);
        ValueSet Param13 = new ValueSet(35.0F, 2.5F, 4.0F, 40.0F, 1.0F, 3.3F, -1.1F, 7.5F, 4.0F);
        ValueSet Param14 = new ValueSet(35.0F, 2.5F, 4.0F, 40.0F, 1.5F, 3.1F, -1.1F, 7.5F, 4.0F);
        ValueSet Param15 = new ValueSet(35.0F, 3.3F, 4.8F, 25.0F, 0.8F, 3.3F, -1.1F, 7.5F, 4.0F);
        ValueSet Param16 = new ValueSet(35.0F, 1.6F, 4.0F, 38.0F, 0.5F, 2.7F, -1.1F, 7.5F, 4.0F);
        ValueSet Param17 = new ValueSet(35.0F, 1.7F, 4.5F, 40.0F, 0.4F, 2.8F, -1.1F, 7.5F, 4.0F);
        ValueSet Param18 = new ValueSet(35.0F, 2.6F, 3.0F, 35.0F, 0.8F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param19 = new ValueSet(35.0F, 3.0F, 3.5F, 30.0F, 0.6F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param20 = new ValueSet(35.0F, 2.0F, 4.0F, 40.0F, 1.0F, 2.8F, -1.1F, 7.5F, 4.0F);
        ValueSet Param21 = new ValueSet(35.0F, 1.8F, 4.0F, 35.0F, 0.6F, 2.6F, -1.1F, 7.5F, 4.0F);

        // The blank line only groups the declarations; Param22 through Param30 are added straight
        // after Param21, so they occupy indices 21 to 29.
        ValueSet Param22 = new ValueSet(40.0F, 3.3F, 4.5F, 35.0F, 2.0F, 2.6F, -1.1F, 7.5F, 4.0F);
        ValueSet Param23 = new ValueSet(35.0F, 2.4F, 3.3F, 25.0F, 2.0F, 2.8F, -1.1F, 7.5F, 4.0F);
        ValueSet Param24 = new ValueSet(35.0F, 3.0F, 4.0F, 32.0F, 2.6F, 2.8F, -1.1F, 7.5F, 4.0F);
        // Param25 to Param28 differ only in their second argument (1.0, 1.2, 1.3, 1.5).
        ValueSet Param25 = new ValueSet(35.0F, 1.0F, 2.0F, 30.0F, 0.0F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param26 = new ValueSet(35.0F, 1.2F, 2.0F, 30.0F, 0.0F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param27 = new ValueSet(35.0F, 1.3F, 2.0F, 30.0F, 0.0F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param28 = new ValueSet(35.0F, 1.5F, 2.0F, 30.0F, 0.0F, 2.2F, -1.1F, 7.5F, 4.0F);
        ValueSet Param29 = new ValueSet(30.0F, 2.5F, 4.0F, 35.0F, 0.5F, 2.2F, -1.1F, 7.5F, 4.0F);
        // Param30 has exactly the same arguments as Param18, so indices 17 and 29 return equal
        // values.
        ValueSet Param30 = new ValueSet(35.0F, 2.6F, 3.0F, 35.0F, 0.8F, 2.2F, -1.1F, 7.5F, 4.0F);

        // The order of these Add calls fixes the index of each entry: Param01 is index 0 and
        // Param30 is index 29.
        this.entries.Add(Param01);
        this.entries.Add(Param02);
        this.entries.Add(Param03);
        this.entries.Add(Param04);
        this.entries.Add(Param05);
        this.entries.Add(Param06);
        this.entries.Add(Param07);
        this.entries.Add(Param08);
        this.entries.Add(Param09);
        this.entries.Add(Param10);
        this.entries.Add(Param11);
        this.entries.Add(Param12);
        this.entries.Add(Param13);
        this.entries.Add(Param14);
        this.entries.Add(Param15);
        this.entries.Add(Param16);
        this.entries.Add(Param17);
        this.entries.Add(Param18);
        this.entries.Add(Param19);
        this.entries.Add(Param20);
        this.entries.Add(Param21);
        this.entries.Add(Param22);
        this.entries.Add(Param23);
        this.entries.Add(Param24);
        this.entries.Add(Param25);
        this.entries.Add(Param26);
        this.entries.Add(Param27);
        this.entries.Add(Param28);
        this.entries.Add(Param29);
        this.entries.Add(Param30);
    }

    /// <summary>
    /// Valid indices run from 0 to GetCount() - 1, that is 0 to 29; e.g. -1 or 30 throws
    /// ArgumentException (not ArgumentOutOfRangeException). Its message is formatted with the bad
    /// index.
    /// </summary>
    public ValueSet GetEntry(int idx)
    {
        if ((idx < 0) || (idx >= this.entries.Count))
            throw new System.ArgumentException(string.Format(ResourceKeys.zjr(-250820026), idx), ResourceKeys.zjr(-250809196));

        return this.entries[idx];
    }

    /// <summary>
    /// Always returns 30, because entries is filled only in the constructor.
    /// </summary>
    public int GetCount()
    {
        ParameterTable theRef = this;
        return theRef.entries.Count;
    }
}
