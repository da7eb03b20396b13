/*
 * Pairs a file path with its DeviceVersion and formats the version's build number as text.
 */
using System;

public sealed class DriverPackage
{
    public DriverPackage(string filePath, DeviceVersion driverData)
    {
        this.filePath = filePath;
        this.driverData = driverData;
    }

    public string FilePath { get => this.filePath; }
    public DeviceVersion DriverData { get => this.driverData; }

    public string SoftwareVersion
    {
        get
        {
            // Only the two lowest bytes are used; on a little-endian machine a build number of
            // 0x0203 gives "2", the separator, then "3".
            byte[] theArr = BitConverter.GetBytes(this.driverData.GetBuildNumber());
            return theArr[1].ToString() + ResourceKeys.zjr(-250846632) + theArr[0].ToString();
        }
    }

    private string filePath = null;
    private DeviceVersion driverData;
}
