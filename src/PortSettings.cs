/*
 * Holds serial-port configuration as private fields, each with a get and set method pair. The
 * constructor fills in the defaults, and every setter stores its value as given.
 */
using System.IO.Ports;

/// <summary>
/// Serial port settings
/// </summary>
public sealed class PortSettings
{
	private string portName;

    private int baudRate;

    private int dataBits;

    /// <summary>
    /// The constructor does not set parity or handshake, so both keep the enum value 0, which is
    /// None for each.
    /// </summary>
    private Parity parity;

    private StopBits stopBits;

    private Handshake handshake;

    private int readTimeout;

    private int writeTimeout;

    private int bufferSize;

    public PortSettings()
    {
		portName = "COM6";

		baudRate = 57600;

		dataBits = 8;

		stopBits = StopBits.One;

		// The timeouts are plain ints, and nothing in this class converts or checks them.
		readTimeout = 200;

		writeTimeout = 50;

		bufferSize = 4096;

    }

    public string GetPortName()
    {
        return portName;
    }

    /// <summary>
    /// This setter accepts null or empty names without a check, and the other setters likewise
    /// accept any value.
    /// </summary>
    public void SetPortName(string value)
    {
        portName = value;
    }

    public int GetBaudRate()
    {
        return baudRate;
    }

    public void SetBaudRate(int value)
    {
        baudRate = value;
    }

    public int GetDataBits()
    {
        return dataBits;
    }

    public void SetDataBits(int value)
    {
        dataBits = value;
    }

    public Parity GetParity()
    {
        return parity;
    }

    public void SetParity(Parity value)
    {
        parity = value;
    }

    public StopBits GetStopBits()
    {
        return stopBits;
    }

    public void SetStopBits(StopBits value)
    {
        stopBits = value;
    }

    public Handshake GetHandshake()
    {
        return handshake;
    }

    public void SetHandshake(Handshake value)
    {
        handshake = value;
    }

    public int GetReadTimeout()
    {
        return readTimeout;
    }

    public void SetReadTimeout(int value)
    {
        readTimeout = value;
    }

    public int GetWriteTimeout()
    {
        return writeTimeout;
    }

    public void SetWriteTimeout(int value)
    {
        writeTimeout = value;

    }

    public int GetBufferSize()
    {
        return bufferSize;
    }

    public void SetBufferSize(int value)
    {
        bufferSize = value;

    }
}
