using System;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Runs stubs/ecu/ecu_standin.py on a link of its own, from its starting state edited by the test,
/// and gives a Connection opened on it.
/// </summary>
sealed class EcuStandIn : IDisposable
{
	public static readonly string Root = FindRoot();

	private readonly Process process;

	public readonly string Link = Path.Combine(Path.GetTempPath(), "ecu-" + Guid.NewGuid().ToString("N"));

	public readonly string FirmwarePath = Path.GetTempFileName();

	public readonly Connection Connection = new Connection();

	public EcuStandIn(Func<string, string> editState = null)
	{
		string state = File.ReadAllText(Path.Combine(Root, "stubs/ecu/ecu_standin.json"));
		string statePath = Path.GetTempFileName();
		File.WriteAllText(statePath, editState == null ? state : editState(state));
		ProcessStartInfo start = new ProcessStartInfo("python3", string.Format("\"{0}\" --link \"{1}\" --state \"{2}\" --firmware \"{3}\"",
			Path.Combine(Root, "stubs/ecu/ecu_standin.py"), Link, statePath, FirmwarePath));
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		process = Process.Start(start);
		string line = process.StandardOutput.ReadLine();
		if (line == null || !line.StartsWith("ready"))
		{
			throw new InvalidOperationException("stand-in ECU did not start: " + line);
		}
		Connection.GetSettings().SetPortName(Link);
		if (!Connection.Open())
		{
			throw new InvalidOperationException("cannot open " + Link);
		}
	}

	public void Dispose()
	{
		Connection.Dispose();
		process.Kill();
		process.WaitForExit();
		File.Delete(Link);
		File.Delete(FirmwarePath);
	}

	/// <summary>
	/// A firmware file as FirmwareFlasher reads it: a 16-byte header whose last two bytes are the
	/// payload's 16-bit sum, then the payload.
	/// </summary>
	public static string FirmwareFile(byte[] payload)
	{
		byte[] file = new byte[16 + payload.Length];
		ushort sum = 0;
		foreach (byte b in payload)
		{
			sum += b;
		}
		file[14] = (byte)sum;
		file[15] = (byte)(sum >> 8);
		payload.CopyTo(file, 16);
		string path = Path.GetTempFileName();
		File.WriteAllBytes(path, file);
		return path;
	}

	private static string FindRoot()
	{
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		while (!File.Exists(Path.Combine(dir, "stubs/ecu/ecu_standin.py")))
		{
			dir = Path.GetDirectoryName(dir.TrimEnd('/'));
		}
		return dir;
	}
}
