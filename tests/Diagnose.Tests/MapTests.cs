using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Diagnostic;
using Diagnostic.Forms;
using Xunit;

/// <summary>
/// The map on the Live data page (its chart, map type and editing), the tuning runs the ECU's flags
/// resume, the auto-adaptation and the settings dialogs, through the main window on the stand-in ECU.
/// </summary>
[Collection("Windows Forms")]
public class MapTests
{
	// The stand-in's map (ValueTable): stored 112..99, shown as the stored value less 100.
	static readonly int[] map = { 12, 10, 8, 6, 5, 4, 3, 2, 2, 1, 0, -1 };

	// Settings cell 1 (FlagsInstal) of the starting state; StartMapping is 0x400, MapSelfCtrl 0x200, TURBO 0x2000.
	const string FlagsInstal = "\"AA AA 88 01";

	// A block of the state ("3" the map, "2" the injector table) replaced by the given stored bytes.
	static Func<string, string> Block(string number, IEnumerable<int> stored)
	{
		return state => Regex.Replace(state, "\"" + number + "\": \\[[^\\]]*\\]",
			"\"" + number + "\": \"" + string.Join(" ", stored.Select(b => b.ToString("X2"))) + "\"");
	}

	static T Find<T>(Control form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true).Single();
	}

	static ComboBox MapTypeBox(ConnectedWindow w)
	{
		return Find<ComboBox>(w.Get<ChartPanel>("chartPanel"), "mapTypeBox");
	}

	// The map as the ECU holds it, read again as the window reads it at connect.
	static int[] EcuMap(ConnectedWindow w)
	{
		ValueTable table = w.Get<ValueTable>("valueTable");
		table.ResetToDefaults();
		return table.GetValues().ToArray();
	}

	static int[] Column(FuelMap table, int rpm)
	{
		return Enumerable.Range(0, 12).Select(i => table.GetCell(i, rpm)).ToArray();
	}

	// The Y values of the map chart's line, which the tuning workers redraw too.
	static int[] ChartLine(ConnectedWindow w)
	{
		ChartSeries line = w.Get<ChartControl>("chartControl").GetModel().FindByName(ResourceKeys.GetText(-250844639));
		return Enumerable.Range(0, line.PointCount()).Select(i => (int)line.GetPoint(i).Y).ToArray();
	}

	// Runs body, answering each question it asks with answer. Returns the questions asked.
	static int Asking(DialogResult answer, Action body)
	{
		int questions = 0;
		ConnectedWindow.WhileModal(dialog =>
		{
			questions++;
			dialog.DialogResult = answer;
		}, body);
		return questions;
	}

	// Chooses the map type in its box; answer replies to each question it asks. Returns the questions asked.
	static int ChooseMapType(ConnectedWindow w, int type, DialogResult answer)
	{
		return Asking(answer, () =>
		{
			MapTypeBox(w).SelectedIndex = type;
			ConnectedWindow.Pump(300);
		});
	}

	[Fact]
	public void MapShowsOnTheChartAndTheMapTypeBoxConvertsItAndWritesTheType()
	{
		using (ConnectedWindow w = new ConnectedWindow())
		{
			ChartPanel panel = w.Get<ChartPanel>("chartPanel");
			// The chart panel and the OBD group (once the OBD session through the ECU reports) show on
			// the Live data page.
			GroupBox obd = w.Get<GroupBox>("connectedGroup");
			ConnectedWindow.PumpUntil(() => obd.Visible, 5000);
			Assert.True(panel.Height > 0 && obd.Visible && obd.Height > 0);
			Assert.Equal(ConnectionMode.Map, panel.GetMode());
			Assert.Equal(map, ChartLine(w));
			// The blue line and the red markers are drawn.
			Bitmap image = (Bitmap)w.Get<ChartSync>("Graph").GetImage();
			List<Color> pixels = Enumerable.Range(0, image.Width).SelectMany(x => Enumerable.Range(0, image.Height).Select(y => image.GetPixel(x, y))).ToList();
			Assert.Contains(pixels, c => c.B > 200 && c.R < 60 && c.G < 60);
			Assert.Contains(pixels, c => c.R > 200 && c.B < 60 && c.G < 60);

			Assert.True(MapTypeBox(w).Enabled);
			Assert.Equal(1, ChooseMapType(w, 1, DialogResult.Yes));
			Assert.Equal(ConnectionMode.Injector, panel.GetMode());
			GasEcuDevice config = w.Get<GasEcuDevice>("Config");
			FuelMap table = w.Get<FuelMap>("Correction");
			config.RequestDeviceInfo();
			table.ResetData();
			Assert.Equal(2, config.MAP);
			for (int rpm = 0; rpm < 7; rpm++)
			{
				Assert.Equal(map, Column(table, rpm));
			}
		}
	}

	[Fact]
	public void MapTypeConversionComparesAndCopiesAsTheCodeSays()
	{
		// Column 0 of the injector table is the map but for its last value; the other columns are 0.
		int[] stored = new int[84];
		for (int i = 0; i < 84; i++)
		{
			stored[i] = i % 7 == 0 ? map[i / 7] + 100 : 100;
		}
		stored[77] = 150;
		using (ConnectedWindow w = new ConnectedWindow(Block("2", stored)))
		{
			FuelMap table = w.Get<FuelMap>("Correction");
			// Map to injector: the other columns differ, so it asks; No copies nothing but the type is set.
			Assert.Equal(1, ChooseMapType(w, 1, DialogResult.No));
			table.ResetData();
			Assert.Equal(map.Take(11).Concat(new[] { 50 }), Column(table, 0));
			Assert.Equal(new int[12], Column(table, 3));
			w.Get<GasEcuDevice>("Config").RequestDeviceInfo();
			Assert.Equal(2, w.Get<GasEcuDevice>("Config").MAP);
			// Injector to map: only column 0 counts; Yes copies it into the map.
			Assert.Equal(1, ChooseMapType(w, 0, DialogResult.Yes));
			Assert.Equal(map.Take(11).Concat(new[] { 50 }), EcuMap(w));
			Assert.Equal(0, Column(table, 1)[0]);
			// Column 0 is the map now: back from the injector type nothing is asked.
			ChooseMapType(w, 1, DialogResult.No);
			Assert.Equal(0, ChooseMapType(w, 0, DialogResult.Yes));
			Assert.Equal(ConnectionMode.Map, w.Get<ChartPanel>("chartPanel").GetMode());
		}
	}

	[Fact]
	public void ShiftUpAndDownChangeTheChosenMapValuesOrAllAndTheChartFollows()
	{
		using (ConnectedWindow w = new ConnectedWindow())
		{
			Assert.True(w.Key(Keys.Shift | Keys.Up));
			// A click in the map row under the chart chooses that value.
			ChartPanel panel = w.Get<ChartPanel>("chartPanel");
			Rectangle cell = (Rectangle)typeof(ChartPanel).GetMethod("GetCell", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { 1, 4 });
			typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0) });
			Assert.Equal(new List<int> { 3 }, panel.GetSelectedChannels());
			Assert.True(w.Key(Keys.Shift | Keys.Down));

			int[] expected = map.Select((v, i) => i == 3 ? v : v + 1).ToArray();
			Assert.Equal(expected, ChartLine(w));
			Assert.Equal(expected, EcuMap(w));
		}
	}

	[Fact]
	public void MapEditingStaysInTheChartRangeAndOnlyOnTheMapPage()
	{
		// The chart's range is -100..155 (stored 0..255), all of it a turbo map's (TURBO, 0x2000 of cell 1).
		int[] stored = { 255, 110, 108, 106, 105, 104, 103, 102, 102, 101, 100, 0 };
		using (ConnectedWindow w = new ConnectedWindow(s => Block("3", stored)(s.Replace(FlagsInstal, "\"AA AA 88 21"))))
		{
			w.Key(Keys.Shift | Keys.Up);
			w.Key(Keys.Shift | Keys.Down);
			w.Key(Keys.Shift | Keys.Down);
			Assert.Equal(new[] { 153, 9, 7, 5, 4, 3, 2, 1, 1, 0, -1, -100 }, EcuMap(w));
			// On another page the keys are taken but change nothing.
			w.Get<DevExpress.XtraTab.XtraTabControl>("mainTabControl").SelectedTabPage = w.Get<DevExpress.XtraTab.XtraTabPage>("parameterTab");
			Assert.True(w.Key(Keys.Shift | Keys.Up));
			Assert.Equal(153, EcuMap(w)[0]);
		}
	}

	[Fact]
	public void ResumedMappingRunDrawsOverTheMapTakesMapEditsAndStopMappingEndsIt()
	{
		using (ConnectedWindow w = new ConnectedWindow(s => s.Replace(FlagsInstal, "\"AA AA 88 05")))
		{
			BackgroundJob worker = w.Get<BackgroundJob>("ChartWorker");
			ChartPanel panel = w.Get<ChartPanel>("chartPanel");
			Assert.Equal(ConnectionMode.Mapping, panel.GetMode());
			Assert.True(worker.IsBusy());
			Assert.False(MapTypeBox(w).Enabled);
			Assert.Equal(4, w.Get<ChartSync>("Graph").GetState());
			ConnectedWindow.Pump(500);
			// The edit clears what the run gathered on gas, in the series the mapping worker made.
			Assert.True(w.Key(Keys.Shift | Keys.Up));
			Assert.Equal(map.Select(v => v + 1), EcuMap(w));
			Assert.True(worker.IsBusy());

			w.Call("StopMapping", true, true);
			// The worker's completion, posted when it ends, removes its layers.
			ConnectedWindow.PumpUntil(() => !worker.IsBusy() && w.Get<ChartSync>("Graph").GetState() == 0, 5000);
			Assert.False(worker.IsBusy());
			Assert.Equal(ConnectionMode.Map, panel.GetMode());
			Assert.Equal(0, w.Get<ChartSync>("Graph").GetState());
			GasEcuDevice config = w.Get<GasEcuDevice>("Config");
			config.RequestDeviceInfo();
			Assert.False(config.StartMapping);
		}
	}

	[Theory]
	[InlineData("StartMappingMode", "ChartSeriesSeven")]
	[InlineData("StartSelfControl", "SecondaryChartSeries")]
	public void ATuningRunStartedWhileTheLogIsBetweenPagesReloadsEachPageInPlace(string start, string chart)
	{
		// Log bank A with three points on page 0 (words 0..2) and five on page 1 (words 64..68); the
		// live flags lose bit 7, so the run shows and reloads bank A.
		byte[] bank = new byte[512];
		foreach (int word in new[] { 0, 1, 2, 64, 65, 66, 67, 68 })
		{
			bank[2 * word + 1] = 2;
			bank[256 + 2 * word] = 100;
		}
		string hex = string.Join(" ", bank.Select(b => b.ToString("X2")));
		using (ConnectedWindow w = new ConnectedWindow(s => Regex.Replace(s.Replace("\"00 00 0F 00 82 00", "\"00 00 0F 00 02 00"),
			"\"log_banks\": \\[\\s*\"\"", "\"log_banks\": [\"" + hex + "\"")))
		{
			// A run stopped after reloading page 0 leaves the log with page 1 to read next.
			w.Get<LogReader>("GraphSource").SendBankA();
			w.Call(start, false, false);
			NamedCollection series = w.Get<ChartBase>(chart).GetModel();
			ConnectedWindow.PumpUntil(() => series.FindByName(ResourceKeys.GetText(-250844707))?.PointCount() == 8, 5000);
			ChartSeries primary = series.FindByName(ResourceKeys.GetText(-250844707));
			// Each page's reload replaces that page's points alone, so the series always holds all eight.
			var counts = new HashSet<int>();
			for (int i = 0; i < 300; i++)
			{
				lock (primary.GetSyncRoot())
				{
					counts.Add(primary.PointCount());
				}
				ConnectedWindow.Pump(10);
			}
			Assert.Equal(new[] { 8 }, counts);
		}
	}

	[Fact]
	public void ResumedSelfControlRunRedrawsTheMapLineAndStopSelfControlEndsIt()
	{
		using (ConnectedWindow w = new ConnectedWindow(s => s.Replace(FlagsInstal, "\"AA AA 88 07")))
		{
			BackgroundJob worker = w.Get<BackgroundJob>("GraphRefreshWorker");
			ChartPanel panel = w.Get<ChartPanel>("chartPanel");
			Assert.Equal(ConnectionMode.SelfControl, panel.GetMode());
			// The worker redraws the map line and markers at once; a crash report would end the run.
			ConnectedWindow.WhileModal(dialog => dialog.Close(), () => ConnectedWindow.Pump(1000));
			Assert.True(worker.IsBusy());
			Assert.Equal(map, ChartLine(w));
			// Editing is for the map and mapping modes only.
			Assert.True(w.Key(Keys.Shift | Keys.Up));
			Assert.Equal(map, EcuMap(w));

			w.Call("StopSelfControl", true, true);
			ConnectedWindow.PumpUntil(() => !worker.IsBusy(), 5000);
			Assert.False(worker.IsBusy());
			Assert.Equal(ConnectionMode.Map, panel.GetMode());
			GasEcuDevice config = w.Get<GasEcuDevice>("Config");
			config.RequestDeviceInfo();
			Assert.False(config.StartMapping);
			Assert.False(config.MapSelfCtrl);
		}
	}

	[Fact]
	public void ResumedSamplingShowsTheMapAndEndSessionClearsItsFlag()
	{
		// Settings cell 6: OBDOn (4) with OBDAts (8).
		using (ConnectedWindow w = new ConnectedWindow(s => s.Replace("\"AA AA 88 01 02 00 02 04 70 00 00 00 04 00", "\"AA AA 88 01 02 00 02 04 70 00 00 00 0C 00")))
		{
			ChartPanel panel = w.Get<ChartPanel>("chartPanel");
			Assert.Equal(ConnectionMode.Sampling, panel.GetMode());
			Assert.False(MapTypeBox(w).Enabled);
			Assert.False(w.Get<Button>("StartButton").Enabled);

			w.Call("EndSession", true, true);
			Assert.Equal(ConnectionMode.Map, panel.GetMode());
			GasEcuDevice config = w.Get<GasEcuDevice>("Config");
			config.RequestDeviceInfo();
			Assert.False(config.OBDAts);
		}
	}

	[Fact]
	public void AnotherRunAsksFirstAndNoKeepsTheRunningOne()
	{
		using (ConnectedWindow w = new ConnectedWindow(s => s.Replace(FlagsInstal, "\"AA AA 88 05")))
		{
			BackgroundJob mapping = w.Get<BackgroundJob>("ChartWorker");
			BackgroundJob selfControl = w.Get<BackgroundJob>("GraphRefreshWorker");
			foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Yes })
			{
				int questions = Asking(answer, () => w.Call("StartSelfControl", false, false));
				ConnectedWindow.PumpUntil(() => mapping.IsBusy() != (answer == DialogResult.Yes), 5000);
				Assert.Equal(1, questions);
				Assert.Equal(answer == DialogResult.No, mapping.IsBusy());
				Assert.Equal(answer == DialogResult.Yes, selfControl.IsBusy());
			}
		}
	}

	[Fact]
	public void StartOffersTheAutoAdaptationWhoseOkStartsTheSamplingRunAndAbortLoadsTheSavedValuesBack()
	{
		// Each answer on a new connection, as loading the saved configuration back switches to petrol.
		foreach (DialogResult result in new[] { DialogResult.Abort, DialogResult.OK })
		{
			using (ConnectedWindow w = new ConnectedWindow())
			{
				BackgroundJob sampling = w.Get<BackgroundJob>("SampleWorker");
				// The run reads the fuel trims from the OBD bridge, so a protocol is found first.
				List<string> others = new List<string>();
				ConnectedWindow.WhileModal(FaultAndObdTests.Answer(others), () => w.Call("OnIso9141Clicked", null, EventArgs.Empty));
				int questions = 0, adaptations = 0;
				ConnectedWindow.WhileModal(dialog =>
				{
					// What a run writes through the dialog's delegates: a map value and the coil type.
					// The progress of loading the saved configuration back ends by itself.
					FormAutoadaptation form = dialog as FormAutoadaptation;
					if (form != null)
					{
						adaptations++;
						form.SetStandardEnrichmentMapValue(0, 50);
						form.SetCOIL(3);
						form.DialogResult = result;
					}
					else if (!(dialog is ProgressDialog))
					{
						questions++;
						dialog.DialogResult = DialogResult.Yes;
					}
				}, () => w.Get<Button>("StartButton").PerformClick());
				Assert.Empty(others);
				Assert.Equal(1, questions);
				Assert.Equal(1, adaptations);
				bool ok = result == DialogResult.OK;
				Assert.Equal(ok, sampling.IsBusy());
				Assert.Equal(ok ? ConnectionMode.Calibration : ConnectionMode.Map, w.Get<ChartPanel>("chartPanel").GetMode());
				if (ok)
				{
					// The run draws its marker on the chart and keeps the map the adaptation left.
					ChartBase layer = w.Get<ChartBase>("PrimaryChartSeries");
					ConnectedWindow.PumpUntil(() => layer.GetModel().FindByName(ResourceKeys.GetText(-250843915))?.PointCount() == 2, 3000);
					Assert.Equal(2, layer.GetModel().FindByName(ResourceKeys.GetText(-250843915)).PointCount());
					ConnectedWindow.Pump(1000);
				}
				int value = ok ? 50 : map[0];
				Assert.Equal(value, ChartLine(w)[0]);
				Assert.Equal(ok ? 3 : 1, w.Get<ComboBox>("CoilTypeBox").SelectedIndex);
				Assert.Equal(value, EcuMap(w)[0]);
			}
		}
	}

	[Fact]
	public void StartWithoutAnObdBridgeProtocolRefusesTheSamplingRun()
	{
		using (ConnectedWindow w = new ConnectedWindow())
		{
			// The OBD group shows once the OBD session through the ECU reports.
			ConnectedWindow.PumpUntil(() => w.Get<GroupBox>("connectedGroup").Visible, 5000);
			Assert.Equal(1, Asking(DialogResult.OK, () => w.Get<Button>("StartButton").PerformClick()));
			Assert.False(w.Get<BackgroundJob>("SampleWorker").IsBusy());
			Assert.Equal(ConnectionMode.Map, w.Get<ChartPanel>("chartPanel").GetMode());
			Assert.True(w.Get<Button>("StartButton").Enabled);
		}
	}

	[Fact]
	public void SettingsDialogsShowTheEcuValuesAndWriteThemOnOk()
	{
		// The Setup... buttons show for the custom choices: level sensor and injectors of type 0 (the
		// starting state's injector values 30 ms, 2.5 ms, 5 ms, 35 and 1.25 ms), cold injection on
		// (0x40 of settings cell 1) at power 5.
		using (ConnectedWindow w = new ConnectedWindow(s => s.Replace("D5 00 52 04 02 00 03 00 01 00", "D5 00 52 04 00 00 00 00 01 00")
			.Replace(FlagsInstal, "\"AA AA C8 01").Replace("\"00 00 20 01 00 24 0A 00", "\"05 00 20 01 00 24 0A 00")))
		{
			GasEcuDevice config = w.Get<GasEcuDevice>("Config");
			w.Get<DevExpress.XtraTab.XtraTabControl>("mainTabControl").SelectedTabPage = w.Get<DevExpress.XtraTab.XtraTabPage>("parameterTab");
			Assert.True(w.Get<Button>("ReserveLevelSetupButton").Visible);
			Assert.True(w.Get<Button>("InjectorSetupButton").Visible);
			Assert.True(w.Get<Button>("actuatorTestButton").Visible);
			float reading = 0;
			ConnectedWindow.WhileModal(dialog =>
			{
				Assert.Equal(new[] { 1.2m, 1.8m, 2.4m, 3m }, new[] { "ucMaxLimit", "ucWarnLimit", "ucOkLimit", "ucMinLimit" }.Select(n => Find<NumericUpDown>(dialog, n).Value));
				reading = ((ParameterDialog)dialog).ValueSource();
				Find<NumericUpDown>(dialog, "ucMaxLimit").Value = 1.5m;
				Find<Button>(dialog, "btnOk").PerformClick();
			}, () => w.Get<Button>("ReserveLevelSetupButton").PerformClick());
			// The live reading of the level sensor.
			Assert.Equal(w.Get<BatteryMonitor>("batteryMonitor").GetScaledEnergy(), reading);
			Assert.NotEqual(0, reading);

			ConnectedWindow.WhileModal(dialog =>
			{
				Assert.Equal(new[] { 5m, 10m, 34m }, new[] { "timeT1Editor", "timeT2Editor", "tempColdInjEditor" }.Select(n => Find<NumericUpDown>(dialog, n).Value));
				Find<NumericUpDown>(dialog, "timeT2Editor").Value = 12;
				Find<Button>(dialog, "okButton").PerformClick();
			}, () => w.Get<Button>("actuatorTestButton").PerformClick());

			string[] rows = null;
			ConnectedWindow.WhileModal(dialog =>
			{
				rows = Find<ListView>(dialog, "cylinderList").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
				dialog.Close();
			}, () => ((ToolStripMenuItem)w.Get<ToolStripMenuItem>("toolsMenuItem").DropDownItems["editEngineMenuItem"]).PerformClick());
			BatteryMonitor live = w.Get<BatteryMonitor>("batteryMonitor");
			Assert.Equal(Enumerable.Range(0, config.Cylinders).Select(i => live.GetInjectorSequencePosition(i).ToString()), rows);

			ConnectedWindow.WhileModal(dialog =>
			{
				Assert.Equal(new[] { 30m, 2.5m, 5m, 35m, 1.25m }, new[] { "yat", "yau", "yav", "yaw", "yax" }.Select(n => Find<NumericUpDown>(dialog, n).Value));
				Find<NumericUpDown>(dialog, "yat").Value = 40;
				Find<Button>(dialog, "yaz").PerformClick();
			}, () => w.Get<Button>("InjectorSetupButton").PerformClick());

			config.RequestDeviceInfo();
			Assert.Equal(1.5f, config.ReadLevelTable().GetGain(), 3);
			Assert.Equal(12, config.TimeColdInj);
			Assert.Equal(40f, config.ReadInjectorTable().GetFirstValue());
			Assert.Equal(2.5f, config.ReadInjectorTable().GetSecondValue());
		}
	}

	[Fact]
	public void AfterDisconnectTheMapJobsRefuse()
	{
		using (ConnectedWindow w = new ConnectedWindow())
		{
			w.Get<ToolStripMenuItem>("disconnectMenuItem").PerformClick();
			int dialogs = 0;
			object shown = null;
			ConnectedWindow.WhileModal(dialog =>
			{
				dialogs++;
				dialog.Close();
			}, () =>
			{
				shown = w.Call("ShowAutoAdaptation");
				((ToolStripMenuItem)w.Get<ToolStripMenuItem>("toolsMenuItem").DropDownItems["editEngineMenuItem"]).PerformClick();
				w.Call("StartMappingMode", false, false);
				ConnectedWindow.Pump(300);
			});
			Assert.Equal(false, shown);
			Assert.Equal(0, dialogs);
			Assert.False(w.Get<BackgroundJob>("ChartWorker").IsBusy());
		}
	}
}
