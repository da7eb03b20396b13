/*
 * Carries a list of integer pairs, a final marker and a count to table-change handlers. Every
 * value can be replaced through the setters.
 */
using System;
using System.Collections.Generic;

internal sealed class TableChangedEventArgs : EventArgs
{
    private List<KeyValuePair<int, int>> entries;
    private bool isFinal;
    private int count;

    /// <summary>
    /// The list is stored by reference, so the raiser and the handlers share the same list. setAll
    /// is read back through GetIsFinal, and pointIndex is read back through GetCount.
    /// </summary>
    public TableChangedEventArgs(List<KeyValuePair<int, int>> performanceData, bool setAll, int pointIndex)
    {
        this.entries = performanceData;
        this.isFinal = setAll;
        this.count = pointIndex;
    }

    public List<KeyValuePair<int, int>> GetEntries()
    {
        return this.entries;
    }

    public void SetEntries(List<KeyValuePair<int, int>> value)
    {
        this.entries = value;
    }

    public bool GetIsFinal()
    {
        return this.isFinal;
    }

    public void SetIsFinal(bool value)
    {
        this.isFinal = value;
    }

    public int GetCount()
    {
        return this.count;
    }

    public void SetCount(int value)
    {
        this.count = value;
    }
}
