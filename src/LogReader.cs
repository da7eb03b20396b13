/*
 * Mirrors a 512-byte MemoryOverlay section and moves it between the device and memory. A read goes
 * one slot at a time: SendBankA or SendBankB requests the current slot under a TokenP or
 * TokenPUpper header. ParseResponse then copies the reply's two 128-byte pages into the lower and
 * upper halves of Bytes512 at that slot's offset. WriteAllEntries sends the bytes back one address
 * at a time. ReadScaledValueA and ReadScaledValueB convert stored 16-bit words into scaled values.
 */
using System;
using System.Text;
using Settings;

sealed class LogReader : CommandBase<MemoryOverlay>
{
    #region variables

    /// <summary>
    /// ledPos is the slot requested next and the offset ParseResponse writes to. paintPos trails it
    /// and starts at -1 before any request. reset records which bank method ran last.
    /// </summary>
    private byte ledPos = 0;
    private int paintPos = -1;
    private bool reset = true;
    private readonly int parts = 2;

    #endregion

    #region Functions

    public override bool Equals(object obj)
    {
        if (obj == null || GetType() != obj.GetType())
        {
            return false;
        }
        return Compare(obj);
    }

    private unsafe bool Compare(object obj)
    {
        bool ret = true;
        if (obj is LogReader)
        {

            LogReader a = this;
            LogReader b = (LogReader)obj;

            fixed (byte* aa = a.Section.Bytes512,
                bb = b.Section.Bytes512)
            {
                for (int i = 0; i < 512; i++)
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

    /// <summary>
    /// Calling this first, or after SendBankB, restarts both counters. With two parts, ledPos runs
    /// 0, 1, 0 while paintPos runs -1 to 0, then 1, then 0. After each call, GetPhase therefore
    /// reports the slot just requested.
    /// </summary>
    public void SendBankA()
    {
        if (reset)
        {
            ledPos = 0;
            paintPos = -1;
            reset = false;
        }

        Set(ledPos);

        if (ledPos++ >= parts - 1)
        {
            ledPos = 0;
        }

        if (paintPos++ >= parts - 1)
        {
            paintPos = 0;
        }
    }

    /// <summary>
    /// Mirrors SendBankA but uses the TokenPUpper header. Switching from A to B also restarts both
    /// counters.
    /// </summary>
    public void SendBankB()
    {
        if (!reset)
        {
            ledPos = 0;
            paintPos = -1;
            reset = true;
        }

        SetReverse(ledPos);
        if (ledPos++ >= parts - 1)
        {
            ledPos = 0;
        }

        if (paintPos++ >= parts - 1)
        {
            paintPos = 0;
        }
    }

    private void Set(byte ledPos)
    {
        int delay = 259;
        byte[] cmd = new byte[ByteTables.TokenP.Length + 2];
        // add Header to cmd
        Array.Copy(ByteTables.TokenP, cmd, ByteTables.TokenP.Length);

        cmd[ByteTables.TokenP.Length + 1] = ledPos;
        SendAndReceive(cmd, delay, ByteTables.TokenP);
    }

    private void SetReverse(byte ledPos)
    {
        int delay = 259;
        byte[] cmd = new byte[ByteTables.TokenPUpper.Length + 2];
        // add Header to cmd
        Array.Copy(ByteTables.TokenPUpper, cmd, ByteTables.TokenPUpper.Length);

        cmd[ByteTables.TokenPUpper.Length + 1] = ledPos;
        SendAndReceive(cmd, delay, ByteTables.TokenPUpper);
    }

    /// <summary>
    /// Sends all 512 bytes in address order. A non-null del is invoked with no arguments after each
    /// write, so it must take no parameters.
    /// </summary>
    public unsafe void WriteAllEntries(Delegate del)
    {
        fixed (byte* p = this.Section.Bytes512)
        {
            if (del != null)
            {
                for (ushort id = 0; id < 512; id++)
                {
                    Set(id, p[id]);
                    del.DynamicInvoke(null);
                }
            }
            else
            {
                for (ushort id = 0; id < 512; id++)
                {
                    Set(id, p[id]);
                }
            }
        }
    }

    /// <summary>
    /// Reply bytes 1 to 128 fill the lower half at offset ledPos*128, and bytes 129 to 256 fill the
    /// upper half at the same offset. For ledPos 1 that covers 128..255 and 384..511. The reply
    /// must hold at least 257 bytes.
    /// </summary>
    protected override unsafe void ParseResponse(byte[] val)
    {
        fixed (byte* p = this.Section.Bytes512)
        {
            int start = 256;
            int i = 1;
            int middle = start / 2 + i;
            // page 1
            byte* p_val = p + ledPos * start / 2;
            for (;i < middle; i += 2)
            {
                *(p_val++)= val[i];
                *(p_val++) = val[i + 1];
            }

            // page 2
            byte* p_val2 = p + ledPos * start / 2 + 256;
            for (; i < start+1; i += 2)
            {
                *(p_val2++) = val[i];
                *(p_val2++) = val[i + 1];
            }
        }
    }

    /// <summary>
    /// The address goes out as address[1] then address[0], which on a little-endian machine is the
    /// high byte then the low byte; for example, 300 gives 0x01, 0x2C. A zero byte follows, then
    /// the value.
    /// </summary>
    private void Set(ushort id, byte val)
    {
        byte[] cmd = new byte[ByteTables.DefaultLength - 2];
        // add Header to cmd
        Array.Copy(ByteTables.TokenZ, 0, cmd, 0, ByteTables.TokenZ.Length);

        byte[] address = BitConverter.GetBytes(id);
        cmd[ByteTables.TokenZ.Length] = address[1];
        cmd[ByteTables.TokenZ.Length + 1] = address[0];
        cmd[ByteTables.TokenZ.Length + 3] = val;
        Send(cmd);
        Pause(25);
    }

    public int GetPhase()
    {
        return paintPos;
    }

    public int GetTableSize()
    {
        return 128;
    }

    public int GetBankCount()
    {
        return parts;
    }

    public int GetSlotSize()
    {
        return GetTableSize() / parts;
    }

    public void SendEnableCommand()
    {
        Send(ByteTables.TokenC);
        Pause(200);
    }

    public void SendDisableCommand()
    {
        Send(ByteTables.TokenCUpper);
        Pause(200);
    }

    /// <summary>
    /// id must lie in 0 to 127. The word is converted through RawToMeasurement, while
    /// ReadScaledValueB reads WordsUpper256 through RawToVoltage.
    /// </summary>
    public unsafe float ReadScaledValueA(int id)
    {
        if (id < 0 || id > GetTableSize() - 1)
        {
            throw new ArgumentException(string.Format(Localization.GetString(DiagnosticResource.Error_IdInRangeArgument), id), Localization.GetString(DiagnosticResource.Error_IdInRange));
        }

        fixed (ushort* p = this.Section.Words256)
        {
            return BitHelper.RawToMeasurement(p[id]);
        }
    }

    public unsafe float ReadScaledValueB(int id)
    {
        if (id < 0 || id > GetTableSize() - 1)
        {
            throw new ArgumentException(string.Format(Localization.GetString(DiagnosticResource.Error_IdInRangeArgument), id), Localization.GetString(DiagnosticResource.Error_IdInRange));
        }

        fixed (ushort* p = this.Section.WordsUpper256)
        {
            return BitHelper.RawToVoltage(p[id]);
        }
    }

    #endregion
}
