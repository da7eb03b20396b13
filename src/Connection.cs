using System;
using System.IO.Ports;

/// <summary>
/// Wraps an RS232 serial port. Forwarding wrapper.
/// </summary>
public sealed class Connection : IDisposable
{
    /// <summary>
    /// Counts only TimeoutException from writes and reads; other exceptions propagate uncounted.
    /// Opening or closing the port sets it back to zero.
    /// </summary>
    private int serialPortTimeouts;

    private readonly SerialPort serialPort = new SerialPort();

    private PortSettings serialProps = new PortSettings();

    private readonly object serialSyncLock = new object();

    /// <summary>
    /// Any negative value disables the limit.
    /// </summary>
    private int timeoutLimit = -1;

    /// <summary>
    /// Returns a string array of the available serial ports on a host computer.
    /// </summary>
    /// <returns>
    /// An array of <see cref="string" />, representing the list of serial port names.
    /// </returns>
    public static string[] GetPortNames()
    {
        return SerialPort.GetPortNames();
    } // GetPortNames

    /// <summary>
    /// Property get accessor for the serial port properties.
    /// </summary>
    /// <returns>
    /// An instance of <see cref="PortSettings" /> containing the current serial port configuration.
    /// </returns>
    public PortSettings GetSettings()
    {
        return serialProps;
    } // GetSettings

    /// <summary>
    /// Property set accessor for the serial port properties.
    /// </summary>
    public void SetSettings(PortSettings props)
    {
        serialProps = props;
    } // SetSettings

    /// <summary>
    /// Tests whether the underlying serial port is currently open.
    /// </summary>
    /// <returns>
    /// A <see cref="bool" /> flag indicating whether the serial port is open (<c>true</c>) or not
    /// (<c>false</c>).
    /// </returns>
    public bool IsOpen()
    {
        return serialPort.IsOpen;
    } // IsOpen

    /// <summary>
    /// Returns the number of serial timeouts that have occurred.
    /// </summary>
    /// <returns>
    /// The number of serial timeouts.
    /// </returns>
    public int GetErrorCount()
    {
        return serialPortTimeouts;
    } // GetErrorCount

    /// <summary>
    /// Returns the timeout threshold.
    /// </summary>
    public int GetMaxErrors()
    {
        return timeoutLimit;
    } // GetMaxErrors

    /// <summary>
    /// Sets the threshold for the maximum timeouts; a negative value disables the limit.
    /// </summary>
    public void SetMaxErrors(int newTimeLimit)
    {
        timeoutLimit = newTimeLimit;
    } // SetMaxErrors

    /// <summary>
    /// Tests whether the number of timeouts exceeds the limit.
    /// </summary>
    /// <returns>
    /// <c>True</c> if the threshold has been exceeded, <c>false</c> if not.
    /// </returns>
    public bool HasExceededErrors()
    {
        // Exceeding means strictly more than the limit. With a limit of 3 this turns true on the
        // fourth timeout, and with a limit of 0 on the first.
        return timeoutLimit > -1 && serialPortTimeouts > timeoutLimit;
    } // HasExceededErrors

    /// <summary>
    /// Resets the serial timeout count.
    /// </summary>
    public void ResetErrorCount()
    {
        serialPortTimeouts = 0;
    } // ResetErrorCount

    // Closes the current serial connection if extant.
    private void AppendedCloseConnection()
    {
        // The count is cleared before closing, so it is zero even if the close throws.
        serialPortTimeouts = 0;
        try
        {
            if (serialPort.IsOpen)
                serialPort.Close();
        }
        catch (Exception loadException)
        {
            // An IOException from Close is swallowed after the port is disposed; any other
            // exception is rethrown.
            if (loadException is System.IO.IOException)
            {
                serialPort.Dispose();
                return;
            }
            throw;
        }
    } // AppendedCloseConnection

