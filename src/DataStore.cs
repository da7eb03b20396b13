/*
 * Collects RecordReader records and the PIDCode values they report as supported. While the PID
 * list is empty, the first non-null record added has its id decoded as a bit mask into that list.
 * The supported set then stays fixed until Reset clears both lists and the flag. IsComplete and
 * IndexOfValid treat a store with either list empty as holding no valid data.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Settings;
using System.Reflection;
using CynoRel.Data.Access;
using CynoRel.Data.Access.Enums;

[System.Reflection.DefaultMember("Item")]
public sealed class DataStore
{
    private bool getValueCmdSuccessful;
    private List<RecordReader> pidModeValues = new List<RecordReader>();
    private List<PIDCode> supportedPids = new List<PIDCode>();
    private readonly object syncLock = new object();

    #region Properties

    /// <summary>
    /// The copy shares the same RecordReader objects. Its PID list is rebuilt when AddRange decodes
    /// the first non-null record, rather than copied from this store.
    /// </summary>
    public DataStore Clone()
    {
        DataStore ret = new DataStore();
        ret.AddRange(new List<RecordReader>(pidModeValues));
        ret.SetEnabled(getValueCmdSuccessful);

        return ret;
    }

    /// <summary>
    /// Returns true only when both lists are non-empty and every record is non-null and reports
    /// IsValid. A single null or invalid record makes the whole store incomplete.
    /// </summary>
    public bool IsComplete()
    {
        if (pidModeValues.Count == 0 || supportedPids.Count == 0)
        {
            return false;
        }
        for (int i = 0; i < pidModeValues.Count; i++)
        {
            if (pidModeValues[i] == null)
            {
                return false;
            }
            if (!pidModeValues[i].IsValid())
            {
                return false;
            }
        }
        return true;
    }

    public int IndexOfValid()
    {
        if (pidModeValues.Count == 0 || supportedPids.Count == 0)
        {
            return -1;
        }
        for (int i = 0; i < pidModeValues.Count; i++)
        {
            if (pidModeValues[i] != null && pidModeValues[i].IsValid())
            {
                return i;
            }
        }
        return -1;
    }

    /// <summary>
    /// A negative or too-large id makes the list indexer throw ArgumentOutOfRangeException. That is
    /// rethrown as an ArgumentException with localized text, keeping the original as the inner
    /// exception.
    /// </summary>
    public RecordReader GetItem(int id)
    {
        RecordReader ret = null;
        try
        {
            ret = pidModeValues[id];
        }
        catch (ArgumentOutOfRangeException ex)
        {
            throw new ArgumentException(
                Localization.GetString(DiagnosticResource.Error_PidModeIndexOutOfRangeMessage),
                Localization.GetString(DiagnosticResource.Error_PidModeIndexOutOfRangeParaName),
                ex);
        }
        return ret;
    }

    public IEnumerable<PIDCode> GetPids()
    {
        return new List<PIDCode>(supportedPids);
    }

    public int GetCount()
    {
        return pidModeValues.Count;
    }

    public bool IsEnabled()
    {
        return getValueCmdSuccessful;
    }

    public void SetEnabled(bool value)
    {
        getValueCmdSuccessful = value;
    }

    public object GetSyncRoot()
    {
        return syncLock;
    }

    #endregion

    #region Functions

    public void Reset()
    {
        pidModeValues.Clear();
        supportedPids.Clear();
        getValueCmdSuccessful = false;
    }

    /// <summary>
    /// Worked example on a little-endian machine: val 0x00000080 gives bytes 80 00 00 00. Reversed,
    /// they read back as 0x80000000, so bit 31 is set and PID 1 is added. Bits 31 down to 5 map to
    /// PIDs 1 to 27, and the low five bits are never tested.
    /// </summary>
    private void AddModeSupportCmd(int val)
    {
        byte[] id = BitConverter.GetBytes(val);
        Array.Reverse(id);

        // Interprate 4 bytes as Int32
        int valDescription = BitConverter.ToInt32(id, 0);

        for (int i = 1; i < 28; i++)
        {
            // check if bit is set.
            if (Convert.ToBoolean(valDescription & (1 << (32 - i))))
            {
                this.supportedPids.Add((PIDCode)i);
            }
        }
    }

    public void Add(RecordReader val)
    {
        if (supportedPids.Count == 0 && val != null)
        {
            AddModeSupportCmd(val.GetRecordId());
        }

        pidModeValues.Add(val);
    }

    /// <summary>
    /// Only the first non-null entry is decoded, and only if no PIDs are known yet. Null entries
    /// are still appended.
    /// </summary>
    public void AddRange(List<RecordReader> val)
    {
        if (supportedPids.Count == 0)
        {
            for (int i = 0; i < val.Count; i++)
            {
                if (val[i] != null)
                {
                    AddModeSupportCmd(val[i].GetRecordId());
                    break;
                }
            }
        }

        pidModeValues.AddRange(val);
    }

    #endregion
}
