/*
 * Sends the Code72Step8 request and copies eight bytes of the reply into the section record. It
 * then reads two durations out of the record's words.
 */
using System;

internal sealed class TimeSyncCommand : CommandBase<ShortRecordOverlay>
{
    public void SendRequest()
    {
        // The value 12 is passed as the timeout argument of SendAndReceive, and the same byte
        // table is passed as both request and third argument.
        int timeout = 12;
        this.SendAndReceive(ByteTables.Code72Step8, timeout, ByteTables.Code72Step8);
    }

    protected override unsafe void ParseResponse(byte[] data)
    {
        fixed (byte* numRef = Section.RecordBytes)
        {
            byte* numPtr = numRef;
            // i takes the values 9, 7, 5 and 3, so bytes data[9] down to data[2] are written in
            // fully reversed order; the reply must be at least 10 bytes long.
            for (int i = 9; i > 1; i -= 2)
            {
                byte* numPtr2 = numPtr;
                numPtr = numPtr2 + 1;
                *numPtr2 = data[i];
                byte* numPtr3 = numPtr;
                numPtr = numPtr3 + 1;
                *numPtr3 = data[i - 1];
            }
        }
    }

    public void ReadTimeSpans(out TimeSpan gridwaitgen, out TimeSpan cpuwaitgen)
    {
        // Each duration in seconds is high word × 0x8000 plus low word; for example, Word4 = 2 and
        // Word6 = 100 give 65636 seconds.
        gridwaitgen = TimeSpan.FromSeconds((double) ((Section.Word4 * 0x8000) + Section.Word6));
        cpuwaitgen = TimeSpan.FromSeconds((double) ((Section.Word0 * 0x8000) + Section.Word2));
    }
}
