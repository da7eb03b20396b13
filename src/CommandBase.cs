using System;
using System.Runtime.InteropServices;
using System.Threading;

/// <summary>
/// Base of the ECU modules. Holds the module's section image and exchanges the ECU's frames on the
/// shared Connection: a request is the command zero-padded to five bytes, its 8-bit sum and
/// SelectorFiftyEight; a reply starts with the expected prefix and ends with the 8-bit sum of the
/// bytes before it and SelectorFiftyEight.
/// </summary>
internal abstract class CommandBase<T> : UpdaterBase where T : struct
{
	/// <summary>
	/// Pause after each write, in milliseconds, so the ECU has stored a cell before the next frame.
	/// </summary>
	private const int WritePause = 20;

	protected T Section;

	private Connection connection;

	private byte[] expectedPrefix;

	public void SetConnection(Connection value)
	{
		this.connection = value;
	}

	/// <summary>
	/// Sends cmd and waits for a reply of replyLength bytes; a valid reply reaches ParseResponse
	/// before this returns.
	/// </summary>
	protected void SendAndReceive(byte[] cmd, int replyLength, byte[] expected)
	{
		this.expectedPrefix = expected;
		this.connection.SendAndReceive(BuildFrame(cmd), replyLength, this);
	}

	/// <summary>
	/// Sends cmd; the ECU sends no reply.
	/// </summary>
	protected void Send(byte[] cmd)
	{
		this.connection.Send(BuildFrame(cmd));
	}

	protected void PauseAfterWrite()
	{
		Pause(WritePause);
	}

	protected void Pause(int milliseconds)
	{
		Thread.Sleep(milliseconds);
	}

	private static byte[] BuildFrame(byte[] cmd)
	{
		byte[] frame = new byte[ByteTables.DefaultLength];
		Array.Copy(cmd, frame, Math.Min(cmd.Length, ByteTables.SelectorFive));
		byte sum = 0;
		for (int i = 0; i < ByteTables.SelectorFive; i++)
		{
			sum += frame[i];
		}
		frame[ByteTables.SelectorFive] = sum;
		frame[ByteTables.SelectorFive + 1] = ByteTables.SelectorFiftyEight;
		return frame;
	}

	public override void HandleResponse(byte[] response)
	{
		if (response == null || response.Length < this.expectedPrefix.Length + 2 || response[response.Length - 1] != ByteTables.SelectorFiftyEight)
		{
			return;
		}
		for (int i = 0; i < this.expectedPrefix.Length; i++)
		{
			if (response[i] != this.expectedPrefix[i])
			{
				return;
			}
		}
		byte sum = 0;
		for (int i = 0; i < response.Length - 2; i++)
		{
			sum += response[i];
		}
		if (sum == response[response.Length - 2])
		{
			ParseResponse(response);
		}
	}

	/// <summary>
	/// Takes a valid reply into the section image.
	/// </summary>
	protected virtual void ParseResponse(byte[] response)
	{
	}

	public virtual void Initialize(ObservableTarget<T> value)
	{
	}

	/// <summary>
	/// Replaces the section image with data, as stored in a configuration file.
	/// </summary>
	public void LoadData(byte[] data)
	{
		GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
		try
		{
			this.Section = (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
		}
		finally
		{
			handle.Free();
		}
	}

	/// <summary>
	/// The section image, as stored in a configuration file.
	/// </summary>
	public byte[] GetData()
	{
		byte[] data = new byte[Marshal.SizeOf(typeof(T))];
		GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
		try
		{
			Marshal.StructureToPtr(this.Section, handle.AddrOfPinnedObject(), false);
		}
		finally
		{
			handle.Free();
		}
		return data;
	}
}