    /// <summary>
    /// Opens a new serial connection with the current serial port configuration.
    /// </summary>
    /// <returns>
    /// <c>True</c> if the connection was successful, <c>false</c> is the connection
    /// could not be made.
    /// </returns>
    public bool Open()
    {
        bool result;
        lock (serialSyncLock)
        {
            // The port must be closed before its name or buffer size can be changed, so reopening
            // also applies new settings.
            AppendedCloseConnection();
            try
            {
                // If a setter throws partway, the settings before it stay applied and Open returns
                // false.
                serialPort.PortName = serialProps.GetPortName();
                serialPort.BaudRate = serialProps.GetBaudRate();
                serialPort.DataBits = serialProps.GetDataBits();
                serialPort.StopBits = serialProps.GetStopBits();
                serialPort.Handshake = serialProps.GetHandshake();
                serialPort.Parity = serialProps.GetParity();
                serialPort.ReadTimeout = serialProps.GetReadTimeout();
                serialPort.WriteTimeout = serialProps.GetWriteTimeout();
                serialPort.ReadBufferSize = serialProps.GetBufferSize();
                serialPort.Open();
                result = true;
            }
            catch (Exception loadException)
            {
                // These exceptions cover invalid settings and a port that is missing, busy or
                // denied. Anything else propagates to the caller.
                if (loadException is InvalidOperationException || loadException is
                    ArgumentOutOfRangeException || loadException is ArgumentException ||
                    loadException is System.IO.IOException ||
                    loadException is UnauthorizedAccessException)
                {
                    result = false;
                }
                else
                    throw;
            }
        }
        return result;
    } // Open

    /// <summary>
    /// Closes the current serial connection if extant.
    /// </summary>
    public void Close()
    {
        lock (serialSyncLock)
            AppendedCloseConnection();
    } // Close

    /// <summary>
    /// Sends data packet through the serial port. Throws
    /// <see cref="System.ArgumentException" /> if argument is <c>null</c>.
    /// </summary>
    public void Send(byte[] data)
    {
        if (data == null)
            throw new ArgumentException("WriteNoResponse(byte[] data) null", nameof (data));
        lock (serialSyncLock)
        {
            try
            {
                // Both buffers are cleared under the lock before each exchange, so bytes left from
                // an earlier exchange are not taken as this reply. Input not yet read is lost.
                serialPort.DiscardInBuffer();
                serialPort.DiscardOutBuffer();
                serialPort.Write(data, 0, data.Length);
            }
            catch (TimeoutException)
            {
                // A timeout is counted and swallowed, so the counter is the only trace of it.
                serialPortTimeouts ++;
            }
        }
    } // Send

    /// <summary>
    /// Sends data packet through the serial port, then receives a response of length
    /// <paramref name="fixedResponseLength" />. Throws
    /// <see cref="System.ArgumentException"/> if any argument is <c>null</c>, and throws
    /// <see cref="System.ArgumentException"/> if <paramref name="fixedResponseLength" /> is
    /// less than one.
    /// </summary>
    public void SendAndReceive(byte[] data, int fixedResponseLength,
        UpdaterBase responseDelegate)
    {
        if (data == null)
            throw new ArgumentException("FixedLengthResponse(byte[] data) null",
                nameof (data));
        if (fixedResponseLength < 1)
            throw new ArgumentException(
                "FixedLengthResponse negative fixedResponseLength value", nameof (fixedResponseLength));
        if (responseDelegate == null)
        {
            throw new ArgumentException(
                "FixedLengthResponse(responseDelegate Relay) null", nameof (responseDelegate));
        }
        byte[] response = null;
        lock (serialSyncLock)
        {
            try
            {
                serialPort.DiscardInBuffer();
                serialPort.DiscardOutBuffer();
                serialPort.Write(data, 0, data.Length);
                byte[] readback = ReadFixedLength(fixedResponseLength);
                response = readback;
            }
            catch (TimeoutException)
            {
                // On timeout the handler still runs, but with a null response. Bytes already read
                // are dropped.
                serialPortTimeouts ++;
            }
        }
        // The handler runs after the lock is released, so other threads can use the port while it
        // works. It is not called when an exception other than a timeout escapes.
        responseDelegate.HandleResponse(response);
    } // SendAndReceive

    /// <summary>
    /// Receives a response of length <paramref name="fixedResponseLength" />. Throws
    /// <see cref="System.ArgumentException" /> if <paramref name="fixedResponseLength" /> is
    /// less than one.
    /// </summary>
    public void Receive(int fixedResponseLength, UpdaterBase responseDelegate)
    {
        if (fixedResponseLength < 1)
            throw new ArgumentException(
                "FixedLengthResponse(byte[] data) negative fixedResponseLength value", nameof (fixedResponseLength));
        byte[] response = null;
        lock (serialSyncLock)
        {
            try
            {
                // Because input is discarded first, only bytes arriving after this call are read.
                serialPort.DiscardInBuffer();
                serialPort.DiscardOutBuffer();
                byte[] readback = ReadFixedLength(fixedResponseLength);
                response = readback;
            }
            catch (TimeoutException)
            {
                serialPortTimeouts ++;
            }
        }
        responseDelegate.HandleResponse(response);
    } // Receive

