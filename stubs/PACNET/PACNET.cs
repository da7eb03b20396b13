// Stand-in for the PACNET SDK of a PAC controller, which can't be had here: its backplane (slots and I/O modules) and
// the serial link to the modules. Only the members Diagnostic/Form1.cs calls. The backplane is simulated from a small
// text file, read again on each call: the file named by the environment variable PACNET_BACKPLANE, else backplane.txt
// beside the program (stubs/PACNET/backplane.txt, which tells its format).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace PACNET
{
	public enum ErrCode : uint
	{
		NoError = 0,
		InvalidHandle = 1,
		Timeout = 2
	}

	public static class ErrHandling
	{
		internal static ErrCode lastError;

		public static uint GetLastError()
		{
			return (uint)lastError;
		}
	}

	// The simulated backplane: its slot count, the module name in each slot that holds one, and the slots whose module
	// tells its name over the serial link only.
	internal class Backplane
	{
		internal int slotCount;
		internal Dictionary<int, string> names = new Dictionary<int, string>();
		internal HashSet<int> serialOnly = new HashSet<int>();

		internal static Backplane Read()
		{
			string path = Environment.GetEnvironmentVariable("PACNET_BACKPLANE");
			if (string.IsNullOrEmpty(path))
				path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backplane.txt");
			Backplane backplane = new Backplane();
			foreach (string line in File.ReadAllLines(path))
			{
				string[] fields = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (fields.Length == 0 || fields[0].StartsWith("#"))
					continue;
				if (fields[0] == "slots")
				{
					backplane.slotCount = int.Parse(fields[1]);
					continue;
				}
				int slot = int.Parse(fields[0]);
				backplane.names[slot] = fields[1];
				if (fields.Length > 2 && fields[2] == "serial")
					backplane.serialOnly.Add(slot);
			}
			return backplane;
		}
	}

	public static class Sys
	{
		// The slot the serial link talks to, set by ChangeSlot.
		internal static byte selectedSlot;

		public static int GetSlotCount()
		{
			return Backplane.Read().slotCount;
		}

		public static bool ModuleExists(IntPtr port, byte slot)
		{
			return Backplane.Read().names.ContainsKey(slot);
		}

		// 0 and the name when the backplane gives it; 0xFF when it gives none (no module, or one that answers on the
		// serial link only).
		public static int GetModuleName(byte slot, ref string name)
		{
			Backplane backplane = Backplane.Read();
			if (!backplane.names.ContainsKey(slot) || backplane.serialOnly.Contains(slot))
				return 0xFF;
			name = backplane.names[slot];
			return 0;
		}

		public static void ChangeSlot(byte slot)
		{
			selectedSlot = slot;
		}
	}

	public static class UART
	{
		static readonly HashSet<IntPtr> openPorts = new HashSet<IntPtr>();
		static int nextHandle = 1;

		// "" is the backplane's own port to the modules.
		public static IntPtr Open(string connectionString)
		{
			IntPtr handle = new IntPtr(nextHandle++);
			openPorts.Add(handle);
			return handle;
		}

		// Sends a null-terminated command to the module in the selected slot and puts its null-terminated reply in
		// reply. A module that talks on the serial link answers "$AAM" (read name) with "!AA" and its name; anything
		// else gets no answer.
		public static bool SendCmd(IntPtr port, byte[] cmd, byte[] reply)
		{
			if (!openPorts.Contains(port))
			{
				ErrHandling.lastError = ErrCode.InvalidHandle;
				return false;
			}
			string command = MISC.WideString(cmd);
			Backplane backplane = Backplane.Read();
			if (!backplane.serialOnly.Contains(Sys.selectedSlot) || command.Length != 4 || command[0] != '$' || command[3] != 'M')
			{
				ErrHandling.lastError = ErrCode.Timeout;
				return false;
			}
			byte[] answer = MISC.AnsiString("!" + command.Substring(1, 2) + backplane.names[Sys.selectedSlot]);
			Array.Copy(answer, reply, answer.Length);
			ErrHandling.lastError = ErrCode.NoError;
			return true;
		}

		public static void Close(IntPtr port)
		{
			openPorts.Remove(port);
		}
	}

	public static class MISC
	{
		// The text as null-terminated ANSI bytes.
		public static byte[] AnsiString(string text)
		{
			return Encoding.Default.GetBytes(text + "\0");
		}

		// The text of null-terminated ANSI bytes.
		public static string WideString(byte[] bytes)
		{
			int length = Array.IndexOf(bytes, (byte)0);
			return Encoding.Default.GetString(bytes, 0, length < 0 ? bytes.Length : length);
		}
	}
}
