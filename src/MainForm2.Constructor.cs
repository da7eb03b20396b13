/*
 * The constructor sets the thread's formatting and UI cultures from the saved language setting,
 * builds the controls, and hands one shared Connection to every device and service component. It
 * then wires six background jobs. The poll job transmits battery-monitor requests. The fuel-trim
 * job polls queued PIDs while the control state stays OBDII_ISO. The graph-refresh job rebuilds
 * the chart series from the log reader's banks and then refreshes them one block at a time. The
 * workers render into Graph under its lock, and the progress handlers copy the finished image into
 * chartPanel. Last, the constructor maps each PID code to the controls that show it and calls
 * SetupUi, which therefore sees the finished map.
 */
using CynoRel.Data.Access.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Diagnostic;

public sealed partial class MainForm2 : Form
{
	public MainForm2()
	{
		// The guard's faulted event goes to the same handler as form closing, and its recovered
		// event restarts the whole application through Application.Restart.
		HeaderBar.AddFaulted(new EventHandler(OnFormClosed));
		HeaderBar.AddRecovered(new EventHandler((sender, e) => Application.Restart()));
		// A missing or unknown language name makes CultureInfo throw. The catch then keeps
		// whatever formatting culture the thread has and aligns the UI culture with it, while
		// CultureName still holds the rejected setting.
		try
		{
			CultureName = Diagnostic.Properties.Settings.Default.Language;
			Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(CultureName);
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(CultureName);
		}
		catch
		{
			Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
		}
		// The completion handlers below use this manager for message text. GetString without an
		// explicit culture resolves against the calling thread's UI culture.
		resources = new ComponentResourceManager(typeof(MainForm2));
		Thread.CurrentThread.Name = "MainForm";
		SplashForm.ShowSplash();
		InitializeComponent();
		// The poll job stops once HasExceededErrors reports true, unless samples are present; see
		// the exit test in its loop.
		PollScheduler.SetMaxErrors(20);
		// Every component gets the same Connection instance, so they all share one link and one
		// error count; obdMonitor receives it through SetTransport instead.
		ignitionService.SetConnection(PollScheduler);
		VehicleInfoPanel.SetConnection(PollScheduler);
		Axes.SetConnection(PollScheduler);
		valueTable.SetConnection(PollScheduler);
		Config.SetConnection(PollScheduler);
		LiveDataReader.SetConnection(PollScheduler);
		testService.SetConnection(PollScheduler);
		timeSyncCommand.SetConnection(PollScheduler);
		batteryMonitor.SetConnection(PollScheduler);
		DiagnosticLog.SetConnection(PollScheduler);
		Correction.SetConnection(PollScheduler);
		GraphSource.SetConnection(PollScheduler);
		obdMonitor.SetTransport(PollScheduler);
		Reader.SetConnection(PollScheduler);
		// The injector panel is built on deviceConnection, not PollScheduler. Its combo indices
		// run in reverse: index 0 is display four and index 3 is display one.
		injectorPinMap = new InjectorStatusPanel(deviceConnection);
		injectorPinMap.SetComboBox(0, diagnosticsFourDisplay);
		injectorPinMap.SetComboBox(1, diagnosticsThreeDisplay);
		injectorPinMap.SetComboBox(2, diagnosticsTwoDisplay);
		injectorPinMap.SetComboBox(3, diagnosticsOneDisplay);

		PollWorker.SetWorkerReportsProgress(true);
		PollWorker.SetWorkerSupportsCancellation(true);
		PollWorker.AddDoWorkHandler(new DoWorkEventHandler((sender, e) =>
		{
			// Each pass sleeps 100 ms and reports progress 0 ten times, then 1 once. Trace: ticks
			// 0 through 9 report 0 and ticks reaches 10; the eleventh pass reports 1 and resets to
			// 0, so a 1 comes every eleven passes.
			int ticks = 0;
			int ticksPerReport = 10;
			while (true)
			{
				// The sleep comes before the cancellation check, so a cancel is noticed within
				// about one sleep.
				Thread.Sleep(100);
				if (PollWorker.GetCancellationPending())
				{
					e.Cancel = true;
					return;
				}
				// The loop ends without setting Cancel only when there are no samples and the
				// connection has too many errors or is closed. While HasSamples is true it keeps
				// going whatever the link state, and OnPollCompleted then sees Cancelled false.
				if (!HasSamples && (PollScheduler.HasExceededErrors() || !PollScheduler.IsOpen()))
				{
					return;
				}
				batteryMonitor.Transmit();
				if (ticks < ticksPerReport)
				{
					PollWorker.ReportProgress(0);
					ticks++;
				}
				else
				{
					PollWorker.ReportProgress(1);
					ticks = 0;
				}
			}
		}));
		PollWorker.AddProgressChangedHandler(new ProgressChangedEventHandler(OnPollProgressChanged));
		PollWorker.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler(OnPollCompleted));

