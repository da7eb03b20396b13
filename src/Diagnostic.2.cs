using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Fields share offsets with RawBytes, so writing either view changes the other; the named fields
/// take bytes 0 to 63, with ExtendedBlock as the last 38.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct ConfigRecordOverlay
{
    /// <summary>
    /// Only the first byte is declared; Size pads the struct to 64 bytes, and the rest is reached
    /// through the fixed layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [UnsafeValueType]
    public struct ConfigBlock64
    {
        public byte Data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 38)]
    [UnsafeValueType]
    public struct ConfigBlock38
    {
        public ushort Data;
    }

    /// <summary>
    /// Must stay 64 bytes so that the record and its byte image keep the same size.
    /// </summary>
    [FieldOffset(0)]
    public ConfigBlock64 RawBytes;
    [FieldOffset(0)]
    public CounterWord CounterA;
    [FieldOffset(2)]
    public ushort WordA2;
    [FieldOffset(4)]
    public ushort WordA4;
    [FieldOffset(6)]
    public CounterWord CounterB;
    [FieldOffset(8)]
    public ushort WordB8;
    [FieldOffset(10)]
    public ushort WordB10;
    [FieldOffset(12)]
    public CounterWord CounterC;
    [FieldOffset(14)]
    public ushort WordC14;
    [FieldOffset(16)]
    public ushort WordC16;
    [FieldOffset(18)]
    public CounterWord CounterD;
    [FieldOffset(20)]
    public ushort WordD20;
    [FieldOffset(22)]
    public ushort WordD22;
    /// <summary>
    /// A ushort at offset 24 so that bit 0 matches AdaptationFlags.AutoadaptationCompleted.
    /// </summary>
    [FieldOffset(24)]
    public AdaptationFlags AdaptationState;
    /// <summary>
    /// Offsets 26 to 63 are 38 bytes, the same as the Size of ConfigBlock38.
    /// </summary>
    [FieldOffset(26)]
    public ConfigBlock38 ExtendedBlock;
}

[StructLayout(LayoutKind.Explicit)]
internal struct BlockHolder
{
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    public struct ByteBlock12
    {
        public byte Data;
    }

    [FieldOffset(0)]
    public ByteBlock12 Payload;
}

[StructLayout(LayoutKind.Explicit)]
internal struct OverlayBlock
{
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Buffer16
    {
        public byte Data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [UnsafeValueType]
    public struct Buffer8B
    {
        public byte Data;
    }

    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct Buffer8A
    {
        public byte Data;
    }

    /// <summary>
    /// Medium covers bytes 0 to 7 and Narrow bytes 8 to 15, so together they split the 16 bytes of
    /// Wide into two halves.
    /// </summary>
    [FieldOffset(0)]
    public Buffer16 Wide;
    [FieldOffset(0)]
    public Buffer8A Medium;
    [FieldOffset(8)]
    public Buffer8B Narrow;
}

[StructLayout(LayoutKind.Explicit)]
internal struct ShortRecordOverlay
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [UnsafeValueType]
    public struct RecordBlock8
    {
        public byte Data;
    }

    /// <summary>
    /// The four words cover bytes 0, 2, 4 and 6 and fill the 8-byte block, so each word aliases two
    /// of its bytes.
    /// </summary>
    [FieldOffset(0)]
    public RecordBlock8 RecordBytes;
    [FieldOffset(0)]
    public ushort Word0;
    [FieldOffset(2)]
    public ushort Word2;
    [FieldOffset(4)]
    public ushort Word4;
    [FieldOffset(6)]
    public ushort Word6;
}

[StructLayout(LayoutKind.Explicit)]
internal struct MixedBlockOverlay
{
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 38)]
    public struct ByteBlock38
    {
        public byte Data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [UnsafeValueType]
    public struct ByteBlock32
    {
        public byte Data;
    }

    [FieldOffset(0)]
    public ByteBlock38 BlockBytes;
    /// <summary>
    /// StatusWord at 0 and ModeWord at 2 take the bytes before TailBlock; TailBlock at 6 plus 32
    /// ends at 38, the size of BlockBytes.
    /// </summary>
    [FieldOffset(0)]
    public StatusWord StatusWord;
    /// <summary>
    /// Offsets 4 and 5 are only reached through BlockBytes unless ModeWord is four bytes wide.
    /// </summary>
    [FieldOffset(2)]
    public ModeWord ModeWord;
    [FieldOffset(6)]
    public ByteBlock32 TailBlock;
}

[StructLayout(LayoutKind.Explicit)]
internal struct BlockWrapper
{
    [StructLayout(LayoutKind.Sequential, Size = 84)]
    [UnsafeValueType]
    public struct ByteBlock84
    {
        public byte Data;
    }