    private byte[] ReadFixedLength(int fixedResponseLength)
    {
        byte[] response = new byte[fixedResponseLength];
        int offset = 0, bytesRead, remainder = fixedResponseLength;
        do
        {
            // SerialPort.Read returns at least one byte or throws TimeoutException, so the loop
            // ends. Each call waits up to ReadTimeout on its own: 8 bytes arriving just under 500
            // ms apart take nearly 4 s without a timeout.
            bytesRead = serialPort.Read(response, offset, remainder);
            offset += bytesRead;
            remainder -= bytesRead;
        } while (offset < fixedResponseLength);
        return response;
    } // ReadFixedLength

    /// <summary>
    /// Sends data packet through the serial port, then passes the response to a handler.
    /// Throws <see cref="System.ArgumentException"/> if any argument is
    /// <c>null</c>, and throws <see cref="System.ArgumentException"/> if
    /// <paramref name="lengthMarkerOffset"/> is less than one.
    /// </summary>
    public void SendAndReceiveExtended(byte[] data, int lengthMarkerOffset,
        FramedResponseHandler responseDelegate)
    {
        if (data == null)
        {
            throw new ArgumentException(
                "VariableLengthResponse(byte[] data) null", nameof(data));
        }
        if (lengthMarkerOffset < 1)
        {
            throw new ArgumentException(
                "VariableLengthResponse(int lengthMarkerOffset) negative value",
                nameof(lengthMarkerOffset));
        }
        if (responseDelegate == null)
        {
            throw new ArgumentException(
                "VariableLengthResponse(responseDelegate Relay) null", nameof(responseDelegate));
        }
        byte[] response = null;
        lock (serialSyncLock)
        {
            try
            {
                serialPort.DiscardInBuffer();
                serialPort.DiscardOutBuffer();
                serialPort.Write(data, 0, data.Length);
                byte[] readback = ReadVariableLength(lengthMarkerOffset, responseDelegate);
                response = readback;
            }
            catch (TimeoutException)
            {
                serialPortTimeouts ++;
            }
        }
        responseDelegate.HandleResponse(response);
    } // SendAndReceiveExtended

    /// <summary>
    /// Receives a response from the response stream, then passes the response to a handler.
    /// Throws <see cref="System.ArgumentException"/> if
    /// <paramref name="lengthMarkerOffset" /> is less than one.
    /// </summary>
    public void ReceiveExtended(int lengthMarkerOffset, FramedResponseHandler responseDelegate)
    {
        if (lengthMarkerOffset < 1)
        {
            throw new ArgumentException(
                "VariableLengthResponse(int lengthMarkerOffset) negative value",
                nameof(lengthMarkerOffset));
        }
        byte[] response = null;
        lock (serialSyncLock)
        {
            try
            {
                serialPort.DiscardInBuffer();
                serialPort.DiscardOutBuffer();
                byte[] readback = ReadVariableLength(lengthMarkerOffset, responseDelegate);
                response = readback;
            }
            catch (TimeoutException)
            {
                serialPortTimeouts ++;
            }
        }
        responseDelegate.HandleResponse(response);
    } // ReceiveExtended

    private byte[] ReadVariableLength(int lengthMarkerOffset, FramedResponseHandler responseDelegate)
    {
        var buffer = new byte[lengthMarkerOffset];
        int offset = 0, remainder = lengthMarkerOffset, bytesRead;
        do
        {
            bytesRead = serialPort.Read(buffer, offset, remainder);
            offset += bytesRead;
            remainder -= bytesRead;
        } while (offset < lengthMarkerOffset);
        // The handler gets the header of lengthMarkerOffset bytes and returns how many bytes
        // follow. Zero or less returns the header alone.
        int channelTestCount = responseDelegate.GetRemainingLength(buffer);
        if (channelTestCount > 0)
        {
            var response = new byte[channelTestCount];
            offset = 0;
            remainder = channelTestCount;
            do
            {
                bytesRead = serialPort.Read(response, offset, remainder);
                offset += bytesRead;
                remainder -= bytesRead;
            } while (offset < channelTestCount);
            // The header comes first, then the body. With a 3-byte header and 5 remaining, the
            // result is 8 bytes with the header at indexes 0 to 2.
            var merge = new byte[buffer.Length + response.Length];
            Array.Copy(buffer, merge, buffer.Length);
            Array.Copy(response, 0, merge, buffer.Length, response.Length);
            return merge;
        }
        return buffer;
    } // ReadVariableLength

    /// <summary>
    /// Closes the open serial port.
    /// </summary>
    public void Dispose()
    {
        AppendedCloseConnection();
        serialPort.Dispose();
    } // Dispose

} // Connection
