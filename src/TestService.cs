/*
 * Mirrors eight offset values held in a PaletteSection and keeps them in step with the device.
 * SendInitCommand requests them, and ParseResponse stores the reply bytes in reverse order. Values
 * are stored with a +100 bias: GetValue subtracts it, and SetValue adds it, updates the local copy
 * and sends just that entry. WriteAll pushes all eight entries.
 */
using System;
using System.Text;
using Settings;

sealed class TestService : CommandBase<PaletteSection>
{
    public override bool Equals(object obj)
    {
        if (obj == null || GetType() != obj.GetType())
        {
            return false;
        }
        return Compare(obj);
    }

    /// <summary>
    /// Compares all eight stored bytes; Equals has already checked that both objects are the same
    /// runtime type.
    /// </summary>
    private unsafe bool Compare(object obj)
    {
        bool ret = true;
        if (obj is TestService)
        {

            TestService a = this;
            TestService b = (TestService)obj;

            fixed (byte* aa = a.Section.Values,
                bb = b.Section.Values)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (aa[i] != bb[i])
                    {
                        ret = false;
                    }
                }
            }

        }
        else
        {
            ret = false;
        }

        return ret;
    }

    public void SendInitCommand()
    {
        int delay = 12;
        SendAndReceive(ByteTables.Code72Step6, delay, ByteTables.Code72Step6);
    }

    /// <summary>
    /// Copies reply bytes 9 down to 2 into Values 0 to 7, so Values[0] = val[9] and Values[7] =
    /// val[2]. The reply must hold at least 10 bytes.
    /// </summary>
    protected override unsafe void ParseResponse(byte[] val)
    {
        fixed (byte* p = this.Section.Values)
        {
            byte* t = p;
            for (int i = 9; i > 1; i--)
            {
                *t++ = val[i];
            }
        }
    }

    /// <summary>
    /// Frame layout: the Code68Step6 header, the entry index, a zero byte, then the stored biased
    /// byte.
    /// </summary>
    private void Set(byte id, byte val)
    {
        byte[] cmd = new byte[ByteTables.DefaultLength - 2];
        // add Header to cmd
        Array.Copy(ByteTables.Code68Step6, cmd, ByteTables.Code68Step6.Length);

        // Code
        cmd[ByteTables.Code68Step6.Length] = id;
        cmd[ByteTables.Code68Step6.Length + 2] = val;
        Send(cmd);
        PauseAfterWrite();
    }

    /// <summary>
    /// Writes entries 0 to 7 in order. A non-null del is invoked with no arguments after each
    /// write.
    /// </summary>
    public unsafe void WriteAll(Delegate del)
    {
        fixed (byte* p = this.Section.Values)
        {
            if (del != null)
            {
                for (byte id = 0; id < ValuesCount; id++)
                {
                    Set(id, p[id]);
                    del.DynamicInvoke(null);
                }
            }
            else
            {
                for (byte id = 0; id < ValuesCount; id++)
                {
                    Set(id, p[id]);
                }
            }
        }
    }

    public int ValuesCount
    {
        get { return 0x08; }
    }

    public unsafe int GetValue(int id)
    {
        if (id < 0 || id > ValuesCount - 1)
        {
            throw new ArgumentException(
                string.Format(Localization.GetString(DiagnosticResource.Error_IdInRangeArgument), id),
                Localization.GetString(DiagnosticResource.Error_IdInRange));
        }
        fixed (byte* p = this.Section.Values)
        {
            // Because of the +100 bias, a stored 100 reads as 0 and a stored 80 reads as -20.
            return p[id] - 100;
        }
    }
   
    public unsafe void SetValue(int id, int value)
    {
        if (id < 0 || id > ValuesCount - 1)
        {
            throw new ArgumentException(
               string.Format(Localization.GetString(DiagnosticResource.Error_IdInRangeArgument), id),
               Localization.GetString(DiagnosticResource.Error_IdInRange));
        }

        if (value < LayoutDefaults.DefaultOffset || value > LayoutDefaults.MaximumOffset)
        {
            throw new ArgumentException(
               string.Format(Localization.GetString(DiagnosticResource.Error_IdInRangeArgument), value),
               Localization.GetString(DiagnosticResource.Error_ValRange));  
        }

        // check if changed
        if (value == GetValue(id))
        {
            // An unchanged value returns here without writing to the device.
            return;
        }

        // Worked example: SetValue(3, -20) stores 80 in Values[3] and sends entry 3 with 80.
        value += 100;
        fixed (byte* p = this.Section.Values)
        {
            p[id] = (byte)value;
        }
        Set((byte)id, (byte)value);
    }
}
