using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Settings;

/// <summary>
/// Keeps ChartSeries items whose names must stay unique within the collection.
/// </summary>
[System.Reflection.DefaultMember("Item")]
public sealed class NamedCollection
    {
    private List<ChartSeries> diaginfo = new List<ChartSeries>();
    private string applicationName = string.Empty;

    public NamedCollection()
    {
    }

    public NamedCollection(string applicationName)
        : this()
    {
        this.applicationName = applicationName;
    }

    public ChartSeries GetItem(int index)
    {
        return diaginfo[index];
    }

    /// <summary>
    /// Throws when the new item has the same name as another entry; the item it replaces is
    /// not counted as a clash.
    /// </summary>
    public void SetItem(int index, ChartSeries value)
    {
        for (int i = 0; i < diaginfo.Count; i++)
        {
            if (i != index && diaginfo[i].GetName().Equals(value.GetName()))
            {
                throw new ArgumentException(DiagnosticResource.Diagnostic_Info_AddItem_InvalidOperationException);
            }
        }
        diaginfo[index] = value;
    }

    public int GetCount()
    {
        return diaginfo.Count;
    }

    /// <summary>
    /// Returns a copy, so changes to the returned list do not affect the collection.
    /// </summary>
    public List<ChartSeries> ToList()
    {
        return new List<ChartSeries>(this.diaginfo);
    }

    /// <summary>
    /// Stores a copy of the given list; names in it are not checked for duplicates.
    /// </summary>
    public void SetItems(List<ChartSeries> value)
    {
        this.diaginfo = new List<ChartSeries>(value);
    }
    
    public void AddUnique(ChartSeries item)
    {
        foreach (ChartSeries _diaginfodata in diaginfo)
        {
            if (_diaginfodata.GetName().Equals(item.GetName()))
            {
                throw new ArgumentException(DiagnosticResource.Diagnostic_Info_AddItem_InvalidOperationException);
            }
        }
        this.diaginfo.Add(item);
    }

    public void InsertUnique(int index, ChartSeries item)
    {
        foreach (ChartSeries _diaginfodata in diaginfo)
        {
            if (_diaginfodata.GetName().Equals(item.GetName()))
            {
                throw new ArgumentException(DiagnosticResource.Diagnostic_Info_AddItem_InvalidOperationException);
            }
        }
        // An out-of-range index appends instead of throwing, so -1 or Count both add at the end.
        if (index < 0 || index > this.diaginfo.Count)
            this.diaginfo.Add(item);
        else
            this.diaginfo.Insert(index, item);
    }

    public void Clear()
    {
        this.diaginfo.Clear();
    }

    public void RemoveByName(string itemName)
    {
        if (this.diaginfo.Count > 0)
        {
            foreach (ChartSeries _diaginfodata in this.diaginfo)
            {
                if (_diaginfodata.GetName().Equals(itemName))
                {
                    // Leaving the loop right after Remove avoids continuing to enumerate a list
                    // that was just modified; only the first match is removed.
                    this.diaginfo.Remove(_diaginfodata);
                    break;
                }
            }
        }
    }

    public ChartSeries FindByName(string itemName)
    {
        foreach (ChartSeries _diaginfodata in this.diaginfo)
        {
            if (_diaginfodata.GetName() == itemName)
            {
                return _diaginfodata;
            }
        }
        return null;
    }
}
