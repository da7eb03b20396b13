/// <summary>
/// Framing bytes. An outgoing frame is the command, then a checksum seeded with HeaderByte, then
/// TrailerByte.
/// </summary>
public static class ProtocolBytes
{
    public static readonly byte FrameSize = 0x04;
    public static readonly byte TrailerByte = 0x25;
    public static readonly byte HeaderByte = 0x1a;
    public static readonly byte AckCode = 0x01;
    public static readonly byte MinFrameLength = 0x04;

    public static readonly byte ReadCommandA = 0x50;
    public static readonly byte ReadCommandB = 0x51;
    public static readonly byte WriteCommandA = 0x52;
    public static readonly byte WriteCommandB = 0x53;

    public static readonly byte NullCode = 0x00;
    public static readonly byte ModeA = 0x20;
    public static readonly byte ModeB = 0x21;
    public static readonly byte ModeC = 0x22;

    // The OBD bridge's commands as ObdPidMonitor names them: a control command with its
    // sub-commands (a protocol is selected by its ObdProtocol value), then start, stop and read
    // of a PID. A read reply is [command][length][data][checksum][trailer], read as a header of
    // ResponseLength bytes and the rest.
    public static readonly byte ControlCommand = ReadCommandA;
    public static readonly byte StartPidCommand = ReadCommandB;
    public static readonly byte StopPidCommand = WriteCommandA;
    public static readonly byte ReadPidCommand = WriteCommandB;
    public static readonly byte ResetCommand = NullCode;
    public static readonly byte StatusCommand = ModeA;
    public static readonly byte DetectProtocolCommand = ModeB;
    public static readonly byte ResponseLength = MinFrameLength;
}
