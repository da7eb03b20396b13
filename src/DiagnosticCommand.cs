/*
 * Sends a diagnostic read, stores the reply in Section.BlockBytes, and turns the section's error
 * fields into ErrorEntry lists. HasErrors and GetErrors read two bit-mask words. GetErrorAt and
 * GetErrorsByIndex read one code byte per slot from TailBlock, and none of these four sends
 * anything.
 */
#pragma warning disable 1591

using CynoRel.Data.Access.Enums;
using System;
using System.Collections.Generic;

internal sealed class DiagnosticCommand : CommandBase<MixedBlockOverlay>
{
    public void SendRequest()
    {
        var READ_DIAGNOSTIC_DATA = 42;
        SendAndReceive(ByteTables.Code72Step7, READ_DIAGNOSTIC_DATA, ByteTables.Code72Step7);
    }
    protected override unsafe void ParseResponse(byte[] value)
    {
        fixed (byte* data = Section.BlockBytes)
        {
            var ptr = data;
            // Copies value[39] down to value[2] in reverse order, 38 bytes, into the block
            // starting at BlockBytes. value must hold at least 40 bytes, and bytes 0 and 1 are never
            // copied.
            for (int i = 39; i > 1; i--)
                *ptr++ = value[i];
        }
    }
    public void SendAcknowledge()
    {
        Send(ByteTables.Code68Step7);
    }
    public bool HasErrors()
    {
        return Section.StatusWord > 0 || Section.ModeWord > 0;
    }
    public List<ErrorEntry> GetErrors()
    {
        var ret = new List<ErrorEntry>();
        // The int cast and the num > 0 test skip a word that is zero or reads as negative. Bits
        // below DefaultPadding give GasInjectorError with the bit number as index. The next
        // DefaultPadding bits give PetrolInjectorError, so bit DefaultPadding + 2 gives petrol
        // index 2.
        var num = (int)Section.StatusWord;

        if (num > 0)
            for (int i = 0; i < LayoutDefaults.DefaultPadding * 2; i++)
                if (Convert.ToBoolean(num >> i & 1))
                    if (i < LayoutDefaults.DefaultPadding)
                        ret.Add(new ErrorEntry(ErrorCode.GasInjectorError, i));
                    else
                        ret.Add(new ErrorEntry(ErrorCode.PetrolInjectorError, i - LayoutDefaults.DefaultPadding));

        // Bit i gives (ErrorCode)i with no index, for each i below the count of ErrorCode values;
        // higher bits are ignored.
        num = (int)Section.ModeWord;

        if (num > 0)
            for (int i = 0; i < Enum.GetValues(typeof(ErrorCode)).Length; i++)
                if (Convert.ToBoolean(num >> i & 0x1))
                    ret.Add(new ErrorEntry((ErrorCode)i));

        return ret;
    }
    /// <summary>
    /// Byte 0 leaves a default entry, 1 to 8 give gas index byte - 1, 9 to 16 give petrol index
    /// byte - 9, and higher bytes give (ErrorCode)(byte - 17). For example 12 gives petrol index 3
    /// and 20 gives (ErrorCode)3.
    /// </summary>
    public ErrorEntry GetErrorAt(int errorIdx)
    {
        if (errorIdx < 0 || errorIdx > 31)
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), errorIdx), ResourceKeys.zjr(-250809196));

        var ret = new ErrorEntry();

        unsafe
        {
            fixed (byte* ptr = Section.TailBlock)
                if (ptr[errorIdx] > 0)
                    if (ptr[errorIdx] < 9)
                    {
                        ret.SetErrorCode(ErrorCode.GasInjectorError);
                        ret.SetIndex(ptr[errorIdx] - 1);
                    }
                    else if (ptr[errorIdx] < 17)
                    {
                        ret.SetErrorCode(ErrorCode.PetrolInjectorError);
                        ret.SetIndex(ptr[errorIdx] - 9);
                    }
                    else
                        ret.SetErrorCode((ErrorCode)(ptr[errorIdx] - 17));
        }
        return ret;
    }
    /// <summary>
    /// Stops at the first slot whose code is None, so later slots are never read; the list holds at
    /// most 32 entries.
    /// </summary>
    public List<ErrorEntry> GetErrorsByIndex()
    {
        var ret = new List<ErrorEntry>();

        for (int i = 0; i < 0x20; i++)
        {
            var error = GetErrorAt(i);

            if (error.GetErrorCode() == ErrorCode.None)
                break;

            ret.Add(error);
        }
        return ret;
    }
}
