using System;

/// <summary>
/// Member order differs from ObdProtocol, so the two cannot be cast into each other by value.
/// </summary>
internal enum ProtocolId
{
  None,
  SAE_J1850_PWM,
  SAE_J1850_VPW,
  ISO_9141_2,
  KWP_2000_SLOW,
  KWP_2000_FAST,
  CAN_500_11,
  CAN_500_29,
  CAN_250_11,
  CAN_250_29,
}

[Flags]
internal enum AdaptationFlags : ushort
{
  AutoadaptationCompleted = (ushort) 1,
}

/// <summary>
/// Same names as ProtocolId but in another order, so a conversion must map by name.
/// </summary>
public enum ObdProtocol
{
  None,
  CAN_500_11,
  CAN_500_29,
  CAN_250_11,
  CAN_250_29,
  J1850_VPW,
  J1850_PWM,
  KWP_2000_FAST,
  KWP_2000_SLOW,
  ISO_9141_2,
  Count,
}

/// <summary>
/// A forced injector's state as the two status words hold it: Condition when its bit is set in
/// the first word, State when only in the second, None when in neither.
/// </summary>
public enum BitState
{
  Condition,
  State,
  None,
}

public enum Zone
{
  First,
  Second,
  Third,
  Fourth,
  Fifth,
}

/// <summary>
/// The OBD link's state: no reply, no OBD in the vehicle, an ISO/CAN link with its PID masks, or
/// a PWM link.
/// </summary>
public enum FuelState
{
  None,
  NoOBD,
  OBDII_ISO,
  OBDII_PWM,
}

/// <summary>
/// The nine sections of a configuration file, in file order.
/// </summary>
public enum ModuleKind
{
  MEM,
  POWER,
  DCI,
  VREF,
  ROM,
  EEPROM,
  RELAY,
  UART,
  DCU,
}

public enum ConnectionMode2
{
  Map,
  Injector,
}

[Flags]
public enum PidMask : uint
{
  ShortDataTrimB1 = 1u << 0,
  LongDataTrimB1 = 1u << 1,
  ShortDataTrimB2 = 1u << 2,
  LongDataTrimB2 = 1u << 3,
  Lambda1B1 = 1u << 4,
  Lambda2B1 = 1u << 5,
  Lambda3B1 = 1u << 6,
  Lambda4B1 = 1u << 7,
  Lambda1B2 = 1u << 8,
  Lambda2B2 = 1u << 9,
  Lambda3B2 = 1u << 10,
  Lambda4B2 = 1u << 11,
  FuelSystem = 1u << 12,
  Load = 1u << 13,
  Coolant = 1u << 14,
  IntakePres = 1u << 15,
  Rpm = 1u << 16,
  Speed = 1u << 17,
  TimingAdv = 1u << 18,
  IntakeTemp = 1u << 19,
  Maf = 1u << 20,
  Tps = 1u << 21,
  ReadNrErrors = 1u << 22,
}

/// <summary>
/// A date packed in one word: day in bits 0 to 4, month in bits 5 to 8, years since 2000 in bits
/// 9 to 15.
/// </summary>
[Flags]
internal enum CounterWord : ushort
{
  Day1 = 1,
  Day2 = 2,
  Day4 = 4,
  Day8 = 8,
  Day16 = 16,
  Day = Day1 | Day2 | Day4 | Day8 | Day16,
  Month1 = 32,
  Month2 = 64,
  Month4 = 128,
  Month8 = 256,
  Month = Month1 | Month2 | Month4 | Month8,
  Year1 = 512,
  Year2 = 1024,
  Year4 = 2048,
  Year8 = 4096,
  Year16 = 8192,
  Year32 = 16384,
  Year64 = 32768,
  Year = Year1 | Year2 | Year4 | Year8 | Year16 | Year32 | Year64,
}

