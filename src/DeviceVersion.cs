/*
 * Holds four 16-bit values describing a device's firmware: a type code, a major and a minor
 * version, and a build number, each read and written through its own get/set pair.
 * FirmwareFlasher.ConnectDevice builds one with the four-argument constructor, which stores its
 * parameters in order into these fields. The parameterless constructor leaves all four at zero.
 */
using System;

public sealed class DeviceVersion
{
    private UInt16 typeCode = 0;

    private UInt16 majorVersion = 0;

    private UInt16 minorVersion = 0;

    private UInt16 buildNumber = 0;

    public DeviceVersion()
    {
    }

    public DeviceVersion(UInt16 boot1_Version, UInt16 boot1_CRC, UInt16 boot2_Version, UInt16 boot2_CRC)
    {
        this.typeCode = boot1_Version;
        this.majorVersion = boot1_CRC;
        this.minorVersion = boot2_Version;
        this.buildNumber = boot2_CRC;
    }

    public UInt16 GetTypeCode()
    {
        return this.typeCode;
    }

    public void SetTypeCode(UInt16 value)
    {
        this.typeCode = value;
    }

    public UInt16 GetMajorVersion()
    {
        return this.majorVersion;
    }

    public void SetMajorVersion(UInt16 value)
    {
        this.majorVersion = value;
    }

    public UInt16 GetMinorVersion()
    {
        return this.minorVersion;
    }

    public void SetMinorVersion(UInt16 value)
    {
        this.minorVersion = value;
    }

    public UInt16 GetBuildNumber()
    {
        return this.buildNumber;
    }

    public void SetBuildNumber(UInt16 value)
    {
        this.buildNumber = value;
    }
}
