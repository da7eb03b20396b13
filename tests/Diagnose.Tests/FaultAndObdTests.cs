using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Diagnostic;
using Xunit;

[Collection("Windows Forms")]
public class FaultAndObdTests
{
	static readonly BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

	static IEnumerable<T> Find<T>(Control parent) where T : Control
	{
		return parent.Controls.OfType<T>().Concat(parent.Controls.Cast<Control>().SelectMany(Find<T>));
	}

	static string[] Column(ListView list, int column)
	{
		return list.Items.Cast<ListViewItem>().Select(item => item.SubItems[column].Text).ToArray();
	}

	// Once ready() holds, runs then() on the UI thread (from inside a modal dialog's loop).
	static void When(Func<bool> ready, Action then)
	{
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += (sender, e) =>
		{
			if (ready())
			{
				timer.Dispose();
				then();
			}
		};
		timer.Start();
	}

	// Answers the dialogs the OBD jobs open: the scan window is closed with its button once its scan
	// ends, as a user does; any other dialog (a message box, a crash report) is noted and closed.
	internal static Action<Form> Answer(List<string> others)
	{
		return dialog =>
		{
			ScanProgressForm scan = dialog as ScanProgressForm;
			if (scan == null)
			{
				others.Add(dialog.GetType().Name);
				dialog.Close();
				return;
			}
			BackgroundWorker worker = (BackgroundWorker)typeof(ScanProgressForm).GetField("worker", All).GetValue(scan);
			When(() => !worker.IsBusy, () => Find<Button>(scan).Single().PerformClick());
		};
	}

	// A mouse click: the box turns and raises Click.
	static void Click(CheckBox box)
	{
		typeof(Control).GetMethod("OnClick", All).Invoke(box, new object[] { EventArgs.Empty });
	}

	[Fact]
	public void FaultsReadAtConnectAreClearedByTheClearFaultsButton()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			ListView active = window.Get<ListView>("historyList");
			ListView history = window.Get<ListView>("faultList");
			Assert.Equal(new[] { "1" }, Column(active, 1));
			// The newest slot (gas injector 1) first.
			Assert.Equal(new[] { "1", "2" }, Column(history, 1));
			Assert.Equal("-2506435681", history.Items[0].SubItems[2].Text);

			window.Get<DevExpress.XtraTab.XtraTabControl>("mainTabControl").SelectedTabPage = window.Get<DevExpress.XtraTab.XtraTabPage>("faultTab");
			window.Get<Button>("clearFaultsButton").PerformClick();
			ConnectedWindow.PumpUntil(() => active.Items[0].SubItems[1].Text == "", 3000);