/// <summary>
/// Injector faults: bits 0 to 7 gas injectors 1 to 8, bits 8 to 15 petrol injectors 1 to 8.
/// </summary>
[Flags]
internal enum StatusWord : ushort
{
  Gas1 = 1 << 0,
  Gas2 = 1 << 1,
  Gas3 = 1 << 2,
  Gas4 = 1 << 3,
  Gas5 = 1 << 4,
  Gas6 = 1 << 5,
  Gas7 = 1 << 6,
  Gas8 = 1 << 7,
  Petrol1 = 1 << 8,
  Petrol2 = 1 << 9,
  Petrol3 = 1 << 10,
  Petrol4 = 1 << 11,
  Petrol5 = 1 << 12,
  Petrol6 = 1 << 13,
  Petrol7 = 1 << 14,
  Petrol8 = 1 << 15,
}

/// <summary>
/// Bit i is set while the fault ErrorCode i is present.
/// </summary>
[Flags]
internal enum ModeWord : ushort
{
  ReducerPressToLow = 1 << 0,
  ReducerPressToHigh = 1 << 1,
  PressSensorShortCircuited = 1 << 2,
  PressSensorDisconnected = 1 << 3,
  VacuumPressToLow = 1 << 4,
  VacuumPressToHigh = 1 << 5,
  VacuumPressSensorShortCircuited = 1 << 6,
  VacuumPressSensorDisconnected = 1 << 7,
  ReducerTempSensorShortCircuited = 1 << 8,
  ReducerTempSensorDisconnected = 1 << 9,
  GasTempSensorShortCircuited = 1 << 10,
  GasTempSensorDisconnected = 1 << 11,
  ReducerTempToLow = 1 << 12,
  GasTempToLow = 1 << 13,
  GasInjectorError = 1 << 14,
  PetrolInjectorError = 1 << 15,
}

/// <summary>
/// The first forced-injector word of the live record: bit i for injector i + 1.
/// </summary>
[Flags]
internal enum DeviceCondition : ushort
{
  Injector1 = 1 << 0,
  Injector2 = 1 << 1,
  Injector3 = 1 << 2,
  Injector4 = 1 << 3,
  Injector5 = 1 << 4,
  Injector6 = 1 << 5,
  Injector7 = 1 << 6,
  Injector8 = 1 << 7,
}

/// <summary>
/// The second forced-injector word of the live record: bit i for injector i + 1.
/// </summary>
[Flags]
internal enum ConnectionState : ushort
{
  Injector1 = 1 << 0,
  Injector2 = 1 << 1,
  Injector3 = 1 << 2,
  Injector4 = 1 << 3,
  Injector5 = 1 << 4,
  Injector6 = 1 << 5,
  Injector7 = 1 << 6,
  Injector8 = 1 << 7,
}

[Flags]
internal enum SensorFlagBits : ushort
{
  MrozRed = 1 << 0,
  MrozLpg = 1 << 1,
  WylOdWtr = 1 << 2,
  MaxInjOff = 1 << 3,
  GTempSensor = 1 << 4,
  H2OTempSensor = 1 << 5,
  PresSensor = 1 << 6,
  VacumSensor = 1 << 7,
  PlusInjOn = 1 << 8,
}

[Flags]
internal enum OutputFlagBits : ushort
{
  SAS = 1 << 0,
  FlashOn = 1 << 1,
  OBDOn = 1 << 2,
  OBDAts = 1 << 3,
}

[Flags]
internal enum InstallFlagBitsB : ushort
{
  MAP1 = 1,
  MAP2 = 2,
  /// <summary>
  /// Two-bit field in bits 0 and 1, read with &amp; MAP.
  /// </summary>
  MAP = MAP1 | MAP2,
  UzywajKorektCisnieniaRoznicowego = 4,
  KorektaTemp = 8,
  RichReducer = 16,
}

/// <summary>
/// One bit per injector, 1 &lt;&lt; (injector - 1).
/// </summary>
[Flags]
internal enum InjectorFlagBits : ushort
{
  Off1 = 1 << 0,
  Off2 = 1 << 1,
  Off3 = 1 << 2,
  Off4 = 1 << 3,
  Off5 = 1 << 4,
  Off6 = 1 << 5,
  Off7 = 1 << 6,
  Off8 = 1 << 7,
}

/// <summary>
/// What the OBD session worker reports to the window.
/// </summary>
internal enum ConnectionState2
{
  Disconnected,
  Connecting,
  Connected,
  IniError,
  ReadErrors,
  FillErrorsList,
  FillVisualization,
  SetPidsControls,
}
