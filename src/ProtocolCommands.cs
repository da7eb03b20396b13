/*
 * Fixed protocol bytes: the two-byte request codes the flasher sends begin with 0x48 and the
 * matching reply prefixes begin with 0x42. Frames built by FirmwareFlasher end with Terminator,
 * and HeaderLength is the shortest reply accepted.
 */
using System;

internal static class ProtocolCommands
{
    public static readonly Byte HeaderLength = 5;

    public static readonly Byte Terminator = 0x3B;

    /// <summary>
    /// Checksum placeholder written before the real checksum is computed.
    /// </summary>
    public static readonly Byte[] TrailerBytes = new Byte[2];

    public static readonly Byte[] InfoRequest = new Byte[] { 0x48, 0x70 };

    public static readonly Byte[] InfoResponse = new Byte[] { 0x42, 0x70 };

    public static readonly Byte[] BlockRequest = new Byte[] { 0x48, 0x67 };

    public static readonly Byte[] BlockResponse = new Byte[] { 0x42, 0x64 };

    public static readonly Byte[] DataRequest = new Byte[] { 0x48, 0x64 };

    public static readonly Byte[] AckResponse = new Byte[] { 0x42, 0x65 };

    public static readonly Byte[] DataPacket = new Byte[] { 0x48, 0x65 };

    public static readonly Byte[] EndResponse = new Byte[] { 0x42, 0x7A };

    public static readonly Byte[] EndRequest = new Byte[] { 0x48, 0x7A };

}