			Assert.Equal(new[] { "" }, Column(active, 1));
			Assert.Equal(new[] { "" }, Column(history, 1));
		}
	}

	[Fact]
	public void ControlEClearsTheFaultsAndShowsTheListsAgain()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			ListView history = window.Get<ListView>("faultList");
			window.Key(Keys.Control | Keys.E);
			ConnectedWindow.PumpUntil(() => history.Items.Count == 1, 3000);

			Assert.Equal(new[] { "" }, Column(history, 1));
			Assert.Equal(new[] { "" }, Column(window.Get<ListView>("historyList"), 1));
		}
	}

	[Fact]
	public void ObdThroughTheEcuShowsAChosenPidAndTheDtcsAndClearsThem()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			ListView dtcs = window.Get<ListView>("queueList");
			ConnectedWindow.PumpUntil(() => dtcs.Items.Count == 2, 5000);
			Assert.Equal(2, dtcs.Items.Count);

			CheckBox rpm = window.Get<CheckBox>("optionCheckBox9");
			Click(rpm);
			TextBox rpmText = window.Get<TextBox>("EngineRpmText");
			ConnectedWindow.PumpUntil(() => rpmText.Text == "800", 3000);
			Assert.Equal("800", rpmText.Text);
			Assert.True(rpm.Checked);

			window.Get<Button>("clearButton2").PerformClick();
			ConnectedWindow.PumpUntil(() => dtcs.Items.Count == 1, 5000);
			Assert.Single(dtcs.Items);
		}
	}

	[Fact]
	public void AnEcuWhoseSoftwareIsTooOldForObdStartsNoObdSession()
	{
		using (ConnectedWindow window = new ConnectedWindow(state => state.Replace("\"software_id\": 9", "\"software_id\": 8")))
		{
			ConnectedWindow.Pump(1500);
			Assert.False(window.Get<BackgroundJob>("ConnectionWorker").IsBusy());
			Assert.False(window.Get<GroupBox>("connectedGroup").Visible);
		}
	}

	[Fact]
	public void ChoosingAProtocolAgainWhileItIsPolledScansAgainAndShowsTheVinTheDtcsAndAChosenPid()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			List<string> others = new List<string>();
			for (int i = 0; i < 2; i++)
			{
				ConnectedWindow.WhileModal(Answer(others), () => window.Call("OnIso9141Clicked", null, EventArgs.Empty));
			}
			ListView dtcs = window.Get<ListView>("queueList");
			ConnectedWindow.WhileModal(Answer(others), () => ConnectedWindow.PumpUntil(() => dtcs.Items.Count == 2, 3000));

			Assert.Empty(others);
			Assert.Equal("ISO 9141 2", window.Get<Label>("infoLabel2").Text);
			Assert.Equal("WVWZZZ1JZXW000001", window.Get<TextBox>("vinTextBox").Text);
			Assert.Equal(2, dtcs.Items.Count);
			Assert.True(window.Get<BackgroundJob>("FuelTrimWorker").IsBusy());

			// A PID box checked while the bridge polls: its value joins the polled ones.
			Click(window.Get<CheckBox>("optionCheckBox9"));
			TextBox rpm = window.Get<TextBox>("EngineRpmText");
			ConnectedWindow.PumpUntil(() => rpm.Text == "800", 3000);
			Assert.Equal("800", rpm.Text);
		}
	}

	[Fact]
	public void FreezeFramesShowTheFrameChosenFromTheirList()
	{
		const string secondFrame = "\"3F FF 80 00 01 00 00 00 04 20 02 00 40 64 80 80 80 80 23 00 40 1F\",";
		using (ConnectedWindow window = new ConnectedWindow(state => state.Replace("\"freeze_frames\": [", "\"freeze_frames\": [" + secondFrame)))
		{
			ConnectedWindow.WhileModal(Answer(new List<string>()), () => window.Call("OnIso9141Clicked", null, EventArgs.Empty));
			List<string> shown = new List<string>();
			ConnectedWindow.WhileModal(dialog =>
			{
				ComboBox frames = Find<ComboBox>(dialog).Single();
				Func<string> rpm = () => Find<TextBox>(dialog).Single(box => box.Name == "m_l_rpm").Text;
				When(() => frames.Items.Count == 2, () =>
				{
					shown.Add(frames.Text + " " + rpm());
					frames.SelectedIndex = 1;
					typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", All).Invoke(frames, new object[] { EventArgs.Empty });
					shown.Add(frames.Text + " " + rpm());
					dialog.Close();
				});
			}, () => window.Get<Button>("freezeFramesButton").PerformClick());

			Assert.Equal(new[] { "P0420 2000", "P0301 800" }, shown);
		}
	}

	// No OBD on the vehicle (the bridge's detect code 0x22), or a protocol the vehicle does not
	// answer: the scan ends finding none, and nothing polls.
	[Theory]
	[InlineData("\"detect_code\": \"0x19\"", "\"detect_code\": \"0x22\"")]
	[InlineData("\"detect_code\": \"0x19\"", "\"detect_code\": \"0x19\", \"protocol\": 3")]
	public void AScanThatFindsNoProtocolEndsWithNothingPolled(string from, string to)
	{
		using (ConnectedWindow window = new ConnectedWindow(state => state.Replace(from, to)))
		{
			List<string> others = new List<string>();
			ConnectedWindow.WhileModal(Answer(others), () => window.Call("OnIso9141Clicked", null, EventArgs.Empty));
			ConnectedWindow.WhileModal(Answer(others), () => ConnectedWindow.Pump(1000));

			Assert.Empty(others);
			Assert.Equal("", window.Get<Label>("infoLabel2").Text);
			Assert.False(window.Get<BackgroundJob>("FuelTrimWorker").IsBusy());
		}
	}
}
