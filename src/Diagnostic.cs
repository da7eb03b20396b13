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
}
