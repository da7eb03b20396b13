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
