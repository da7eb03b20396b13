/*
 * Keeps a local copy of a 12 by 7 byte table in Section.Payload and sends edits to the device one
 * cell at a time. ParseResponse fills the copy from bytes 2 through 85 of a reply. GetCell and
 * ToTable read the copy back with 100 subtracted from each byte, and SetCell checks a value,
 * stores it plus 100 and sends that one cell through SendCell. WriteAll pushes every stored byte,
 * and each send is followed by PauseAfterWrite. The two EventArgs classes at the end only carry
 * values through get and set pairs.
 */
using System;

/// <summary>
/// Holds a 12 by 7 map as 84 bytes starting at Section.Payload. Cell (injector i, rpm r) is at
/// offset r + i * 7; for example, i = 3, r = 2 gives 23.
/// </summary>
internal sealed class FuelMap : CommandBase<BlockWrapper>
{
    /// <summary>
    /// Returns false for null or for any other runtime type, then hands over to CompareData.
    /// Because the class is sealed, only another FuelMap reaches the byte comparison.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || GetType() != obj.GetType())
            return false;

        return CompareData(obj);
    }

    /// <summary>
    /// Pins both payloads and compares their first 84 bytes. The loop keeps going after a mismatch,
    /// so the result is true only when all 84 positions agree.
    /// </summary>
    private unsafe bool CompareData(object a)
    {
        var equal = true;

        if (a is FuelMap)
        {
            var obj1 = this;
            var obj2 = (a as FuelMap);

            fixed (byte* b1 = obj1.Section.Payload,
                         b2 = obj2.Section.Payload)
            {
                // 84 is InjectorTimePointsCount times RpmPointsCount, 12 times 7.
                for (int I = 0; I < 84; I++)
                    if (*(b1 + I) !=
                        *(b2 + I))
                    {
                        equal = false;
                    }
            }
        }
        else
        {
            equal = false;
        }

        return equal;
    }

    /// <summary>
    /// Sends Code72Step2 with the length 88 and passes the same table again as the third argument.
    /// 88 is the 84 cell bytes plus four.
    /// </summary>
    public void ResetData()
    {
        var length = 88;

        SendAndReceive(ByteTables.Code72Step2, length, ByteTables.Code72Step2);
    }

    /// <summary>
    /// Copies reply bytes 2 through 85 into payload offsets 0 through 83, so data[2] becomes cell
    /// (0, 0) and data[85] becomes cell (11, 6). A reply shorter than 86 bytes throws
    /// IndexOutOfRangeException on the array read.
    /// </summary>
    protected override unsafe void ParseResponse(byte[] data)
    {
        fixed (byte* start = Section.Payload)
        {
            byte* cursor = start;

            for (int index = 2; index < 86; index++)
            {
                // target keeps the position from before the increment, so the first byte lands at
                // offset 0.
                byte* target = cursor;
                cursor += 1;

                *target =
                    data[index];
            }
        }
    }

    /// <summary>
    /// Builds a request of DefaultLength - 2 bytes: the Code68Step2 prefix, then column, row and
    /// value right after it. Any bytes left over stay zero.
    /// </summary>
    private void SendCell(byte column, byte row, byte value)
    {
        var data = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.Code68Step2, data, ByteTables.Code68Step2.Length);

        data[ByteTables.Code68Step2.Length] = column;
        data[ByteTables.Code68Step2.Length + 1] = row;
        data[ByteTables.Code68Step2.Length + 2] = value;

        // The request is handed over first, and PauseAfterWrite is called only after it.
        Send(data);

        PauseAfterWrite();
    }

    /// <summary>
    /// Writes every cell to the ECU, as after loading a configuration file, calling progress after
    /// each cell.
    /// </summary>
    public unsafe void WriteAll(Delegate progress)
    {
        // Cells go out in payload order, with the injector loop outside and the rpm loop inside.
        // Offsets 0 to 83 are therefore sent in sequence, and progress runs 84 times. Each stored
        // byte is sent as it is, still carrying the offset of 100. DynamicInvoke(null) suits only
        // a delegate that takes no parameters.
        for (int injectorIndex = 0; injectorIndex < InjectorTimePointsCount; injectorIndex++)
        {
            for (int rpmIndex = 0; rpmIndex < RpmPointsCount; rpmIndex++)
            {
                fixed (byte* cells = Section.Payload)
                {
                    // For example, injector 1 and rpm 0 read offset 0 + 1 * 7 = 7.
                    SendCell((byte)injectorIndex, (byte)rpmIndex, cells[rpmIndex + injectorIndex * RpmPointsCount]);
                }
                if (progress != null)
                {
                    progress.DynamicInvoke(null);
                }
            }
        }
    }

    public int RpmPointsCount
    {
        get
        {
            return 7;
        }
    }

    public int InjectorTimePointsCount
    {
        get
        {
            return 12;
        }
    }

    /// <summary>
    /// Checks the rpm index before the injector index. It returns the stored byte minus 100, so raw
    /// bytes 0 to 255 read as -100 to 155; for example, a raw 130 gives 30.
    /// </summary>
    public unsafe int GetCell(int injectorIndex, int rpmIndex)
    {
        if (rpmIndex < 0 || rpmIndex >= RpmPointsCount)
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), rpmIndex), ResourceKeys.zjr(-250819849));

        if (injectorIndex < 0 || injectorIndex >= InjectorTimePointsCount)
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), injectorIndex), ResourceKeys.zjr(-250819872));

        fixed (byte* cells = Section.Payload)
        {
            var cell = (int)cells[rpmIndex +
                            injectorIndex * RpmPointsCount] - 100;

            return cell;
        }
    }

    /// <summary>
    /// Fills a [12, 7] array indexed [injector, rpm] through GetCell, so every entry already has
    /// the offset of 100 removed.
    /// </summary>
    public int[,] ToTable()
    {
        var table = new int[InjectorTimePointsCount, RpmPointsCount];

        for (int I = 0; I < InjectorTimePointsCount; I++)
            for (int J = 0; J < RpmPointsCount; J++)
            {
                table[I, J] = GetCell(I, J);
            }

        return table;
    }

    /// <summary>
    /// Checks the rpm index, then the injector index, then the value against MinimumValue and the
    /// upper bound chosen by extended. The first check that fails decides which exception is
    /// thrown.
    /// </summary>
    public unsafe void SetCell(int injectorIndex, int rpmIndex, int value, bool extended)
    {
        if (rpmIndex < 0 || rpmIndex >= RpmPointsCount)
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), rpmIndex), ResourceKeys.zjr(-250819849));

        if (injectorIndex < 0 || injectorIndex >= InjectorTimePointsCount)
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), injectorIndex), ResourceKeys.zjr(-250819872));

        if (value < LayoutDefaults.MinimumValue || value > LayoutDefaults.GetFixedWidth(extended))
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), value), ResourceKeys.zjr(-250819845));

        // An unchanged value returns here without touching the payload or sending anything.
        if (value == GetCell(injectorIndex, rpmIndex))
            return;

        // Stores value plus 100; for example, -20 becomes raw 80, which GetCell turns back into
        // -20.
        var raw = (byte)(value +
                        100);

        fixed (byte* cells = Section.Payload)
        {
            // The payload changes before SendCell runs, so if sending throws, the local copy
            // already holds the new value.
            cells[rpmIndex +
               injectorIndex * RpmPointsCount] = raw;
        }

        SendCell((byte)injectorIndex, (byte)rpmIndex, raw);
    }
}

