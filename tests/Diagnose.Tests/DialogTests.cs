using System;
using System.Linq;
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
	static T Find<T>(Control form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true).Single();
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
				dialog.acus = new CylinderDialog.ir((int cylinder) => batteryMonitor.CountBalancingCells(cylinder));
				dialog.Show();
				ListView list = Find<ListView>(dialog, "cylinderList");
				Assert.Equal(new[] { "3", "1", "4", "2" }, list.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));
				dialog.Close();
			}
		}
	}
}