    [FieldOffset(0)]
    public ByteBlock84 Payload;
}

[StructLayout(LayoutKind.Explicit)]
internal struct MemoryOverlay
{
    [StructLayout(LayoutKind.Sequential, Size = 512)]
    [UnsafeValueType]
    public struct Buffer512
    {
        public byte Data;
    }

    /// <summary>
    /// Size counts bytes, so each word buffer holds 128 ushorts, not 256.
    /// </summary>
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 256)]
    public struct WordBuffer256B
    {
        public ushort Data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 256)]
    [UnsafeValueType]
    public struct WordBuffer256A
    {
        public ushort Data;
    }

    [FieldOffset(0)]
    public Buffer512 Bytes512;
    /// <summary>
    /// Words256 covers bytes 0 to 255 and WordsUpper256 covers bytes 256 to 511, which together
    /// alias all of Bytes512.
    /// </summary>
    [FieldOffset(256)]
    public WordBuffer256B WordsUpper256;
    [FieldOffset(0)]
    public WordBuffer256A Words256;
}

[Flags]
internal enum ObdStatusFlags : ushort
{
    TypeObd1 = (ushort) 1,
    TypeObd2 = (ushort) 2,
    TypeObd3 = (ushort) 4,
    TypeObd4 = (ushort) 8,
    /// <summary>
    /// Mask for the low four bits; combine with &amp; to take the protocol type field out of the
    /// status word.
    /// </summary>
    TypeObd = TypeObd4 | TypeObd3 | TypeObd2 | TypeObd1,
    IniError1 = (ushort) 16,
    IniError2 = (ushort) 32,
    IniError3 = (ushort) 64,
    /// <summary>
    /// Bits 4 to 6 as one mask, so a nonzero result after &amp; means at least one init error is
    /// set.
    /// </summary>
    IniError = IniError3 | IniError2 | IniError1,
    ReadPid = (ushort) 128,
    ReadErrors = (ushort) 256,
    DelErrors = (ushort) 512,
    Status1 = (ushort) 1024,
    Status2 = (ushort) 2048,
    /// <summary>
    /// Bits 10 and 11 as one two-bit status field.
    /// </summary>
    Status = Status2 | Status1,
}

internal delegate void ApEventHandler(object sender, DataReceivedEventArgs e);

internal delegate void EyEventHandler(object sender, ReadingEventArgs e);

/// <summary>
/// Bytes 0 to 75 are named and RawBytes runs to 152, so bytes 76 to 151 are only reached through
/// RawBytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct StatusRecord
{
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 152)]
    public struct RawRecordBlock
    {
        public byte Data;
    }

    /// <summary>
    /// Fields are volatile so that reads see the latest value when another thread fills the record;
    /// each field is read on its own, not as one copy of the whole record.
    /// </summary>
    [FieldOffset(0)]
    public RawRecordBlock RawBytes;
    [FieldOffset(0)]
    public volatile DeviceCondition Condition;
    [FieldOffset(2)]
    public volatile ConnectionState State;
    [FieldOffset(4)]
    public volatile DeviceStateFlags Flags;
    [FieldOffset(6)]
    public volatile ushort Word6;
    [FieldOffset(8)]
    public volatile ushort Word8;
    [FieldOffset(10)]
    public volatile ushort Word10;
    [FieldOffset(12)]
    public volatile ushort Word12;
    [FieldOffset(14)]
    public volatile ushort Word14;
    [FieldOffset(16)]
    public volatile ushort Word16;
    [FieldOffset(18)]
    public volatile ushort Word18;
    [FieldOffset(20)]
    public volatile ushort Word20;
    [FieldOffset(22)]
    public volatile ushort Word22;
    [FieldOffset(24)]
    public volatile ushort Word24;
    [FieldOffset(26)]
    public volatile ushort Word26;
    [FieldOffset(28)]
    public volatile ushort Word28;
    [FieldOffset(30)]
    public volatile ushort Word30;
    [FieldOffset(32)]
    public volatile ushort Word32;
    [FieldOffset(34)]
    public volatile ushort Word34;
    [FieldOffset(36)]
    public volatile ushort Word36;
    [FieldOffset(38)]
    public volatile ushort Word38;
    [FieldOffset(40)]
    public volatile ushort Word40;
    [FieldOffset(42)]
    public volatile ushort Word42;
    [FieldOffset(44)]
    public volatile ushort Word44;
    [FieldOffset(46)]
    public volatile ushort Word46;
    [FieldOffset(48)]
    public volatile ushort Word48;
    [FieldOffset(50)]
    public volatile ushort Word50;
    [FieldOffset(52)]
    public volatile ushort Word52;
    [FieldOffset(54)]
    public volatile ushort Word54;
    /// <summary>
    /// Signed, unlike most neighbouring words, so values above 0x7FFF read as negative.
    /// </summary>
    [FieldOffset(56)]
    public volatile short SignedWord56;
    [FieldOffset(58)]
    public volatile short SignedWord58;
    [FieldOffset(60)]
    public volatile ushort Word60;
    [FieldOffset(62)]
    public volatile ushort Word62;
    [FieldOffset(64)]
    public volatile ushort Word64;
    [FieldOffset(66)]
    public volatile ushort Word66;
    [FieldOffset(68)]
    public volatile short SignedWord68;
    [FieldOffset(70)]
    public volatile short SignedWord70;
    [FieldOffset(72)]
    public volatile ushort Word72;
    [FieldOffset(74)]
    public volatile ushort Word74;
}