/// <summary>
/// Carries an int and a bool set by the constructor. GetIndex and SetIndex reach the int;
/// GetSelected and SetSelected reach the bool.
/// </summary>
internal sealed class SelectionChangedEventArgs : EventArgs
{
    private int FCategory;
    private bool FVerbose;

    public SelectionChangedEventArgs(int cat, bool vrb)
    {
        FCategory = cat;
        FVerbose = vrb;
    }

    public int GetIndex()
    {
        return FCategory;
    }

    public void SetIndex(int Value)
    {
        FCategory = Value;
    }

    public bool GetSelected()
    {
        return FVerbose;
    }

    public void SetSelected(bool Value)
    {
        FVerbose = Value;
    }

}

/// <summary>
/// Carries a name, an int code and an object payload, each set by the constructor and exposed
/// through its own Get and Set pair.
/// </summary>
internal sealed class DataReceivedEventArgs : EventArgs
{
    private string name;
    private int code;
    private object payload;

    public DataReceivedEventArgs(string name, int code, object payload)
    {
        this.name = name;
        this.code = code;
        this.payload = payload;
    }

    public string GetName()
    {
        return name;
    }
    public void SetName(string value)
    {
        name = value;
    }

    public int GetCode()
    {
        return code;
    }
    public void SetCode(int value)
    {
        code = value;
    }

    public object GetPayload()
    {
        return payload;
    }
    public void SetPayload(object value)
    {
        payload = value;
    }

}
