/*
 * Drives a firmware update over a Connection using request and reply frames. ConnectDevice sends a
 * handshake and reads the device's version; FlashFirmware then checks a local image file and
 * streams it in 192-byte blocks, followed by an end request. SendFrameCore builds every framed
 * send and records the command and the reply prefix it expects before passing the frame to the
 * connection. HandleResponse is the receiver this flasher hands to SendAndReceive: it validates
 * each reply against that prefix and its checksum, then sets the acknowledgement flags the send
 * loops poll, using the waiting flags to tell which kind of reply is due. Bad replies trigger a
 * retransmit or a repeat of the last request; device errors, an abort or too many failures close
 * the connection and throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;

internal sealed class FirmwareFlasher : UpdaterBase
{
    private ProgressChangedEventHandler progressChanged;
    private Connection connection;
    /// <summary>
    /// Two-byte prefix a reply must start with to pass IsValidResponse; each SendFrame stores its
    /// command argument here, and Retransmit reads it to pick which waiting flag to raise.
    /// </summary>
    private byte[] expectedResponse;
    /// <summary>
    /// Two-byte command of the most recent framed send; ResendLastCommand uses its second byte to
    /// decide which request to repeat.
    /// </summary>
    private byte[] lastCommand;
    private string filePath;
    /// <summary>
    /// Held while lastCommand and expectedResponse are set and the frame is sent, so both fields
    /// describe the same frame.
    /// </summary>
    private readonly Object syncRoot = new Object();

    /// <summary>
    /// Only matters when a frame is sent on a closed connection: if set, SendFrameCore throws
    /// InvalidOperationException instead of returning without sending.
    /// </summary>
    protected Boolean isLocked = false;

    private ChecksumCalculator checksumCalculator = new ChecksumCalculator();

    /// <summary>
    /// The waiting flags are raised only around a SendFrame call and tell HandleResponse what a
    /// valid reply means; it tests info first, then end, then block.
    /// </summary>
    private Boolean waitingForInfo = false;

    private Boolean waitingForEnd = false;

    private Boolean waitingForBlock = false;

    /// <summary>
    /// Set by HandleResponse on a valid block reply and cleared by any invalid reply; FlashFirmware
    /// clears it before each block and advances only once it is true again.
    /// </summary>
    private Boolean blockAcknowledged = false;

    private Boolean endAcknowledged = false;

    private UInt16 typeCode = 0;

    private UInt16 majorVersion = 0;

    private UInt16 minorVersion = 0;

    private UInt16 buildNumber = 0;

    private Boolean infoReceived = false;

    /// <summary>
    /// Counts consecutive invalid replies; a valid reply and ConnectDevice reset it, and an invalid
    /// reply arriving when it is already 10 closes the connection and throws.
    /// </summary>
    private Int32 retryCount = 0;

    private Boolean abortRequested = false;

    /// <summary>
    /// Holds the block currently being sent. It is a field so that HandleResponse can resend the
    /// same bytes when the device reports status 0x01. Its 192-byte size matches the block
    /// arithmetic in FlashFirmware.
    /// </summary>
    private Byte[] blockBuffer = new Byte[192];

    public FirmwareFlasher(Connection value)
    {
        this.connection = value;

        // The timeouts and the error limit of 5 are applied before Open, and the constructor opens
        // the connection itself, so a new flasher is ready for ConnectDevice.
        this.connection.GetSettings().SetReadTimeout(200);
        this.connection.GetSettings().SetWriteTimeout(200);

        this.connection.SetMaxErrors(5);
        this.connection.Open();
    }

    public void AddProgressChanged(ProgressChangedEventHandler eventHandler)
    {
        ProgressChangedEventHandler handler2;
        ProgressChangedEventHandler handler = this.progressChanged;
        // Lock-free add: combine the new handler with the current delegate and publish the result
        // with CompareExchange; if another thread changed the field in between, the returned value
        // differs and the loop retries with it.
        do
        {
            handler2 = handler;
            ProgressChangedEventHandler value = (ProgressChangedEventHandler)System.Delegate.Combine(handler2, eventHandler);
            handler = System.Threading.Interlocked.CompareExchange<ProgressChangedEventHandler>(ref this.progressChanged, value, handler2);
        }
        while (handler != handler2);
    }

    public void RemoveProgressChanged(ProgressChangedEventHandler eventHandler)
    {
        ProgressChangedEventHandler handler2;
        ProgressChangedEventHandler handler = this.progressChanged;
        // Same retry loop as AddProgressChanged but with Delegate.Remove; removing a handler that
        // was never added leaves the list unchanged.
        do
        {
            handler2 = handler;
            ProgressChangedEventHandler value = (ProgressChangedEventHandler)System.Delegate.Remove(handler2, eventHandler);
            handler = System.Threading.Interlocked.CompareExchange<ProgressChangedEventHandler>(ref this.progressChanged, value, handler2);
        }
        while (handler != handler2);
    }

    protected void OnProgressChanged(ProgressChangedEventArgs e)
    {
        if (this.progressChanged != null)
        {
            this.progressChanged(this, e);
        }
    }

    private void ReportProgress(int total, int current)
    {
        // ProgressChangedEventArgs takes (progressPercentage, userState), so ProgressPercentage
        // carries the zero-based block index rather than a percent, and UserState carries the
        // boxed block count; sending the third of 10 blocks reports 2 and 10.
        ProgressChangedEventArgs e = new ProgressChangedEventArgs(current, total);
        this.OnProgressChanged(e);
    }

    public Connection GetConnection()
    {
        return this.connection;
    }

    public void SetConnection(Connection value)
    {
        this.connection = value;
    }

    public Boolean GetIsLocked()
    {
        return this.isLocked;
    }

    public void SetIsLocked(Boolean value)
    {
        this.isLocked = value;
    }

    public String GetFilePath()
    {
        return this.filePath;
    }

    public void SetFilePath(String value)
    {
        this.filePath = value;
    }

    /// <summary>
    /// A null reply is ignored. A valid reply resets both retry counters and marks the reply kind
    /// named by the waiting flag. For an info reply, four UInt16 values are read from bytes 2, 4, 6
    /// and 8 in the platform's byte order.
    /// </summary>
    public override void HandleResponse(Byte[] value)
    {
        if (value != null)
        {
            // An abort takes effect here only when a reply arrives: the connection is closed and
            // the exception is thrown out of the receive path.
            if (this.abortRequested)
            {
                this.connection.Close();
                throw new AbortedException();
            }
            else if (this.IsValidResponse(value))
            {
                this.retryCount = 0;
                this.connection.ResetErrorCount();
                if (this.waitingForInfo)
                {
                    this.typeCode = System.BitConverter.ToUInt16(value, 2);
                    this.majorVersion = System.BitConverter.ToUInt16(value, 4);
                    this.minorVersion = System.BitConverter.ToUInt16(value, 6);
                    this.buildNumber = System.BitConverter.ToUInt16(value, 8);
                    this.infoReceived = true;
                }
                else if (this.waitingForEnd)
                {
                    this.endAcknowledged = true;
                }
                else if (this.waitingForBlock)
                {
                    this.blockAcknowledged = true;
                }
            }
            else
            {
                // Because retryCount counts earlier invalid replies, the eleventh consecutive
                // invalid reply throws.
                if (this.retryCount == 10)
                {
                    this.connection.Close();
                    throw new ProtocolException("Problem with receiving firmware version, to many attemps");
                }

                this.blockAcknowledged = false;
                this.retryCount++;

                // A reply starting with the AckResponse prefix carries a status code in byte 2.
                // Code 0x01 repeats the last request with the current block buffer, 0x02 and 0x03
                // close the connection and throw, and any other code does nothing more.
                if (value[0] == ProtocolCommands.AckResponse[0] && value[1] == ProtocolCommands.AckResponse[1])
                {
                    Byte address = value[2];

                    switch (address)
                    {
                        case 0x01:
                            this.ResendLastCommand(this.blockBuffer);
                            break;
                        case 0x02:
                            this.connection.Close();
                            throw new DeviceErrorException();
                        case 0x03:
                            this.connection.Close();
                            throw new DeviceErrorException();
                    }
                    return;
                }

                // Any other invalid reply goes to Retransmit with the one-byte argument 0x65 and
                // the same expected prefix.
                Byte[] assignDeviceWithIDMsg = new Byte[1] { 0x65 };
                this.Retransmit(assignDeviceWithIDMsg, this.expectedResponse);
            }

        }
    }

    /// <summary>
    /// A reply passes only if it is at least HeaderLength bytes long, begins with expectedResponse,
    /// ends with Terminator, and the two bytes before the terminator equal the checksum of
    /// everything before them, low byte first.
    /// </summary>
    private Boolean IsValidResponse(Byte[] value)
    {
        if (value != null && value.Length >= ProtocolCommands.HeaderLength)
        {
            for (Int32 i = 0; i < this.expectedResponse.Length; i++)
            {
                if (value[i] != this.expectedResponse[i])
                {
                    return false;
                }
            }

            if (value[value.Length - 1] != ProtocolCommands.Terminator)
            {
                return false;
            }
            else
            {
                Byte[] trailer = ProtocolCommands.TrailerBytes;
                // Example: for a 15-byte info reply the checksum covers bytes 0 to 11 and is
                // compared with byte 12 (low) and byte 13 (high); byte 14 is the terminator.
                Byte[] value2 = new Byte[value.Length - 3];
                Array.Copy(value, value2, value2.Length);

                if (this.checksumCalculator.Compute(value2))
                {
                    // If Compute returns false, trailer stays as TrailerBytes and the reply is
                    // compared against that placeholder instead.
                    trailer = this.checksumCalculator.GetBytesLowFirst();
                }

                if (trailer[0] == value[value.Length - 3] && trailer[1] == value[value.Length - 2])
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Entry point for all framed sends. Here value is the outgoing command placed at the start of
    /// the frame and command is the reply prefix to expect. The call rejects a null command, a
    /// response size below 1, or one shorter than the command, then delegates to SendFrameCore.
    /// </summary>
    protected void SendFrame(Byte[] value, Int32 packetSize, Byte[] command, Int32 responseSize, Byte[] argument)
    {
        if (command == null)
        {
            throw new ArgumentException("Command parameter is null.", "command");
        }
        else if (responseSize < 1)
        {
            throw new ArgumentException("Response parameter size can not be smaller than 1.", "command");
        }
        else if (responseSize < command.Length)
        {
            throw new ArgumentException("Response parameter size can not be smaller than Command parameter size.");
        }
        this.SendFrameCore(value, packetSize, command, responseSize, argument);
    }

    private void SendFrameCore(Byte[] value, Int32 packetSize, Byte[] command, Int32 responseSize, Byte[] argument)
    {
        if (value == null)
        {
            throw new ArgumentException("Value parameter is null.", "value");
        }
        else if (value.Length > packetSize - 3)
        {
            throw new ArgumentException(String.Format("Value parameter length: \"{0}\" can not be greater than PacketSize - 3.", value.Length), "value");
        }

        // Frame layout: value, then argument, then a two-byte checksum, then Terminator,
        // packetSize bytes in all; any gap before the checksum stays zero.
        Byte[] bytes = new Byte[packetSize];

        Array.Copy(value, bytes, value.Length);

        if (argument != null)
        {
            Array.Copy(argument, 0, bytes, value.Length, argument.Length);
        }

        bytes[packetSize - 3] = ProtocolCommands.TrailerBytes[0];
        bytes[packetSize - 2] = ProtocolCommands.TrailerBytes[1];

        // Example: SendBlock with a 192-byte block gives packetSize 197. The command sits in bytes
        // 0-1 and the data in 2-193; the checksum over bytes 0-193 goes low byte first into
        // 194-195, and the terminator into 196.
        Byte[] value2 = new Byte[bytes.Length - 3];
        Array.Copy(bytes, value2, value2.Length);

        if (this.checksumCalculator.Compute(value2))
        {
            bytes[packetSize - 3] = this.checksumCalculator.GetBytesLowFirst()[0];
            bytes[packetSize - 2] = this.checksumCalculator.GetBytesLowFirst()[1];
        }
        else
        {
            throw new ArgumentException("Problem in CRC16 calculating.");
        }

        bytes[packetSize - 1] = ProtocolCommands.Terminator;

        // On a closed connection nothing is sent: the call throws only when isLocked is set and
        // otherwise returns quietly.
        if (!this.connection.IsOpen())
        {
            if (this.isLocked)
            {
                throw new System.InvalidOperationException("Firmware update is in progress.");
            }
        }
        else
        {
            lock (this.syncRoot)
            {
                // Both fields are set before sending, so HandleResponse and ResendLastCommand,
                // which read them, see the frame just sent.
                this.lastCommand = value;
                this.expectedResponse = command;
                if (responseSize > 0)
                {
                    this.connection.SendAndReceive(bytes, responseSize, this);
                }
                else
                {
                    this.connection.Send(bytes);
                }
            }
        }
    }

    /// <summary>
    /// Sends the 5-byte info request and expects a 15-byte InfoResponse. Returns whether a valid
    /// one was handled before SendFrame returned. The version fields are zeroed first so a failed
    /// request leaves no stale values, and infoReceived is cleared on both paths so the next call
    /// starts fresh.
    /// </summary>
    private Boolean RequestInfo()
    {
        this.typeCode = 0;
        this.majorVersion = 0;
        this.minorVersion = 0;
        this.buildNumber = 0;

        this.waitingForInfo = true;
        this.infoReceived = false;

        this.SendFrame(ProtocolCommands.InfoRequest, 5, ProtocolCommands.InfoResponse, 15, null);

        this.waitingForInfo = false;

        if (this.infoReceived)
        {
            this.infoReceived = false;
            return true;
        }
        else
        {
            this.infoReceived = false;
            return false;
        }
    }

    /// <summary>
    /// Sends the 5-byte end request and expects a 5-byte EndResponse; success shows up as
    /// endAcknowledged, which FlashFirmware polls.
    /// </summary>
    public void SendEndRequest()
    {
        this.waitingForEnd = true;

        this.SendFrame(ProtocolCommands.EndRequest, 5, ProtocolCommands.EndResponse, 5, null);

        this.waitingForEnd = false;
    }

    /// <summary>
    /// Sends the 5-byte block request; a valid 5-byte BlockResponse sets blockAcknowledged, which
    /// gates the first block in FlashFirmware.
    /// </summary>
    private void RequestBlock()
    {
        this.waitingForBlock = true;

        this.SendFrame(ProtocolCommands.BlockRequest, 5, ProtocolCommands.BlockResponse, 5, null);

        this.waitingForBlock = false;
    }

    /// <summary>
    /// Sends one data block as the argument of a DataRequest frame of 5 plus the block length
    /// bytes, expecting a 5-byte BlockResponse.
    /// </summary>
    private void SendBlock(Byte[] value)
    {
        this.waitingForBlock = true;

        this.SendFrame(ProtocolCommands.DataRequest, 5 + value.Length, ProtocolCommands.BlockResponse, 5, value);

        this.waitingForBlock = false;
    }

    /// <summary>
    /// Acts only when the expected prefix is a reply prefix (first byte 0x42). It raises the
    /// waiting flag matching the prefix's second byte and sends a 7-byte DataPacket frame carrying
    /// message. It expects 15 bytes when awaiting an info reply and 5 otherwise, then clears all
    /// waiting flags.
    /// </summary>
    private void Retransmit(Byte[] message, Byte[] response)
    {
        if (this.expectedResponse[0] == 0x42)
        {
            if (this.expectedResponse[1] == ProtocolCommands.InfoResponse[1])
            {
                this.waitingForInfo = true;
            }
            else if (this.expectedResponse[1] == ProtocolCommands.BlockResponse[1])
            {
                this.waitingForBlock = true;
            }
            else if (this.expectedResponse[1] == ProtocolCommands.EndResponse[1])
            {
                this.waitingForEnd = true;
            }

            if (response[0] == 0x42 && response[1] == 0x70)
            {
                this.SendFrame(ProtocolCommands.DataPacket, 7, response, 15, message);
            }
            else
            {
                this.SendFrame(ProtocolCommands.DataPacket, 7, response, 5, message);
            }

            this.waitingForInfo = false;
            this.waitingForBlock = false;
            this.waitingForEnd = false;
        }
    }

    /// <summary>
    /// Repeats the request recorded in lastCommand, chosen by its second byte; value is used only
    /// for a data block. After a Retransmit, lastCommand is DataPacket, which matches no branch, so
    /// nothing is sent.
    /// </summary>
    private void ResendLastCommand(Byte[] value)
    {
        if (this.lastCommand[0] == 0x48)
        {
            if (this.lastCommand[1] == ProtocolCommands.InfoRequest[1])
            {
                this.RequestInfo();
            }
            else if (this.lastCommand[1] == ProtocolCommands.DataRequest[1])
            {
                this.SendBlock(value);
            }
            else if (this.lastCommand[1] == ProtocolCommands.BlockRequest[1])
            {
                this.RequestBlock();
            }
            else if (this.lastCommand[1] == ProtocolCommands.EndRequest[1])
            {
                this.SendEndRequest();
            }
        }
    }

    /// <summary>
    /// Needs an open connection: it sends the handshake, waits one second, clears the retry count
    /// and requests the version. A closed connection and an info request with no valid reply both
    /// end in ProtocolException.
    /// </summary>
    public DeviceVersion ConnectDevice()
    {
        if (this.connection.IsOpen())
        {
            this.SendHandshake();

            System.Threading.Thread.Sleep(1000);

            this.retryCount = 0;

            if (this.RequestInfo())
            {
                return new DeviceVersion(this.typeCode, this.majorVersion, this.minorVersion, this.buildNumber);
            }
        }

        throw new ProtocolException(ResourceKeys.zjr(-250807935));
    }

    /// <summary>
    /// Sends a fixed 7-byte sequence straight through Send, without the checksum framing of
    /// SendFrameCore and without waiting for a reply.
    /// </summary>
    public void SendHandshake()
    {
        Byte[] bootloaderIsReadyToSwitchJump = new Byte[7] { 0x46, 0x73, 0x44, 0x61, 0x00, 0x5E, 0x3A };

        this.connection.Send(bootloaderIsReadyToSwitchJump);
    }

    /// <summary>
    /// Only sets a flag: the abort takes effect at the next reply in HandleResponse or the next
    /// check in a FlashFirmware loop, each of which closes the connection and throws
    /// AbortedException.
    /// </summary>
    public void Abort()
    {
        this.abortRequested = true;
    }

    /// <summary>
    /// Adds every data byte into a UInt16, which wraps modulo 65536 in the default unchecked
    /// context, and compares the sum with the UInt16 in the header's last two bytes; for example,
    /// data bytes 0xFF and 0x02 sum to 0x0101.
    /// </summary>
    private Boolean VerifyChecksum(Byte[] header, Byte[] data)
    {
        UInt16 checkSum = 0;

        foreach (Byte i in data)
        {
            checkSum += i;
        }

        if (checkSum == System.BitConverter.ToUInt16(header, header.Length - 2))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Runs the update in three polled phases: request block mode until acknowledged, send each
    /// block once the previous one is acknowledged, then repeat the end request until acknowledged.
    /// In every phase a nonzero connection error count switches to Retransmit, and exceeding the
    /// error limit or an abort closes the connection and throws. On success the connection is left
    /// open.
    /// </summary>
    public void FlashFirmware()
    {
        // The first 16 bytes of the file are a header whose last two bytes hold the data checksum;
        // the rest is the data to flash.
        Byte[] value = new Byte[16];
        Byte[] data = new Byte[0];
        Int32 numberOfBlocks = 0;
        Int32 blockIndex = 0;
        this.blockAcknowledged = false;
        this.abortRequested = false;
        this.endAcknowledged = false;

        Byte[] assignDeviceWithIDMsg;

        this.connection.ResetErrorCount();

        do
        {
            if (this.connection.GetErrorCount() == 0)
            {
                this.RequestBlock();
            }
            else
            {
                assignDeviceWithIDMsg = new Byte[1] { 0x65 };

                this.Retransmit(assignDeviceWithIDMsg, this.expectedResponse);
            }
        }
        while (!this.blockAcknowledged && !this.connection.HasExceededErrors() && !this.abortRequested);

        if (this.connection.HasExceededErrors())
        {
            this.connection.Close();
            throw new ProtocolException(ResourceKeys.zjr(-250807959));
        }
        else if (this.abortRequested)
        {
            this.connection.Close();
            throw new AbortedException();
        }

        try
        {
            // Open the stream and read it back.
            using (FileStream fs = new FileStream(this.filePath, FileMode.Open, FileAccess.Read))
            {
                // A file shorter than 16 bytes makes this size negative, so the allocation throws
                // and the catch below closes the connection before rethrowing.
                data = new Byte[fs.Length - value.Length];

                // Ceiling division by the block size: 500 data bytes give (500 + 191) / 192 = 3
                // blocks of 192, 192 and 116 bytes, and empty data gives 0 blocks.
                numberOfBlocks = (data.Length + 191) / 192;

                fs.Read(value, 0, value.Length);
                fs.Read(data, 0, data.Length);
            }
        }
        catch
        {
            this.connection.Close();
            throw;
        }

        // The image is checked after block mode is acknowledged but before any data frame is sent.
        if (!this.VerifyChecksum(value, data))
        {
            this.connection.Close();
            throw new InvalidFirmwareException();
        }

        while (true)
        {
            // blockAcknowledged is true on entry from the first phase; each pass sends the next
            // block only once the previous one was acknowledged with no errors, and the loop ends
            // when every block has been acknowledged.
            if (this.connection.GetErrorCount() == 0 && this.blockAcknowledged)
            {
                if (blockIndex == numberOfBlocks)
                {
                    break;
                }

                // The buffer is cleared first so a short final block is padded with zeros: the
                // third block of 500 bytes copies 116 bytes from offset 384 and leaves 76 zero
                // bytes.
                System.Array.Clear(this.blockBuffer, 0, this.blockBuffer.Length);
                System.Array.Copy(data, blockIndex * 192, this.blockBuffer, 0, Math.Min(this.blockBuffer.Length, data.Length - blockIndex * 192));

                // Cleared before sending so only an acknowledgement of this block can set it
                // again.
                this.blockAcknowledged = false;

                this.SendBlock(this.blockBuffer);

                this.ReportProgress(numberOfBlocks, blockIndex);

                blockIndex++;
            }
            else
            {
                assignDeviceWithIDMsg = new Byte[1] { 0x65 };

                this.Retransmit(assignDeviceWithIDMsg, this.expectedResponse);
            }

            // Checked once per pass, whether the pass sent a block or retransmitted.
            if (this.connection.HasExceededErrors() || this.abortRequested)
            {
                break;
            }
        }

        if (this.connection.HasExceededErrors())
        {
            this.connection.Close();
            throw new ProtocolException("Internal problem, can not perform command.");
        }
        else if (this.abortRequested)
        {
            this.connection.Close();
            throw new AbortedException();
        }

        do
        {
            if (this.connection.GetErrorCount() == 0)
            {
                this.SendEndRequest();
            }
            else
            {
                assignDeviceWithIDMsg = new Byte[1] { 0x65 };

                this.Retransmit(assignDeviceWithIDMsg, this.expectedResponse);
            }

            if (this.endAcknowledged || this.connection.HasExceededErrors() || this.abortRequested)
            {
                break;
            }
        }
        while (true);

        // Checked again because the end loop also stops on errors or an abort; only
        // endAcknowledged leads to a normal return.
        if (this.connection.HasExceededErrors())
        {
            this.connection.Close();
            throw new ProtocolException("Internal problem, can not perform command.");
        }
        else if (this.abortRequested)
        {
            this.connection.Close();
            throw new AbortedException();
        }
    }
}
