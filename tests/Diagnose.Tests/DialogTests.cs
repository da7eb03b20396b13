using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The dialogs the main window opens, driven as it drives them, on the stand-in ECU where they
/// talk to it.
/// </summary>
[Collection("Windows Forms")]
public class DialogTests
{
	[DllImport("libc", SetLastError = true)]
	static extern int symlink(string target, string link);

	static T Find<T>(Control form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true).Single();
	}

	[Fact]
	public void AutodetectionFindsTheEcuAmongTheSerialPortsOrReportsNone()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			ecu.Connection.Close();
			// The system lists /dev/ttyUSB* as serial ports; a link there to the stand-in needs root.
			string port = Enumerable.Range(90, 10).Select(n => "/dev/ttyUSB" + n).First(p => !File.Exists(p));
			Assert.Equal(0, symlink(ecu.Link, port));
			try
			{
				Assert.Contains(port, Connection.GetPortNames());
				foreach (int flashVersion in new[] { 0x0101, 0x0100 })
				{
					Connection connection = new Connection();
					GasEcuDevice device = new GasEcuDevice();
					device.SetConnection(connection);
					using (FormPortAutodetection form = new FormPortAutodetection(connection))
					{
						form.ValidateDevice += () => device.ValidateDevice(true, flashVersion, true, true);
						form.CheckAllAvaiblePorts = true;
						bool found = form.SearchPorts();
						Assert.Equal(flashVersion == 0x0100, found);
						Assert.Equal(found, connection.IsOpen());
					}
					if (flashVersion == 0x0100)
					{
						Assert.Equal(port, connection.GetSettings().GetPortName());
						Assert.True(device.IsSecEco);
					}
					connection.Dispose();
				}
			}
			finally
			{
				File.Delete(port);
			}
		}
	}


	[Fact]
	public void FirmwareIsProgrammedOrTheRefusedOrCorruptImageReportedAsAbort()
	{
		byte[] payload = Enumerable.Range(0, 576).Select(i => (byte)(i * 3)).ToArray();
		string path = EcuStandIn.FirmwareFile(payload);
		using (EcuStandIn ecu = new EcuStandIn())
		using (ConnectDialog dialog = new ConnectDialog(ecu.Connection, 8, false))
		{
			Assert.Equal(DialogResult.OK, dialog.ProgramFirmware(path));
			Assert.Equal(payload, File.ReadAllBytes(ecu.FirmwarePath));
			Assert.True(ecu.Connection.IsOpen());
			byte[] corrupt = File.ReadAllBytes(path);
			corrupt[30] ^= 0xFF;
			File.WriteAllBytes(path, corrupt);
			Assert.Equal(DialogResult.Abort, dialog.ProgramFirmware(path));
		}
		File.Delete(path);
		path = EcuStandIn.FirmwareFile(payload);
		using (EcuStandIn ecu = new EcuStandIn(state => state.Replace("\"refuse_code\": 0", "\"refuse_code\": 2")))
		using (ConnectDialog dialog = new ConnectDialog(ecu.Connection, 8, false))
		{
			Assert.Equal(DialogResult.Abort, dialog.ProgramFirmware(path));
		}
		File.Delete(path);
	}

	[Fact]
	public void RegistryShowsEachSlotsDateAndStampAndWrittenSlotsOnly()
	{
		CalendarDate[] slots = new CalendarDate[4];
		slots[0].SetYear(2024);
		slots[0].SetMonth(5);
		slots[0].SetDay(17);
		slots[0].SetStamp(0x12345678);
		slots[1].SetYear(2023);
		slots[1].SetMonth(12);
		slots[1].SetDay(31);
		slots[1].SetStamp(0xCAFE);
		slots[2].SetYear(2000);
		using (FormPCConnectionsRegistry form = new FormPCConnectionsRegistry(slots, "All connections."))
		{
			Assert.Equal("All connections.", form.Text);
			ListView list = Find<ListView>(form, "slotList");
			Assert.Equal(4, list.Items.Count);
			for (int i = 0; i < 2; i++)
			{
				Assert.Equal(slots[i].FormatDate(), list.Items[i].SubItems[1].Text);
				Assert.Equal(slots[i].FormatStamp(), list.Items[i].SubItems[2].Text);
			}
			Assert.Equal("", list.Items[2].SubItems[1].Text);
			Assert.Equal("", list.Items[3].SubItems[2].Text);
		}
	}

	[Fact]
	public void ColdInjectionDialogHandsBackTheEditedValues()
	{
		using (ColdInjectionDialog dialog = new ColdInjectionDialog(2.5f, 30, 14))
		{
			Assert.Equal(2.5f, dialog.GetTimeT1());
			Find<NumericUpDown>(dialog, "timeT1Editor").Value = 4.2m;
			Find<NumericUpDown>(dialog, "timeT2Editor").Value = 45;
			Find<NumericUpDown>(dialog, "tempColdInjEditor").Value = 9;
			Assert.Equal(4.2f, dialog.GetTimeT1());
			Assert.Equal(45, dialog.GetTimeT2());
			Assert.Equal(9, dialog.GetTempColdInj());
		}
	}

	[Fact]
	public void CylinderDialogShowsEachCylindersOrderFromTheLiveData()
	{
		// Live record: the petrol flag and the four cylinders' words from offset 40.
		byte[] live = new byte[152];
		live[4] = 0x40;
		ushort[] words = { 300, 100, 400, 200 };
		for (int i = 0; i < words.Length; i++)
		{
			BitConverter.GetBytes(words[i]).CopyTo(live, 40 + 2 * i);
		}
		string hex = BitConverter.ToString(live).Replace("-", " ");
		using (EcuStandIn ecu = new EcuStandIn(state => Regex.Replace(state, "\"live\": \\[[^\\]]*\\]", "\"live\": \"" + hex + "\"")))
		{
			BatteryMonitor batteryMonitor = new BatteryMonitor();
			batteryMonitor.SetConnection(ecu.Connection);
			batteryMonitor.Transmit();
			using (CylinderDialog dialog = new CylinderDialog(4))
			{
				dialog.CheckCylinder = new CylinderDialog.CylinderCheck((int cylinder) => batteryMonitor.GetInjectorSequencePosition(cylinder));
				dialog.Show();
				ListView list = Find<ListView>(dialog, "cylinderList");
				Assert.Equal(new[] { "3", "1", "4", "2" }, list.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));
				dialog.Close();
			}
		}
	}
}