		SampleWorker.SetWorkerReportsProgress(true);
		SampleWorker.SetWorkerSupportsCancellation(true);
		SampleWorker.AddDoWorkHandler(new DoWorkEventHandler(RunSampleWork));
		SampleWorker.AddProgressChangedHandler(new ProgressChangedEventHandler(ShowSampleProgress));
		SampleWorker.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler(OnSampleCompleted));

		FuelTrimWorker.SetWorkerReportsProgress(true);
		FuelTrimWorker.SetWorkerSupportsCancellation(true);
		FuelTrimWorker.AddDoWorkHandler(new DoWorkEventHandler((sender, e) =>
		{
			while (true)
			{
				// The poll period is 200 ms. A state other than OBDII_ISO ends the loop normally,
				// not as a cancellation, and the completion handler reports that case to the user.
				Thread.Sleep(200);
				if (FuelTrimWorker.GetCancellationPending())
				{
					e.Cancel = true;
					return;
				}
				FuelState state = obdMonitor.ReadControlState();
				if (state != FuelState.OBDII_ISO)
				{
					return;
				}
				obdMonitor.PollQueuedPids();
				FuelTrimWorker.ReportProgress(0);
			}
		}));
		// Each report after a completed PID poll refreshes the live value controls in the progress
		// handler.
		FuelTrimWorker.AddProgressChangedHandler(new ProgressChangedEventHandler((sender, e) => RefreshLiveValues()));
		FuelTrimWorker.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler((sender, e) =>
		{
			// Cleanup runs before the error check: stop any sample job, reset the monitor and its
			// session, restore the controls. This way a failed run still leaves the form usable
			// before the wrapped error is thrown from the handler.
			if (SampleWorker.IsBusy())
			{
				SampleWorker.CancelAsync();
			}
			obdMonitor.SendReset();
			obdMonitor.ResetSession();
			RestoreControls();
			if (e.Error != null)
			{
				throw new Exception(ResourceKeys.GetText(-250843522), e.Error);
			}
			// Only an uncancelled finish reaches here, meaning the control state left OBDII_ISO.
			// The protocol is cleared to None only when TryReadStatus succeeds, and the error box
			// is shown either way.
			if (!e.Cancelled)
			{
				if (obdMonitor.TryReadStatus())
				{
					SelectProtocol(ObdProtocol.None);
				}
				MessageBox.Show(resources.GetString(ResourceKeys.GetText(-250843482)), resources.GetString(ResourceKeys.GetText(-250841360)), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}));

		ConnectionWorker.SetWorkerReportsProgress(true);
		ConnectionWorker.SetWorkerSupportsCancellation(true);
		ConnectionWorker.AddDoWorkHandler(new DoWorkEventHandler(OnConnectionDoWork));
		ConnectionWorker.AddProgressChangedHandler(new ProgressChangedEventHandler(OnConnectionProgressChanged));
		ConnectionWorker.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler((sender, e) =>
		{
			// The session is reset first, whatever the outcome. On success, a cancel hides
			// infoLabel1 and a non-null result turns OBDOn off and shows it. A null result that
			// was not cancelled leaves the label as it was.
			ResetSession2();
			if (e.Error == null)
			{
				if (e.Cancelled)
				{
					infoLabel1.Visible = false;
				}
				else if (e.Result != null)
				{
					Config.OBDOn = false;
					infoLabel1.Visible = true;
				}
			}
			if (e.Error != null)
			{
				throw new Exception(ResourceKeys.GetText(-250843522), e.Error);
			}
		}));

		ChartWorker.SetWorkerReportsProgress(true);
		ChartWorker.SetWorkerSupportsCancellation(true);
		ChartWorker.AddDoWorkHandler(new DoWorkEventHandler(UpdateChartsInBackground));
		ChartWorker.AddProgressChangedHandler(new ProgressChangedEventHandler((sender, e) =>
		{
			// The enrichment button is enabled only while the chart feed holds a result.
			chartPanel.CalculateEnrichmentButtonEnabled = GraphData.GetResult() != null;
			// The image is read under the Graph lock because the worker redraws it under the same
			// lock.
			lock (Graph)
			{
				chartPanel.SetChartImage(Graph.GetImage());
			}
			Rectangle bounds = chartPanel.GetPlotBounds();
			// Only width and height are compared. A move that keeps the size updates the bounds
			// without an extra redraw.
			bool resized = bounds.Height != Graph.GetBounds().Height || bounds.Width != Graph.GetBounds().Width;
			Graph.SetBounds(chartPanel.GetPlotBounds());
			if (resized)
			{
				lock (Graph)
				{
					Graph.Redraw();
				}
			}
			// Progress 1 is the signal that the map curve also needs updating.
			if (e.ProgressPercentage == 1)
			{
				UpdateMapCurve();
			}
		}));
		ChartWorker.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler((sender, e) =>
		{
			// Both point lists and the voltage series are cleared on every finish, including
			// errors, before any error is rethrown.
			ClearVoltageSeries();
			GraphData.ClearPrimary();
			GraphData.ClearSecondary();
			if (e.Error != null)
			{
				throw new Exception(ResourceKeys.GetText(-250850420), e.Error);
			}
		}));

		GraphRefreshWorker.SetWorkerReportsProgress(true);
		GraphRefreshWorker.SetWorkerSupportsCancellation(true);
		GraphRefreshWorker.AddDoWorkHandler(new DoWorkEventHandler((sender, e) =>
		{
			// This x value sits one unit past injector time 10. It gives the twelfth map point,
			// value index 11, a position to the right of the eleven axis points.
			float lastBreakpoint = Axes.GetInjectorTime(10) + 1f;
			// Each transform copies chartControl's current x range at the start of the job. The y
			// range is 0 to 3 when TURBO is set and 0 to 1.5 otherwise, and is reapplied on every
			// pass below.
			QuaternarySeries.SetTransform(new PlotScale());
			QuaternarySeries.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
			QuaternarySeries.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
			QuaternarySeries.GetTransform().SetYMin(0f);
			if (Config.TURBO)
			{
				QuaternarySeries.GetTransform().SetYMax(3f);
			}
			else
			{
				QuaternarySeries.GetTransform().SetYMax(1.5f);
			}
			SecondaryChartSeries.SetTransform(new PlotScale());
			ReferenceChartSeries.SetTransform(new PlotScale());
			SecondaryChartSeries.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
			ReferenceChartSeries.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
			SecondaryChartSeries.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
			ReferenceChartSeries.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
			SecondaryChartSeries.GetTransform().SetYMin(0f);
			ReferenceChartSeries.GetTransform().SetYMin(0f);
			if (Config.TURBO)
			{
				SecondaryChartSeries.GetTransform().SetYMax(3f);
				ReferenceChartSeries.GetTransform().SetYMax(3f);
			}
			else
			{
				SecondaryChartSeries.GetTransform().SetYMax(1.5f);
				ReferenceChartSeries.GetTransform().SetYMax(1.5f);
			}

			// The reference model holds two line curves, maroon and green, at width 2. Each series
			// is fetched back by name after AddUnique, so the options are set on the instance the
			// model actually holds.
			ReferenceChartSeries.GetModel().Clear();
			ReferenceChartSeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250844728)));
			ChartSeries series = ReferenceChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844728));
			series.GetOptions().SetColor(Color.Maroon);
			series.GetOptions().SetWidth(2f);
			series.GetOptions().SetBrush(LineBrush.None);
			series.GetOptions().SetDashStyle(DashStyle.Solid);
			ReferenceChartSeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250846006)));
			series = ReferenceChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250846006));
			series.GetOptions().SetColor(Color.Green);
			series.GetOptions().SetWidth(2f);
			series.GetOptions().SetBrush(LineBrush.None);
			series.GetOptions().SetDashStyle(DashStyle.Solid);

			// The secondary model holds the two scatter series with thick round points. Their
			// colours match the reference curves derived from them.
			SecondaryChartSeries.GetModel().Clear();
			SecondaryChartSeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250844707)));
			series = SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707));
			series.GetOptions().SetColor(Color.Maroon);
			series.GetOptions().SetWidth(6f);
			series.GetOptions().SetBrush(LineBrush.Round);
			series.GetOptions().SetDashStyle(DashStyle.Solid);
			SecondaryChartSeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250845988)));
			series = SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988));
			series.GetOptions().SetColor(Color.Green);
			series.GetOptions().SetWidth(6f);
			series.GetOptions().SetBrush(LineBrush.Round);
			series.GetOptions().SetDashStyle(DashStyle.Solid);

			// The quaternary model's two black lines are later addressed by position: item 0 as
			// the horizontal line and item 1 as the vertical one. That depends on this insertion
			// order.
			QuaternarySeries.GetModel().Clear();
			QuaternarySeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250844079)));
			series = QuaternarySeries.GetModel().FindByName(ResourceKeys.GetText(-250844079));
			series.GetOptions().SetColor(Color.Black);
			series.GetOptions().SetWidth(1f);
			series.GetOptions().SetBrush(LineBrush.None);
			series.GetOptions().SetDashStyle(DashStyle.Solid);
			QuaternarySeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250844100)));
			series = QuaternarySeries.GetModel().FindByName(ResourceKeys.GetText(-250844100));
			series.GetOptions().SetColor(Color.Black);
			series.GetOptions().SetWidth(1f);
			series.GetOptions().SetBrush(LineBrush.None);
			series.GetOptions().SetDashStyle(DashStyle.Solid);

			// The per-block counts record how many points each block contributed. The refresh loop
			// uses them to find and replace one block's points inside the series.
			int[] primaryCounts = new int[GraphSource.GetBankCount()];
			int[] secondaryCounts = new int[GraphSource.GetBankCount()];

			series = SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707));
			for (int block = 0; block < GraphSource.GetBankCount(); block++)
			{
				// Each read advances the source to the next block; the counts are indexed by the
				// loop's block, whose points are the ones added to the series.
				GraphSource.SendBankA();
				// Block b covers slot indices b*slot to (b+1)*slot-1. For example, with a slot
				// size of 64, block 2 reads indices 128 to 191.
				int first = block * GraphSource.GetSlotSize();
				for (int i = first; i < GraphSource.GetSlotSize() + first; i++)
				{
					PointF point = new PointF(GraphSource.ReadScaledValueA(i), GraphSource.ReadScaledValueB(i));
					// Only points with both coordinates positive are kept, so a block can
					// contribute fewer points than the slot size, and its count reflects that.
					if (point.X > 0f && point.Y > 0f)
					{
						series.AddPoint(point);
						primaryCounts[block]++;
						GraphData.GetPrimaryPoints().Add(point);
					}
				}
			}
			// The primary reference curve is derived from all collected primary points at once,
			// after every block has been read.
			ReferenceChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844728)).SetPoints(GraphData.GetPoints(true, false));

			series = SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988));
			for (int block = 0; block < GraphSource.GetBankCount(); block++)
			{
				GraphSource.SendBankB();
				int first = block * GraphSource.GetSlotSize();
				for (int i = first; i < GraphSource.GetSlotSize() + first; i++)
				{
					PointF point = new PointF(GraphSource.ReadScaledValueA(i), GraphSource.ReadScaledValueB(i));
					if (point.X > 0f && point.Y > 0f)
					{
						series.AddPoint(point);
						secondaryCounts[block]++;
						GraphData.GetSecondaryPoints().Add(point);
					}
				}
			}
			ReferenceChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250846006)).SetPoints(GraphData.GetPoints(false, false));
			series = null;

			lock (Graph)
			{
				Graph.Redraw();
			}

			// cycle counts passes while advance is true and decides when blocks refresh. tick
			// decides when the map line is rebuilt.
			int cycle = 1;
			int tick = 0;
			bool advance = true;
			bool primaryShown;
			// Status bit 7 of the battery monitor selects which scatter set is visible: set shows
			// the bank-B set, clear shows the bank-A set.
			if (batteryMonitor.GetStatus3Bit7())
			{
				primaryShown = false;
				SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988)).GetOptions().SetVisible(true);
				SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707)).GetOptions().SetVisible(false);
			}
			else
			{
				primaryShown = true;
				SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988)).GetOptions().SetVisible(false);
				SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707)).GetOptions().SetVisible(true);
			}

			while (true)
			{
				if (GraphRefreshWorker.GetCancellationPending())
				{
					e.Cancel = true;
					return;
				}
				// On a multiple of 10, advance is cleared so cycle stops moving. This branch then
				// runs on each following pass, one block per pass, until GetPhase reports the last
				// bank and advance is restored.
				if (cycle % 10 == 0)
				{
					advance = false;
					if (batteryMonitor.GetStatus3Bit7())
					{
						if (primaryShown)
						{
							primaryShown = false;
							SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988)).GetOptions().SetVisible(true);
							SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707)).GetOptions().SetVisible(false);
						}
						GraphSource.SendBankB();
						ChartSeries scatter = SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988));
						// The series is locked while its points are removed and reinserted, so
						// anything holding the same sync root never sees a half-replaced block.
						lock (scatter.GetSyncRoot())
						{
							// If the series has been emptied, the old counts would point past its
							// end, so they are reset to zero.
							if (scatter.PointCount() == 0)
							{
								secondaryCounts = new int[GraphSource.GetBankCount()];
							}
							int start = 0;
							// The block's points start after those of all earlier blocks. Any
							// change to how points are laid out in the series must keep this
							// offset and the per-block counts consistent.
							for (int block = 0; block < GraphSource.GetPhase(); block++)
							{
								start += secondaryCounts[block];
							}
							// For example, with counts 5, 3, 4 and phase 2, start is 8. The 4 old
							// points at 8 to 11 are removed and the new ones are inserted from 8
							// upward.
							scatter.RemovePointRange(start, secondaryCounts[GraphSource.GetPhase()]);
							secondaryCounts[GraphSource.GetPhase()] = 0;
							int first = GraphSource.GetPhase() * GraphSource.GetSlotSize();
							for (int i = first; i < GraphSource.GetSlotSize() + first; i++)
							{
								if (GraphRefreshWorker.GetCancellationPending())
								{
									e.Cancel = true;
									return;
								}
								PointF point = new PointF(GraphSource.ReadScaledValueA(i), GraphSource.ReadScaledValueB(i));
								if (point.X > 0f && point.Y > 0f)
								{
									// Inserting at start plus the running count keeps the block's
									// points contiguous and in slot order.
									scatter.InsertPoint(start + secondaryCounts[GraphSource.GetPhase()], point);
									secondaryCounts[GraphSource.GetPhase()]++;
								}
							}
							// Once cycle reaches 40 and the last bank has been refreshed, the
							// reference curve is rebuilt from a copy of the current scatter
							// points. cycle then restarts at 1, but it immediately becomes 2
							// below, because the last phase also sets advance.
							if (cycle >= 40 && GraphSource.GetPhase() == GraphSource.GetBankCount() - 1)
							{
								ChartSeries curve = ReferenceChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250846006));
								curve.ClearPoints();
								GraphData.GetSecondaryPoints().Clear();
								for (int j = 0; j < scatter.PointCount(); j++)
								{
									if (GraphRefreshWorker.GetCancellationPending())
									{
										e.Cancel = true;
										return;
									}
									PointF point = scatter.GetPoint(j);
									GraphData.GetSecondaryPoints().Add(new PointF(point.X, point.Y));
								}
								curve.SetPoints(GraphData.GetPoints(false, false));
								cycle = 1;
							}
						}
					}
					else
					{
						// This branch mirrors the bank-B branch for bank A, the primary counts,
						// and the maroon curve.
						if (!primaryShown)
						{
							primaryShown = true;
							SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250845988)).GetOptions().SetVisible(false);
							SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707)).GetOptions().SetVisible(true);
						}
						GraphSource.SendBankA();
						ChartSeries scatter = SecondaryChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844707));
						lock (scatter.GetSyncRoot())
						{
							if (scatter.PointCount() == 0)
							{
								primaryCounts = new int[GraphSource.GetBankCount()];
							}
							int start = 0;
							for (int block = 0; block < GraphSource.GetPhase(); block++)
							{
								start += primaryCounts[block];
							}
							scatter.RemovePointRange(start, primaryCounts[GraphSource.GetPhase()]);
							primaryCounts[GraphSource.GetPhase()] = 0;
							int first = GraphSource.GetPhase() * GraphSource.GetSlotSize();
							for (int i = first; i < GraphSource.GetSlotSize() + first; i++)
							{
								if (GraphRefreshWorker.GetCancellationPending())
								{
									e.Cancel = true;
									return;
								}
								PointF point = new PointF(GraphSource.ReadScaledValueA(i), GraphSource.ReadScaledValueB(i));
								if (point.X > 0f && point.Y > 0f)
								{
									scatter.InsertPoint(start + primaryCounts[GraphSource.GetPhase()], point);
									primaryCounts[GraphSource.GetPhase()]++;
								}
							}
							if (cycle >= 40 && GraphSource.GetPhase() == GraphSource.GetBankCount() - 1)
							{
								ChartSeries curve = ReferenceChartSeries.GetModel().FindByName(ResourceKeys.GetText(-250844728));
								curve.ClearPoints();
								GraphData.GetPrimaryPoints().Clear();
								for (int j = 0; j < scatter.PointCount(); j++)
								{
									if (GraphRefreshWorker.GetCancellationPending())
									{
										e.Cancel = true;
										return;
									}
									PointF point = scatter.GetPoint(j);
									GraphData.GetPrimaryPoints().Add(new PointF(point.X, point.Y));
								}
								curve.SetPoints(GraphData.GetPoints(true, false));
								cycle = 1;
							}
						}
					}
					if (GraphSource.GetPhase() == GraphSource.GetBankCount() - 1)
					{
						advance = true;
					}
				}
				// tick is 0 on the first pass, so the map is built at once. It is then set to 1
				// and incremented, so this repeats every 49 passes: passes 1, 50, 99 and so on.
				if (tick % 50 == 0)
				{
					valueTable.ResetToDefaults();
					ChartSeries mapLine = chartControl.GetModel().FindByName(ResourceKeys.GetText(-250844639));
					ChartSeries mapMarkers = chartControl.GetModel().FindByName(ResourceKeys.GetText(-250844609));
					mapLine.ClearPoints();
					mapMarkers.ClearPoints();
					// Eleven points lie at injector times 0 through 10. A twelfth uses value 11 at
					// lastBreakpoint. The line and the markers carry identical points.
					for (int k = 0; k < 11; k++)
					{
						if (GraphRefreshWorker.GetCancellationPending())
						{
							e.Cancel = true;
							return;
						}
						mapLine.AddPoint(new PointF(Axes.GetInjectorTime(k), (float)valueTable.GetValue(k)));
						mapMarkers.AddPoint(new PointF(Axes.GetInjectorTime(k), (float)valueTable.GetValue(k)));
					}
					mapLine.AddPoint(new PointF(lastBreakpoint, (float)valueTable.GetValue(11)));
					mapMarkers.AddPoint(new PointF(lastBreakpoint, (float)valueTable.GetValue(11)));
					if (GraphRefreshWorker.GetCancellationPending())
					{
						e.Cancel = true;
						return;
					}
					// Progress 1 makes the UI handler also call UpdateMapCurve.
					GraphRefreshWorker.ReportProgress(1);
					tick = 1;
				}
				if (advance)
				{
					cycle++;
				}
				tick++;
				// chartControl's y range is reset on every pass to MinimumValue and
				// GetVersionCode() as they stand.
				chartControl.GetTransform().SetYMin(AppInfo.MinimumValue);
				chartControl.GetTransform().SetYMax(AppInfo.GetVersionCode());
				// Reapplying the y limits each pass means a change to TURBO takes effect on the
				// next pass without restarting the job.
				if (Config.TURBO)
				{
					SecondaryChartSeries.GetTransform().SetYMax(3f);
					ReferenceChartSeries.GetTransform().SetYMax(3f);
					QuaternarySeries.GetTransform().SetYMax(3f);
				}
				else
				{
					SecondaryChartSeries.GetTransform().SetYMax(1.5f);
					ReferenceChartSeries.GetTransform().SetYMax(1.5f);
					QuaternarySeries.GetTransform().SetYMax(1.5f);
				}
				// Item 0 becomes a horizontal line across the full x range at the scaled counter.
				// Item 1 becomes a vertical line at reading 1 spanning the y range.
				QuaternarySeries.GetModel().GetItem(0).ClearPoints();
				QuaternarySeries.GetModel().GetItem(0).AddPoint(new PointF(QuaternarySeries.GetTransform().GetXMin(), batteryMonitor.GetScaledCounter()));
				QuaternarySeries.GetModel().GetItem(0).AddPoint(new PointF(QuaternarySeries.GetTransform().GetXMax(), batteryMonitor.GetScaledCounter()));
				QuaternarySeries.GetModel().GetItem(1).ClearPoints();
				QuaternarySeries.GetModel().GetItem(1).AddPoint(new PointF(batteryMonitor.GetScaledReading1(), QuaternarySeries.GetTransform().GetYMin()));
				QuaternarySeries.GetModel().GetItem(1).AddPoint(new PointF(batteryMonitor.GetScaledReading1(), QuaternarySeries.GetTransform().GetYMax()));
				lock (Graph)
				{
					Graph.Redraw();
				}
				if (GraphRefreshWorker.GetCancellationPending())
				{
					e.Cancel = true;
					return;
				}
				// Progress 0 only copies the newly redrawn image; the 100 ms sleep then sets the
				// refresh rate.
				GraphRefreshWorker.ReportProgress(0);
				Thread.Sleep(100);
			}
		}));
		// This handler matches the chart job's progress handler, except that the enrichment button
		// is left untouched.
		GraphRefreshWorker.AddProgressChangedHandler(new ProgressChangedEventHandler((sender, e) =>
		{
			lock (Graph)
			{
				chartPanel.SetChartImage(Graph.GetImage());
			}
			Rectangle bounds = chartPanel.GetPlotBounds();
			bool resized = bounds.Height != Graph.GetBounds().Height || bounds.Width != Graph.GetBounds().Width;
			Graph.SetBounds(chartPanel.GetPlotBounds());
			if (resized)
			{
				lock (Graph)
				{
					Graph.Redraw();
				}
			}
			if (e.ProgressPercentage == 1)
			{
				UpdateMapCurve();
			}
		}));
		GraphRefreshWorker.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler(OnRecorderCompleted));

		// Each PID maps to its checkbox followed by its display controls. The scratch list is
		// copied into a new List for each entry because it is cleared and reused. Dictionary.Add
		// throws on a repeated PID.
		controlsByPid = new Dictionary<PIDCode, List<Control>>();
		List<Control> list = new List<Control>();
		list.Add(optionCheckBox4);
		list.Add(dataText4);
		list.Add(dataText2);
		controlsByPid.Add(PIDCode.FuelSystemStatus, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox5);
		list.Add(dataText1);
		controlsByPid.Add(PIDCode.CalculatedEngineLoadValue, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox6);
		list.Add(CoolantTempText);
		controlsByPid.Add(PIDCode.EngineCoolantTemperature, new List<Control>(list));
		list.Clear();
		list.Add(autoConnectCheckBox);
		list.Add(ShortTermFuelBank1Text);
		controlsByPid.Add(PIDCode.ShortTermFuelBank1, new List<Control>(list));
		list.Clear();
		list.Add(autoReadCheckBox);
		list.Add(fuelTrimText2);
		controlsByPid.Add(PIDCode.LongTermFuelBank1, new List<Control>(list));
		list.Clear();
		list.Add(autoSaveCheckBox);
		list.Add(ShortTermFuelBank2Text);
		controlsByPid.Add(PIDCode.ShortTermFuelBank2, new List<Control>(list));
		list.Clear();
		list.Add(autoScrollCheckBox);
		list.Add(fuelTrimText1);
		controlsByPid.Add(PIDCode.LongTermFuelBank2, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox7);
		list.Add(dataScaleTextBox);
		controlsByPid.Add(PIDCode.FuelPressure, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox8);
		list.Add(ManifoldPressureText);
		controlsByPid.Add(PIDCode.IntakeManifoldAbsPressure, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox9);
		list.Add(EngineRpmText);
		controlsByPid.Add(PIDCode.EngineRPM, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox10);
		list.Add(dataText5);
		controlsByPid.Add(PIDCode.VehicleSpeed, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox11);
		list.Add(TimingAdvanceText);
		controlsByPid.Add(PIDCode.TimingAdvance, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox12);
		list.Add(dataText6);
		controlsByPid.Add(PIDCode.IntakeAirTemperature, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox13);
		list.Add(MafAirFlowText);
		controlsByPid.Add(PIDCode.MAFAirFlowRate, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox14);
		list.Add(dataText7);
		controlsByPid.Add(PIDCode.ThrottlePosition, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox15);
		list.Add(dataText8);
		controlsByPid.Add(PIDCode.CommandedSecondaryAirStatus, new List<Control>(list));
		list.Clear();
		list.Add(enableLoggingCheckBox);
		list.Add(Oxygen1Sensor1Voltage);
		list.Add(Oxygen1Sensor1Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank1Sensor1, new List<Control>(list));
		list.Clear();
		list.Add(enableTraceCheckBox);
		list.Add(Oxygen1Sensor2Voltage);
		list.Add(Oxygen1Sensor2Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank1Sensor2, new List<Control>(list));
		list.Clear();
		list.Add(enableChecksumCheckBox);
		list.Add(Oxygen1Sensor3Voltage);
		list.Add(Oxygen1Sensor3Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank1Sensor3, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox2);
		list.Add(Oxygen1Sensor4Voltage);
		list.Add(Oxygen1Sensor4Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank1Sensor4, new List<Control>(list));
		list.Clear();
		list.Add(enableAlarmCheckBox);
		list.Add(Oxygen2Sensor1Voltage);
		list.Add(Oxygen2Sensor1Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank2Sensor1, new List<Control>(list));
		list.Clear();
		list.Add(enableFilterCheckBox);
		list.Add(Oxygen2Sensor2Voltage);
		list.Add(Oxygen2Sensor2Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank2Sensor2, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox1);
		list.Add(Oxygen2Sensor3Voltage);
		list.Add(Oxygen2Sensor3Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank2Sensor3, new List<Control>(list));
		list.Clear();
		list.Add(optionCheckBox3);
		list.Add(Oxygen2Sensor4Voltage);
		list.Add(Oxygen2Sensor4Trim);
		controlsByPid.Add(PIDCode.OxygenSensorBank2Sensor4, new List<Control>(list));
		list.Clear();
		// ReadError and FreezeFrames each get their own empty copy of the cleared list.
		controlsByPid.Add(PIDCode.ReadError, new List<Control>(list));
		controlsByPid.Add(PIDCode.FreezeFrames, new List<Control>(list));
		SetupUi();
	}

	/// <summary>
	/// Its faulted and recovered events are subscribed first thing in the constructor.
	/// </summary>
	private ExceptionGuard HeaderBar = new ExceptionGuard();

	private IgnitionService ignitionService = new IgnitionService();

	private CalibrationProfile VehicleInfoPanel = new CalibrationProfile();

	private AxisProvider Axes = new AxisProvider();

	private ValueTable valueTable = new ValueTable();

	private GasEcuDevice Config = new GasEcuDevice();

	private DeviceConfig LiveDataReader = new DeviceConfig();

	private TestService testService = new TestService();

	private TimeSyncCommand timeSyncCommand = new TimeSyncCommand();

	private BatteryMonitor batteryMonitor = new BatteryMonitor();

	private DiagnosticCommand DiagnosticLog = new DiagnosticCommand();

	private FuelMap Correction = new FuelMap();

	/// <summary>
	/// The graph-refresh job reads this source bank by bank and slot by slot, and uses its phase to
	/// pick the block to refresh.
	/// </summary>
	private LogReader GraphSource = new LogReader();

	private PidSelector Reader = new PidSelector();

	private ObdPidMonitor obdMonitor = new ObdPidMonitor();

	private CurvePlotter FileExporter = new CurvePlotter();

	/// <summary>
	/// This single connection is passed to every component in the constructor and is checked by the
	/// poll job's exit test.
	/// </summary>
	private Connection PollScheduler = new Connection();

	private BackgroundJob PollWorker = new BackgroundJob();

	private BackgroundJob FuelTrimWorker = new BackgroundJob();

	private BackgroundJob ConnectionWorker = new BackgroundJob();

	private BackgroundJob SampleWorker = new BackgroundJob();

	private BackgroundJob ChartWorker = new BackgroundJob();

	private BackgroundJob GraphRefreshWorker = new BackgroundJob();

	private ChartFeed GraphData = new ChartFeed();

	/// <summary>
	/// Workers redraw this under lock(Graph), and progress handlers read its image under the same
	/// lock.
	/// </summary>
	private ChartSync Graph = new ChartSync();

	private ChartBase PrimaryChartSeries = new ChartBase();

	private ChartBase SecondaryChartSeries = new ChartBase();

	private ChartBase ReferenceChartSeries = new ChartBase();

	private ChartBase QuaternarySeries = new ChartBase();

	private ChartBase ChartSeriesSix = new ChartBase();

	private ChartBase ChartSeriesSeven = new ChartBase();

	private ChartBase ChartSeriesEight = new ChartBase();

	private ChartBase ChartSeriesNine = new ChartBase();

	private ToolTip ToolTipHelp = new ToolTip();

	/// <summary>
	/// This default holds until the constructor overwrites it with the saved language setting.
	/// </summary>
	private string CultureName = CultureInfo.CurrentCulture.ToString();

	private Settings.Settings appSettings = new Settings.Settings();

	/// <summary>
	/// The path is built from the executable's startup folder with a fixed Tuning subfolder.
	/// </summary>
	private string tuningFolder = Application.StartupPath + "\\Tuning";
}
