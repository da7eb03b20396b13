/*
 * Sends framed commands over a Connection and keeps the reply that matches them. SendRequest,
 * SendAndReceive and SendAsync check their arguments and pass the command to SendGetV8ValueCmd.
 * That method frames the command, records the expected reply prefix, and sends under a lock with
 * this object as the reply handler. HandleResponse keeps a reply only when CheckLastCmd accepts
 * it. The send returns that reply if it was stored before the transport call returned.
 * SetTransport must be called before any send.
 */
using System;
using System.Collections.Generic;
using Settings;

public abstract class MonitorBase : UpdaterBase, FramedResponseHandler
{
    private Connection transport;
    protected byte[] responseBuffer;
    protected List<byte> responseList;
    protected readonly int retryLimit;
    protected bool isInitialized;
    protected bool isListening;
    protected bool isPolling;
    protected FuelState currentState;
    private bool throwOnFailure;
    private readonly object syncLock;

    public MonitorBase()
    {
        this.syncLock = new object();
        this.responseList = new List<byte>();
        this.responseBuffer = null;
        this.retryLimit = 10;
        this.isInitialized = false;
    }

    public Connection GetTransport()
    {
        return this.transport;
    }

    public void SetTransport(Connection value)
    {
        this.transport = value;
    }

    public bool IsListening()
    {
        return this.isListening;
    }

    public bool IsPolling()
    {
        return this.isPolling;
    }

    public FuelState GetCurrentState()
    {
        return this.currentState;
    }

    protected bool GetThrowOnFailure()
    {
        return this.throwOnFailure;
    }

    protected void SetThrowOnFailure(bool value)
    {
        this.throwOnFailure = value;
    }

    /// <summary>
    /// The second byte is the data length, and a full frame is that length plus MinFrameLength.
    /// Example with 4: val[1] = 10 and 6 bytes received gives 10 + 4 - 6 = 8 more bytes. Null,
    /// too-short or complete input gives 0.
    /// </summary>
    public int GetRemainingLength(byte[] val)
    {
        if (val != null && val.Length >= ProtocolBytes.MinFrameLength)
        {
            int delay = val[1] + ProtocolBytes.MinFrameLength - val.Length;
            if (delay > 0)
            {
                return delay;
            }
        }
        return 0;
    }

    /// <summary>
    /// A rejected reply leaves responseList unchanged.
    /// </summary>
    public override void HandleResponse(byte[] val)
    {
        if (!CheckLastCmd(val))
        {
            return;
        }

        this.responseList = new List<byte>(val);
    }

    /// <summary>
    /// A zero delay makes SendGetV8ValueCmd send without waiting for a reply.
    /// </summary>
    protected void SendRequest(byte[] cmd)
    {
        SendGetV8ValueCmd(cmd, 0, null, false);
    }

    /// <summary>
    /// delay must be at least MinFrameLength and at least the expected prefix length. This path
    /// uses transport.SendAndReceive, while SendAsync passes false and uses SendAndReceiveExtended.
    /// </summary>
    protected byte[] SendAndReceive(byte[] cmd, int delay, byte[] tdata)
    {
        if (tdata == null)
        {
            throw new ArgumentException("Cmd is corrupt.", "cmd");
        }

        if (delay < ProtocolBytes.MinFrameLength)
        {
            throw new ArgumentException("delay is less then EmptyResponse.", "delay");
        }

        if (delay < tdata.Length)
        {
            throw new ArgumentException("delay is smaller then a complete function call.");
        }

        return SendGetV8ValueCmd(cmd, delay, tdata, true);
    }

    protected byte[] SendAsync(byte[] cmd, int delay, byte[] tcmd)
    {
        if (tcmd == null)
        {
            throw new ArgumentException("Cmd is corrupt.", "cmd");
        }

        if (delay < ProtocolBytes.MinFrameLength)
        {
            throw new ArgumentException("delay is less then EmptyResponse.", "delay");
        }

        if (delay < tcmd.Length)
        {
            throw new ArgumentException("delay is smaller then a complete function call.");
        }

        return SendGetV8ValueCmd(cmd, delay, tcmd, false);
    }

    private byte[] SendGetV8ValueCmd(byte[] cmd, int delay, byte[] tcmd, bool confirmed)
    {
        if (cmd == null)
        {
            throw new ArgumentException(ResourceKeys.zjr(-250810131), ResourceKeys.zjr(-250810163));
        }

        // The frame is FrameSize bytes, and two of them are kept for the checksum and trailer, so
        // cmd must hold 1 to FrameSize-2 bytes.
        if (cmd.Length == 0 || cmd.Length > ProtocolBytes.FrameSize - 2)
        {
            throw new ArgumentException(ResourceKeys.zjr(-250810177), ResourceKeys.zjr(-250810163));
        }

        byte[] endCmd = new byte[ProtocolBytes.FrameSize];
        Array.Copy(cmd, endCmd, cmd.Length);
        // The checksum starts at HeaderByte and adds each command byte, wrapping modulo 256. For
        // example, cmd 50 01 gives 0x1A+0x50+0x01 = 0x6B and the frame 50 01 6B 25. Unused bytes
        // stay zero.
        endCmd[cmd.Length] = ProtocolBytes.HeaderByte;
        foreach (byte c in cmd)
        {
            endCmd[cmd.Length] += c;
        }
        endCmd[cmd.Length + 1] = ProtocolBytes.TrailerByte;

        // With the connection closed, this throws when throwOnFailure is set and otherwise returns
        // null without sending.
        if (!transport.IsOpen())
        {
            if (this.throwOnFailure)
            {
                throw new InvalidOperationException("CmdIsSending is set to true.");
            }
            return null;
        }

        // Holding the lock keeps responseBuffer and responseList tied to one command at a time
        // while its reply is awaited.
        lock (syncLock)
        {
            this.responseBuffer = tcmd;
            responseList.Clear();

            if (delay > 0)
            {
                if (confirmed)
                {
                    transport.SendAndReceive(endCmd, delay, this);
                }
                else
                {
                    transport.SendAndReceiveExtended(endCmd, delay, this);
                }
            }
            else
            {
                transport.Send(endCmd);
            }

            if (responseList.Count > 0)
            {
                return responseList.ToArray();
            }
        }
        return null;
    }

    /// <summary>
    /// The reply must start with the expected prefix and end with TrailerByte. Its second-to-last
    /// byte must equal HeaderByte plus every byte before it, so 50 01 6B 25 passes for prefix 50.
    /// </summary>
    private bool CheckLastCmd(byte[] val)
    {
        if (val == null || val.Length < ProtocolBytes.MinFrameLength || val.Length < responseBuffer.Length)
        {
            return false;
        }

        for (int i = 0; i < responseBuffer.Length; i++)
        {
            if (val[i] != responseBuffer[i])
            {
                return false;
            }
        }

        if (val[val.Length - 1] != ProtocolBytes.TrailerByte)
        {
            return false;
        }

        byte sum = ProtocolBytes.HeaderByte;
        for (int i = 0; i < val.Length - 2; i++)
        {
            sum += val[i];
        }

        if (sum != val[val.Length - 2])
        {
            return false;
        }

        return true;
    }
}
