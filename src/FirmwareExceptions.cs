using System;

/// <summary>
/// The firmware transfer was aborted by the user.
/// </summary>
internal sealed class AbortedException : Exception
{
}

/// <summary>
/// The bootloader did not answer as the protocol expects.
/// </summary>
internal sealed class ProtocolException : Exception
{
	public ProtocolException(string message) : base(message)
	{
	}
}

/// <summary>
/// The bootloader refused the transfer.
/// </summary>
internal sealed class DeviceErrorException : Exception
{
}

/// <summary>
/// The firmware file's checksum does not match its contents.
/// </summary>
internal sealed class InvalidFirmwareException : Exception
{
}
