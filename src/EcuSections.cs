/*
 * Gives fixed-size byte images named, typed views. Each explicit-layout struct puts a byte buffer
 * at offset 0 and lays words, flag enums or smaller buffers over the same bytes, so writing the
 * buffer sets every field over it and writing a field changes the buffer. The flag enums give the
 * bit meanings of words in those images, and several of them pack multi-bit fields that are read
 * by masking and shifting. Multi-byte fields use the host's byte order, so on a little-endian
 * machine a word's low byte is the one at the lower offset. The delegates type the program's event
 * handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A 64-byte record: four groups of three words at offsets 0, 6, 12 and 18, each led by a packed
/// CounterWord date, then the adaptation word at 24 and 19 words from 26 that end at byte 63, the
/// last byte of RawBytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct ConfigRecordOverlay
{
    [FieldOffset(0)]
    public fixed byte RawBytes[64];
    /// <summary>
    /// A field is read by masking and shifting, so (CounterA &amp; CounterWord.Month) &gt;&gt; 5 is
    /// the month; for day 15, month 6 and year field 24 the word is (24 &lt;&lt; 9) + (6 &lt;&lt;
    /// 5) + 15 = 12288 + 192 + 15 = 12495.
    /// </summary>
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
    /// Only bit 0, AutoadaptationCompleted, is named; test it with &amp; or HasFlag rather than ==,
    /// so the test ignores the other bits of the word.
    /// </summary>
    [FieldOffset(24)]
    public AdaptationFlags AdaptationState;
    [FieldOffset(26)]
    public fixed ushort ExtendedBlock[19];
}

[StructLayout(LayoutKind.Explicit)]
internal unsafe struct BlockHolder
{
    [FieldOffset(0)]
    public fixed byte Payload[12];
}

[StructLayout(LayoutKind.Explicit)]
internal unsafe struct OverlayBlock
{
    /// <summary>
    /// Wide spans all 16 bytes, Medium its first 8 and Narrow its last 8, so writing Narrow[0]
    /// changes Wide[8].
    /// </summary>
    [FieldOffset(0)]
    public fixed byte Wide[16];
    [FieldOffset(0)]
    public fixed byte Medium[8];
    [FieldOffset(8)]
    public fixed byte Narrow[8];
}

/// <summary>
/// Eight bytes read as four words; Word4 is bytes 4 and 5 of RecordBytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct ShortRecordOverlay
{
    [FieldOffset(0)]
    public fixed byte RecordBytes[8];
    [FieldOffset(0)]
    public ushort Word0;
    [FieldOffset(2)]
    public ushort Word2;
    [FieldOffset(4)]
    public ushort Word4;
    [FieldOffset(6)]
    public ushort Word6;
}

/// <summary>
/// 38 bytes: StatusWord at 0, ModeWord at 2, bytes 4 and 5 with no named field, and TailBlock from
/// 6 to 37.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct MixedBlockOverlay
{
    [FieldOffset(0)]
    public fixed byte BlockBytes[38];
    /// <summary>
    /// Gas faults fill the low byte and petrol faults the high one, so (ushort)StatusWord &gt;&gt;
    /// 8 gives the petrol injectors as bits 0 to 7.
    /// </summary>
    [FieldOffset(0)]
    public StatusWord StatusWord;
    /// <summary>
    /// Fault code c is present when bit c is set; GasInjectorError, 14, is 1 &lt;&lt; 14 = 0x4000.
    /// </summary>
    [FieldOffset(2)]
    public ModeWord ModeWord;
    [FieldOffset(6)]
    public fixed byte TailBlock[32];
}

[StructLayout(LayoutKind.Explicit)]
internal unsafe struct BlockWrapper
{
    [FieldOffset(0)]
    public fixed byte Payload[84];
}

/// <summary>
/// 512 bytes: Words256 lays 128 words over bytes 0 to 255 and WordsUpper256 lays 128 words over
/// bytes 256 to 511, so WordsUpper256[i] is bytes 256 + 2i and 257 + 2i.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct MemoryOverlay
{
    [FieldOffset(0)]
    public fixed byte Bytes512[512];
    [FieldOffset(256)]
    public fixed ushort WordsUpper256[128];
    [FieldOffset(0)]
    public fixed ushort Words256[128];
}

/// <summary>
/// Mixes single bits with fields. TypeObd is bits 0 to 3, so (s &amp; TypeObd) is 0 to 15 with no
/// shift. IniError is bits 4 to 6, and (s &amp; IniError) &gt;&gt; 4 gives 0 to 7. Status is bits
/// 10 and 11, and (s &amp; Status) &gt;&gt; 10 gives 0 to 3. Bits 12 to 15 have no name.
/// </summary>
[Flags]
internal enum ObdStatusFlags : ushort
{
    TypeObd1 = (ushort) 1,
    TypeObd2 = (ushort) 2,
    TypeObd3 = (ushort) 4,
    TypeObd4 = (ushort) 8,
    TypeObd = TypeObd4 | TypeObd3 | TypeObd2 | TypeObd1,
    IniError1 = (ushort) 16,
    IniError2 = (ushort) 32,
    IniError3 = (ushort) 64,
    IniError = IniError3 | IniError2 | IniError1,
    ReadPid = (ushort) 128,
    ReadErrors = (ushort) 256,
    DelErrors = (ushort) 512,
    Status1 = (ushort) 1024,
    Status2 = (ushort) 2048,
    Status = Status2 | Status1,
}

internal delegate void DataReceivedEventHandler(object sender, DataReceivedEventArgs e);

internal delegate void ReadingEventHandler(object sender, ReadingEventArgs e);

/// <summary>
/// A 152-byte record whose named words cover only bytes 0 to 75, where Word74 ends; bytes 76 to 151
/// are reached only through RawBytes. Each access to a named field is volatile, so a thread reading
/// it is not served a cached value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct StatusRecord
{
    [FieldOffset(0)]
    public fixed byte RawBytes[152];
    /// <summary>
    /// Condition and State are the two words BitState is taken from. For injector 3 the bit is 2
    /// (0x0004): if it is set in Condition the state is Condition; if it is clear there but set in
    /// State the state is State; if it is clear in both the state is None.
    /// </summary>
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
    /// The four signed words, at 56, 58, 68 and 70, can hold negative values; the others read as 0
    /// to 65535.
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

/// <summary>
/// Nine single-bit flags in bits 0 to 8. Petrol and LPG are separate bits, so both or neither can
/// be set.
/// </summary>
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

/// <summary>
/// Has two multi-bit fields. RPM_POWER is bits 5 and 6, and (f &amp; RPM_POWER) &gt;&gt; 5 gives 0
/// to 3. EngineCyl is bits 8 to 11, and (f &amp; EngineCyl) &gt;&gt; 8 gives 0 to 15; with only
/// EngineCyl3 set the field reads 1024 &gt;&gt; 8 = 4.
/// </summary>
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
    RPM_POWER = RPM_POWER2 | RPM_POWER1,
    PowrotNaAutoPoErrorze = (ushort) 128,
    EngineCyl1 = (ushort) 256,
    EngineCyl2 = (ushort) 512,
    EngineCyl3 = (ushort) 1024,
    EngineCyl4 = (ushort) 2048,
    EngineCyl = EngineCyl4 | EngineCyl3 | EngineCyl2 | EngineCyl1,
    ServiceOn = (ushort) 4096,
    LubricationInj = (ushort) 8192,
    RezLeft = (ushort) 16384,
    MaxInjOn = (ushort) 32768,
}

/// <summary>
/// Names every bit of the word. STANSTEROWNIKA is a two-bit field in bits 0 and 1, read as (o &amp;
/// STANSTEROWNIKA) with a value of 0 to 3, and the other 14 names are single bits.
/// </summary>
[Flags]
internal enum EngineOptions : ushort
{
    STANSTEROWNIKA1 = (ushort) 1,
    STANSTEROWNIKA2 = (ushort) 2,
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

internal delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

internal delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

internal delegate void ScanEventHandler(object sender, ScanEventArgs e);

internal delegate void MeasurementEventHandler(object sender, MeasurementEventArgs e);

internal delegate void ResultEventHandler(object sender, ResultEventArgs e);

/// <summary>
/// 11 bytes split into Head, bytes 0 to 4, and Tail, bytes 5 to 10, with no gap or overlap between
/// them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct MixedFieldOverlay
{
    [FieldOffset(0)]
    public fixed byte Whole[11];
    [FieldOffset(0)]
    public fixed byte Head[5];
    [FieldOffset(5)]
    public fixed byte Tail[6];
}

/// <summary>
/// The ECU's settings cells as the program keeps them: cell i is the 16-bit word at offset 2i,
/// named after the GasEcuDevice property that reads it (a cell no property reads, by its number);
/// cells 9 to 16 are the offset table Offsets. Image is the whole 256-byte image.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct HeaderSection
{
    /// <summary>
    /// The named cells end with KorektaOBD at 178, cell 89, so bytes 180 to 255 are reached only
    /// through Image.
    /// </summary>
    [FieldOffset(0)]
    public fixed byte Image[256];
    [FieldOffset(0)]
    public ushort FirstKomEep;
    /// <summary>
    /// Cells 1 to 6 are typed flag words, so their bits test directly, as in
    /// FlagsInstal.HasFlag(EngineOptions.TURBO); FlagsInstal holds EngineOptions, not the
    /// InstallFlagBitsB of FlagsInstal2.
    /// </summary>
    [FieldOffset(2)]
    public EngineOptions FlagsInstal;
    [FieldOffset(4)]
    public InstallFlagBitsB FlagsInstal2;
    [FieldOffset(6)]
    public ConfigFlags FlagsInstal3;
    [FieldOffset(8)]
    public SensorFlagBits FlagsInstal4;
    /// <summary>
    /// The bit for an injector is injector - 1, so injector 5 is 1 &lt;&lt; 4 = 0x10.
    /// </summary>
    [FieldOffset(10)]
    public InjectorFlagBits SelInjPrzes;
    [FieldOffset(12)]
    public OutputFlagBits FlagsInstal5;
    [FieldOffset(14)]
    public ushort nachylenie_G;
    /// <summary>
    /// Cells declared short, here and in Offsets, PrzesIdle, MIN_TR, TempMrozRed, TempMrozLpg and
    /// StopAts, read as signed; a stored 0xFFFF reads as -1.
    /// </summary>
    [FieldOffset(16)]
    public short przesuniecie_G;
    /// <summary>
    /// Offsets[k] is cell 9 + k at byte 18 + 2k, so Offsets[7] is cell 16 at byte 32, and
    /// przesuniecie_G3 follows as cell 17 at byte 34.
    /// </summary>
    [FieldOffset(18)]
    public fixed short Offsets[8];
    [FieldOffset(34)]
    public ushort przesuniecie_G3;
    [FieldOffset(36)]
    public ushort LPG_COR;
    [FieldOffset(38)]
    public ushort RpmMapIdle;
    [FieldOffset(40)]
    public short PrzesIdle;
    /// <summary>
    /// A cell named CellN sits at byte 2N: Cell21 at 42, Cell79 at 158.
    /// </summary>
    [FieldOffset(42)]
    public ushort Cell21;
    [FieldOffset(44)]
    public ushort Cell22;
    [FieldOffset(46)]
    public short MIN_TR;
    [FieldOffset(48)]
    public short TempMrozRed;
    [FieldOffset(50)]
    public short TempMrozLpg;
    [FieldOffset(52)]
    public ushort Cell26;
    [FieldOffset(54)]
    public ushort PSpusc;
    [FieldOffset(56)]
    public ushort PressureOnIdle;
    [FieldOffset(58)]
    public ushort RodzajSzkielkaRezerwy;
    [FieldOffset(60)]
    public ushort RodzajWtryskiwaczy;
    [FieldOffset(62)]
    public ushort COIL;
    [FieldOffset(64)]
    public ushort Lambda1;
    [FieldOffset(66)]
    public ushort Lambda2;
    [FieldOffset(68)]
    public ushort CzTr;
    [FieldOffset(70)]
    public ushort MinLPGinj;
    [FieldOffset(72)]
    public ushort PWM_MOD;
    [FieldOffset(74)]
    public ushort OPEN_Time;
    [FieldOffset(76)]
    public ushort MaxInj;
    [FieldOffset(78)]
    public ushort FiltrInj;
    [FieldOffset(80)]
    public ushort Cell40;
    [FieldOffset(82)]
    public ushort MaxPetInj;
    [FieldOffset(84)]
    public ushort PetrolTimeOn;
    [FieldOffset(86)]
    public ushort PetrolTimeOnRepeater;
    [FieldOffset(88)]
    public ushort FILdT;
    [FieldOffset(90)]
    public ushort FildTRpm;
    [FieldOffset(92)]
    public ushort FiLinTime;
    [FieldOffset(94)]
    public ushort FilMaxInj;
    [FieldOffset(96)]
    public ushort Delay_PSYS_LPG;
    [FieldOffset(98)]
    public ushort Cell49;
    [FieldOffset(100)]
    public ushort PSYS_LOW_OFF;
    [FieldOffset(102)]
    public ushort Cell51;
    [FieldOffset(104)]
    public ushort Del_PSYS_LOW;
    [FieldOffset(106)]
    public ushort PsysBeep;
    [FieldOffset(108)]
    public ushort poziomZeroJeden;
    [FieldOffset(110)]
    public ushort poziomJedenDwa;
    [FieldOffset(112)]
    public ushort poziomDwaTrzy;
    [FieldOffset(114)]
    public ushort poziomTrzyCztery;
    [FieldOffset(116)]
    public ushort RezRefTime;
    [FieldOffset(118)]
    public ushort SwitchOnTime;
    [FieldOffset(120)]
    public ushort SwitchOffTime;
    [FieldOffset(122)]
    public ushort TempColdInj;
    [FieldOffset(124)]
    public ushort TimeColdInj;
    [FieldOffset(126)]
    public ushort ColdInjms;
    [FieldOffset(128)]
    public ushort RozgrzewaniePower;
    [FieldOffset(130)]
    public ushort ON_DELAY;
    [FieldOffset(132)]
    public ushort rpm_switch;
    [FieldOffset(134)]
    public ushort DELTA;
    [FieldOffset(136)]
    public ushort MinRpm;
    [FieldOffset(138)]
    public ushort RpmSignal;
    [FieldOffset(140)]
    public ushort RpmMapMin;
    [FieldOffset(142)]
    public ushort RpmMapMax;
    [FieldOffset(144)]
    public ushort MaxRpm;
    [FieldOffset(146)]
    public ushort MinRpmBack;
    [FieldOffset(148)]
    public ushort PwmRpm;
    [FieldOffset(150)]
    public ushort InjBigFlow;
    [FieldOffset(152)]
    public ushort Cell76;
    [FieldOffset(154)]
    public ushort OffsetPrzyPrzel;
    [FieldOffset(156)]
    public ushort OffsetSwDT;
    [FieldOffset(158)]
    public ushort Cell79;
    [FieldOffset(160)]
    public ushort CzasDoSerwisu;
    [FieldOffset(162)]
    public ushort CountService;
    [FieldOffset(164)]
    public ushort TempMapowania;
    [FieldOffset(166)]
    public short StopAts;
    [FieldOffset(168)]
    public ushort MaxPetInjCntr;
    [FieldOffset(170)]
    public ushort Cylinders;
    [FieldOffset(172)]
    public ushort GasPulsSens;
    [FieldOffset(174)]
    public ushort FlashR;
    [FieldOffset(176)]
    public ushort Puls;
    [FieldOffset(178)]
    public ushort KorektaOBD;
}

/// <summary>
/// The map axes: 6 rpm points, then 11 injector times, as 16-bit words.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct DataSection
{
    [FieldOffset(0)]
    public fixed byte Block[34];
    /// <summary>
    /// RpmPoints fills bytes 0 to 11, and InjectorTimes starts at 12 and ends at 12 + 11 * 2 = 34,
    /// the end of Block.
    /// </summary>
    [FieldOffset(0)]
    public fixed ushort RpmPoints[6];
    [FieldOffset(12)]
    public fixed ushort InjectorTimes[11];
}

/// <summary>
/// The eight actuator-test values.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct PaletteSection
{
    /// <summary>
    /// Eight values, one byte each, reached only as Values[0] to Values[7].
    /// </summary>
    [FieldOffset(0)]
    public fixed byte Values[8];
}

/// <summary>
/// The ECU's OBD record: the supported and selected PID masks, the OBD status, the
/// oxygen sensors (high byte voltage, low byte trim), MAF, rpm and fuel-system status as words,
/// then the one-byte values, the DTC bytes and the PID count; Image is the whole 80-byte image.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal unsafe struct CommandArgs
{
    /// <summary>
    /// The named fields tile the 80 bytes with no gap, and PidCount at 78 ends the record.
    /// </summary>
    [FieldOffset(0)]
    public fixed byte Image[80];
    /// <summary>
    /// Four-byte PidMask words; a reading's bit is tested as (SupportedPids &amp; PidMask.Rpm) !=
    /// 0, where Rpm is 1 &lt;&lt; 16 = 0x10000.
    /// </summary>
    [FieldOffset(0)]
    public PidMask SupportedPids;
    [FieldOffset(4)]
    public PidMask SelectedPids;
    /// <summary>
    /// Has no named meaning; it keeps Status at offset 10.
    /// </summary>
    [FieldOffset(8)]
    public ushort Word8;
    [FieldOffset(10)]
    public ObdStatusFlags Status;
    /// <summary>
    /// The high byte is O2B1S1 &gt;&gt; 8 and the low byte is O2B1S1 &amp; 0xFF, so 0x5A80 splits
    /// into 0x5A and 0x80.
    /// </summary>
    [FieldOffset(12)]
    public ushort O2B1S1;
    [FieldOffset(14)]
    public ushort O2B1S2;
    [FieldOffset(16)]
    public ushort O2B1S3;
    [FieldOffset(18)]
    public ushort O2B1S4;
    [FieldOffset(20)]
    public ushort O2B2S1;
    [FieldOffset(22)]
    public ushort O2B2S2;
    [FieldOffset(24)]
    public ushort O2B2S3;
    [FieldOffset(26)]
    public ushort O2B2S4;
    [FieldOffset(28)]
    public ushort Maf;
    [FieldOffset(30)]
    public ushort Rpm;
    [FieldOffset(32)]
    public ushort FuelSystemStatus;
    /// <summary>
    /// From here on each reading is one byte, at offsets 34 to 44.
    /// </summary>
    [FieldOffset(34)]
    public byte ShortTrimB1;
    [FieldOffset(35)]
    public byte LongTrimB1;
    [FieldOffset(36)]
    public byte ShortTrimB2;
    [FieldOffset(37)]
    public byte LongTrimB2;
    [FieldOffset(38)]
    public byte Load;
    [FieldOffset(39)]
    public byte Coolant;
    [FieldOffset(40)]
    public byte ManifoldPressure;
    [FieldOffset(41)]
    public byte Speed;
    [FieldOffset(42)]
    public byte TimingAdvance;
    [FieldOffset(43)]
    public byte IntakeAirTemp;
    [FieldOffset(44)]
    public byte Throttle;
    /// <summary>
    /// DtcCount at 45 is followed by the 32 DTC bytes at 46 to 77.
    /// </summary>
    [FieldOffset(45)]
    public byte DtcCount;
    [FieldOffset(46)]
    public fixed byte DtcBytes[32];
    [FieldOffset(78)]
    public short PidCount;
}

internal delegate void FieldChangedHandler(object sender, NameValueEventArgs e);

internal delegate void BitChangedHandler(object sender, BitChangedArgs e);
