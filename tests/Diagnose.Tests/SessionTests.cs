using System.Collections.Generic;
using System.Windows.Forms;
using Diagnostic;
using Xunit;

/// <summary>
/// The main window's session with the stand-in ECU: connect and close, the refusals, the settings
/// it shows and writes, the fuel switch and the forced injector state.
/// </summary>
public class SessionTests
{
	[Fact]
	public void ConnectStartsASessionAndClosingTheWindowEndsItAndClosesThePort()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			Assert.True(window.Get<bool>("HasSession"));
			Assert.Equal("HID: 68.  SID: 9.", window.Get<ToolStripStatusLabel>("deviceStatusLabel").Text);

			window.Form.Close();

			Assert.False(window.Get<bool>("HasSession"));
			Assert.False(window.Get<Connection>("PollScheduler").IsOpen());
			Assert.False(window.Get<BackgroundJob>("PollWorker").IsBusy());
		}
	}

	[Fact]
	public void RefusedBoardWrongFlashVersionAndTooOldFirmwareStartNoSession()
	{
		// The state's line, its refused value, and what the window shows: the port search's
		// closing words or the message box.
		string[][] cases =
		{
			new[] { "\"hardware_id\": \"0x44\"", "\"hardware_id\": \"0x45\"", "No device found." },
			new[] { "\"flash_version\": \"0x0100\"", "\"flash_version\": \"0x0101\"", "No device found." },
			new[] { "\"software_id\": 9", "\"software_id\": 13", "MessageBoxForm" },
		};
		foreach (string[] refusal in cases)
		{
			List<string> shown = new List<string>();
			using (ConnectedWindow window = new ConnectedWindow(state => state.Replace(refusal[0], refusal[1]), dialog =>
			{
				FormPortAutodetection search = dialog as FormPortAutodetection;
				// The search ends by itself; a device it accepts closes it.
				while (search != null && search.Visible && search.Controls["cancelButton"].Text != "Close")
					ConnectedWindow.Pump(50);
				if (search != null && search.DialogResult != DialogResult.None)
					return;
				shown.Add(search != null ? search.Controls["statusLabel"].Text : dialog.GetType().Name);
				dialog.Close();
			}))
			{
				Assert.Equal(new[] { refusal[2] }, shown);
				Assert.False(window.Get<bool>("HasSession"));
				Assert.Equal("Disconnected", window.Get<ToolStripStatusLabel>("statusLabel").Text);
				Assert.False(window.Get<BackgroundJob>("PollWorker").IsBusy());
			}
		}
	}

	[Fact]
	public void SettingsPagesShowTheEcuSettings()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			Assert.Equal(1, window.Get<OwnerDrawComboBox>("CoilTypeBox").SelectedIndex);
			Assert.Equal(3, window.Get<OwnerDrawComboBox>("SensorTypeBox").SelectedIndex);
			Assert.Equal(1500m, window.Get<EditorControl>("valueEditor2").Value);
			Assert.Equal(60m, window.Get<EditorControl>("valueEditor6").Value);
			Assert.Equal("2", window.Get<OwnerDrawComboBox>("StartModeBox").Text);
			Assert.Equal(1, window.Get<OwnerDrawComboBox>("switchBox1").SelectedIndex);
			Assert.Equal(800m, window.Get<EditorControl>("MinRpmMapSpin").Value);
			Assert.Equal(25m, window.Get<EditorControl>("calibrationSpin2").Value);
			Assert.True(window.Get<CheckBox>("writeCheckBox2").Checked);
			Assert.False(window.Get<CheckBox>("VacuumSensorCheck").Checked);
		}
	}

	[Fact]
	public void ChangedSettingsControlsWriteTheEcu()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			GasEcuDevice config = window.Get<GasEcuDevice>("Config");
			EditorControl lowPressureDelay = window.Get<EditorControl>("valueEditor6");
			lowPressureDelay.Value = 5;
			window.Get<CheckBox>("sensorCheckBox4").Checked = true;
			window.Get<OwnerDrawComboBox>("CoilTypeBox").SelectedIndex = 3;

			// The ECU keeps the delay in tens: 5 is sent as 10.
			Assert.Equal(10m, lowPressureDelay.Value);
			config.SetSingleValue(52);
			Assert.Equal(1, config.SingleData);
			config.SetSingleValue(4);
			Assert.Equal(0x74, config.SingleData);
			config.SetSingleValue(31);
			Assert.Equal(3, config.SingleData);
		}
	}

	[Fact]
	public void FuelSwitchAndForcedInjectorStateReachTheEcuAndShow()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			BatteryMonitor live = window.Get<BatteryMonitor>("batteryMonitor");
			GaugeDashboardPanel dashboard = window.Get<GaugeDashboardPanel>("LambdaSettings");
			window.Key(Keys.Space);
			ConnectedWindow.Pump(500);
			Assert.Equal(ActionKind.Petrol, dashboard.GetFuelMode());

			((Button)dashboard.Controls.Find("autoButton", true)[0]).PerformClick();
			ConnectedWindow.Pump(500);
			Assert.True(live.GetStatus3Bit5());
			Assert.Equal(ActionKind.Auto, dashboard.GetFuelMode());

			// Injector 6 goes from free to forced: its bit in both status words.
			window.Get<DevExpress.XtraTab.XtraTabControl>("mainTabControl").SelectedTabPage = window.Get<DevExpress.XtraTab.XtraTabPage>("faultTab");
			window.Get<Button>("writeButton").PerformClick();
			ConnectedWindow.Pump(500);
			Assert.Equal(0x20, live.GetStatus1());
			Assert.Equal(0x2F, live.GetStatus2());
		}
	}
}