[Flags]
internal enum DeviceStateFlags : ushort
{
    Error = (ushort) 1,
    Stac = (ushort) 2,
    Coil = (ushort) 4,
    Sleep = (ushort) 8,
    SwitchState = (ushort) 16,
    Auto = (ushort) 32,
    Petrol = (ushort) 64,
    LPG = (ushort) 128,
    BreakMode = (ushort) 256,
}

[Flags]
internal enum ConfigFlags : ushort
{
    PsysSpusc = (ushort) 1,
    AutoAuto = (ushort) 2,
    RPMonlyInj = (ushort) 4,
    MAZDA = (ushort) 8,
    OdpalanieNaGazie = (ushort) 16,
    RPM_POWER1 = (ushort) 32,
    RPM_POWER2 = (ushort) 64,
    /// <summary>
    /// Two-bit field made of bits 5 and 6, read with &amp; RPM_POWER.
    /// </summary>
    RPM_POWER = RPM_POWER2 | RPM_POWER1,
    PowrotNaAutoPoErrorze = (ushort) 128,
    EngineCyl1 = (ushort) 256,
    EngineCyl2 = (ushort) 512,
    EngineCyl3 = (ushort) 1024,
    EngineCyl4 = (ushort) 2048,
    /// <summary>
    /// Bits 8 to 11 hold the cylinder setting as one field; mask with EngineCyl, then shift right
    /// by 8 to get the value.
    /// </summary>
    EngineCyl = EngineCyl4 | EngineCyl3 | EngineCyl2 | EngineCyl1,
    ServiceOn = (ushort) 4096,
    LubricationInj = (ushort) 8192,
    RezLeft = (ushort) 16384,
    MaxInjOn = (ushort) 32768,
}

[Flags]
internal enum EngineOptions : ushort
{
    STANSTEROWNIKA1 = (ushort) 1,
    STANSTEROWNIKA2 = (ushort) 2,
    /// <summary>
    /// Two-bit field in bits 0 and 1, read with &amp; STANSTEROWNIKA.
    /// </summary>
    STANSTEROWNIKA = STANSTEROWNIKA2 | STANSTEROWNIKA1,
    POD = (ushort) 4,
    PsysRedPresent = (ushort) 8,
    SPORT = (ushort) 16,
    BothFuel = (ushort) 32,
    ColdInjectorEn = (ushort) 64,
    MaxRpmON = (ushort) 128,
    MinRpmON = (ushort) 256,
    MapSelfCtrl = (ushort) 512,
    StartMapping = (ushort) 1024,
    JumpKor = (ushort) 2048,
    BUZZ_OFF = (ushort) 4096,
    TURBO = (ushort) 8192,
    CNG = (ushort) 16384,
    ExtraInjFiltering = (ushort) 32768,
}

internal delegate void EeEventHandler(object sender, ValueChangedEventArgs e);

internal delegate void AnEventHandler(object sender, SelectionChangedEventArgs e);

internal delegate void FwEventHandler(object sender, ScanEventArgs e);

internal delegate void EbEventHandler(object sender, MeasurementEventArgs e);

internal delegate void PEventHandler(object sender, ResultEventArgs e);

[StructLayout(LayoutKind.Explicit)]
internal struct MixedFieldOverlay
{
    [StructLayout(LayoutKind.Sequential, Size = 11)]
    [UnsafeValueType]
    public struct ByteBlock11
    {
        public byte Data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 6)]
    [UnsafeValueType]
    public struct ByteBlock6
    {
        public byte Data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 5)]
    [UnsafeValueType]
    public struct ByteBlock5
    {
        public byte Data;
    }

    [FieldOffset(0)]
    public ByteBlock11 Whole;
    /// <summary>
    /// Head is bytes 0 to 4 and Tail bytes 5 to 10, so together they fill the 11 bytes of Whole
    /// with no overlap between them.
    /// </summary>
    [FieldOffset(0)]
    public ByteBlock5 Head;
    [FieldOffset(5)]
    public ByteBlock6 Tail;
}
