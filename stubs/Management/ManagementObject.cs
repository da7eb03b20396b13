// Stand-in for System.Management's ManagementObject: WMI is a Windows service, and Mono's
// System.Management throws NotImplementedException. Only what the program calls: a management
// object whose one property the program reads is this machine's volume serial, the low 32 bits of
// the root file system's id (statvfs f_fsid) as 8 hex digits.
using System.Runtime.InteropServices;

namespace System.Management
{
	public class ManagementObject
	{
		private string volumeSerial;

		public ManagementObject(string path)
		{
		}

		public void Get()
		{
			byte[] buffer = new byte[256];
			if (statvfs("/", buffer) != 0)
			{
				throw new InvalidOperationException("statvfs failed");
			}
			// struct statvfs on 64-bit Linux: eight 8-byte counts, then f_fsid.
			volumeSerial = ((uint)BitConverter.ToUInt64(buffer, 64)).ToString("X8");
		}

		public object this[string propertyName]
		{
			get
			{
				return volumeSerial;
			}
		}

		[DllImport("libc", SetLastError = true)]
		private static extern int statvfs(string path, byte[] buffer);
	}
}
