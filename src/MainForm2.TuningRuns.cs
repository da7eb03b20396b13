/*
 * Runs three background jobs that plot engine data on one shared chart, and only one may run at a
 * time: a sampling run on SampleWorker that reads fuel trims and writes them into FileExporter and
 * valueTable, a self-control run on GraphRefreshWorker, and a mapping run on ChartWorker. Each
 * start method asks the user before stopping any other running worker. It returns early when
 * neither HasSession nor HasSamples is set, switches the connection through SetMapMode, prepares
 * Graph layers and then launches its worker. Graph is the shared renderer: every Prepare method
 * resets it, binds chartControl and adds named layers, and the matching Clear or Finish method
 * empties those series and removes the same layer names. RefreshPidValues separately fills the
 * live-data text boxes from Reader.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using CynoRel.Data.Access.Enums;

public sealed partial class MainForm2 : Form
{
    /// <summary>
    /// Fills the live-data text boxes from Reader, one supported PID at a time. A PID that Reader
    /// does not report as selectable gets the shared placeholder text instead of a reading. A
    /// supported PID with no case below leaves the form unchanged.
    /// </summary>
    private void RefreshPidValues()
    {
        var pids = Reader.GetSupportedPids();
        var pidCount = Reader.ReadPidCount();
        PidCountText.Text = pidCount.ToString();
        foreach (var pid in pids)
        {
            var selectable = Reader.IsSelectablePid(pid);
            switch (pid)
            {
                case PIDCode.ShortTermFuelBank1:
                    // Bank 1 short-term trim is read once for each of its two text boxes, so the
                    // boxes can show different readings if the value changes between the two
                    // calls.
                    ShortTermFuelBank1Text.Text = selectable ? Reader.ReadShortTrimB1().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    fuelSummaryText2.Text = selectable ? Reader.ReadShortTrimB1().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.LongTermFuelBank1:
                    // Bank 1 long-term trim fills fuelTrimText2 and fuelSummaryText1, while bank 2
                    // long-term trim below fills fuelTrimText1. Keep these pairings in mind when
                    // moving controls.
                    fuelTrimText2.Text = selectable ? Reader.ReadLongTrimB1().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    fuelSummaryText1.Text = selectable ? Reader.ReadLongTrimB1().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.ShortTermFuelBank2:
                    ShortTermFuelBank2Text.Text = selectable ? Reader.ReadShortTrimB2().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.LongTermFuelBank2:
                    fuelTrimText1.Text = selectable ? Reader.ReadLongTrimB2().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank1Sensor1:
                    Oxygen1Sensor1Voltage.Text = selectable ? Reader.ReadO2B1S1Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen1Sensor1Trim.Text = selectable ? Reader.ReadO2B1S1Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank1Sensor2:
                    Oxygen1Sensor2Voltage.Text = selectable ? Reader.ReadO2B1S2Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen1Sensor2Trim.Text = selectable ? Reader.ReadO2B1S2Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank1Sensor3:
                    Oxygen1Sensor3Voltage.Text = selectable ? Reader.ReadO2B1S3Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen1Sensor3Trim.Text = selectable ? Reader.ReadO2B1S3Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank1Sensor4:
                    Oxygen1Sensor4Voltage.Text = selectable ? Reader.ReadO2B1S4Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen1Sensor4Trim.Text = selectable ? Reader.ReadO2B1S4Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank2Sensor1:
                    Oxygen2Sensor1Voltage.Text = selectable ? Reader.ReadO2B2S1Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen2Sensor1Trim.Text = selectable ? Reader.ReadO2B2S1Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank2Sensor2:
                    Oxygen2Sensor2Voltage.Text = selectable ? Reader.ReadO2B2S2Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen2Sensor2Trim.Text = selectable ? Reader.ReadO2B2S2Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank2Sensor3:
                    Oxygen2Sensor3Voltage.Text = selectable ? Reader.ReadO2B2S3Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen2Sensor3Trim.Text = selectable ? Reader.ReadO2B2S3Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.OxygenSensorBank2Sensor4:
                    Oxygen2Sensor4Voltage.Text = selectable ? Reader.ReadO2B2S4Voltage().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    Oxygen2Sensor4Trim.Text = selectable ? Reader.ReadO2B2S4Trim().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.FuelSystemStatus:
                    // The fuel system status readings are used as returned, with no format string,
                    // unlike the trims and load.
                    dataText4.Text = selectable ? Reader.ReadFuelSystemStatusHighByte() : ResourceKeys.zjr(-250843830);
                    dataText2.Text = selectable ? Reader.ReadFuelSystemStatusLowByte() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.CalculatedEngineLoadValue:
                    dataText1.Text = selectable ? Reader.ReadLoad().ToString(ResourceKeys.zjr(-250844917)) : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.EngineCoolantTemperature:
                    // Coolant, pressure, RPM, speed, timing, intake air, MAF and throttle use
                    // default ToString formatting rather than the format string from ResourceKeys.
                    CoolantTempText.Text = selectable ? Reader.ReadCoolant().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.IntakeManifoldAbsPressure:
                    ManifoldPressureText.Text = selectable ? Reader.ReadManifoldPressure().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.EngineRPM:
                    EngineRpmText.Text = selectable ? Reader.ReadRpm().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.VehicleSpeed:
                    dataText5.Text = selectable ? Reader.ReadSpeed().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.TimingAdvance:
                    TimingAdvanceText.Text = selectable ? Reader.ReadTimingAdvance().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.IntakeAirTemperature:
                    dataText6.Text = selectable ? Reader.ReadIntakeAirTemp().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.MAFAirFlowRate:
                    MafAirFlowText.Text = selectable ? Reader.ReadMaf().ToString() : ResourceKeys.zjr(-250843830);
                    break;
                case PIDCode.ThrottlePosition:
                    dataText7.Text = selectable ? Reader.ReadThrottle().ToString() : ResourceKeys.zjr(-250843830);
                    break;
            }
        }
    }

    /// <summary>
    /// Rebuilds Graph around chartControl with one extra layer that holds PrimaryChartSeries, which
    /// carries the marker drawn by the sampling run. Bounds are taken from chartPanel before Render
    /// so the rendered image matches the panel.
    /// </summary>
    private void PrepareChart()
    {
        Graph.Reset();
        BuildChart();
        Graph.SetChart(chartControl);
        Graph.AddLayer(ResourceKeys.zjr(-250843840), PrimaryChartSeries);
        Graph.SetBounds(chartPanel.GetPlotBounds());
        Graph.Render();
    }

    /// <summary>
    /// Reverses PrepareChart. It removes the layer under the same ResourceKeys entry, so the two
    /// keys must stay identical.
    /// </summary>
    private void FinishChart()
    {
        PrimaryChartSeries.GetModel().Clear();
        Graph.RemoveLayer(ResourceKeys.zjr(-250843840));
        RefreshChart();
    }

    /// <summary>
    /// Switches the form into a sampling session without launching SampleWorker. When
    /// suspendWideband is true the session is flagged through Config.OBDAts, and EndSession
    /// reverses that flag.
    /// </summary>
    private void StartSampling(bool suspendWideband, bool stopProcessesOnBtnDisable)
    {
        // A Yes answer only lets the method continue. The running workers are stopped further
        // down, and only if the ECU is ready or OBDAts is already set.
        if (GraphRefreshWorker.IsBusy() || ChartWorker.IsBusy())
        {
            // Map tuning is started
            var res = MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250844740)),
                resources.GetString(ResourceKeys.zjr(-250841360)),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.No)
                return;
        }

        if (Reader.IsEcuReady() || Config.OBDAts)
        {
            if (!HasSession && !HasSamples)
                return;

            if (ChartWorker.IsBusy())
                StopMapping(true, false);
            if (GraphRefreshWorker.IsBusy())
                StopSelfControl(true, false);

            MainLayout.SuspendLayout();
            // Row 0 takes all remaining space at 100 percent, rows 1 and 2 are fixed at 60 and 120
            // pixels, and row 3 is collapsed to zero height, which enlarges the graph row.
            if (MainLayout.RowStyles.Count > 1)
            {
                // Increase status graph height.
                MainLayout.RowStyles[0].SizeType = SizeType.Percent;
                MainLayout.RowStyles[1].SizeType = SizeType.Absolute;
                MainLayout.RowStyles[2].SizeType = SizeType.Absolute;

                MainLayout.RowStyles[0].Height = 100;
                MainLayout.RowStyles[1].Height = 60;
                MainLayout.RowStyles[2].Height = 120;

                MainLayout.RowStyles[3].SizeType = SizeType.Absolute;
                MainLayout.RowStyles[3].Height = 0;

                if (dataLayout.ColumnStyles.Count >= 10)
                {
                    // Column 9 is narrowed only when dataLayout has at least ten columns, so the
                    // index stays in range.
                    dataLayout.ColumnStyles[9].Width = 25;
                }
            }
            MainLayout.ResumeLayout();

            // Update controls
            FileExporter.ResetChannels(valueTable.GetValues());
            // The start button stays disabled until EndSession re-enables it, which happens only
            // when the ECU is ready.
            StartButton.Enabled = false;

            ResetPidSelection();

            if (stopProcessesOnBtnDisable)
            {
                // A false result from SetMapMode ends the method before RenderChart runs and
                // before OBDAts is set.
                if (!SetMapMode(ConnectionMode.Sampling, true, true, true))
                    return;
            }

            RenderChart();

            // OBDAts is set last. StartSelfControl and StartMappingMode treat it as a running
            // process and end it through EndSession.
            if (suspendWideband)
                Config.OBDAts = true;
        }
    }

    /// <summary>
    /// Does nothing unless OBDAts is set. The flag is cleared only when resumeWideband is true, so
    /// a call with false re-enables the button but leaves the session flag on.
    /// </summary>
    private void EndSession(bool resumeWideband, bool stopProcessesOnBtnEnable)
    {
        if (Config.OBDAts)
        {
            if (resumeWideband)
                Config.OBDAts = false;

            // Update controls
            if (Reader.IsEcuReady())
                StartButton.Enabled = true;

            if (stopProcessesOnBtnEnable)
            {
                // Returns the connection to Map mode. The result of SetMapMode is not checked
                // here.
                SetMapMode(ConnectionMode.Map, true, true, false);
            }
        }
    }

    /// <summary>
    /// Only requests cancellation. RunSampleWork sees the request on its next pass, roughly 100 ms
    /// later plus read time, and OnSampleCompleted does the cleanup.
    /// </summary>
    private void StopSampleRunner(bool releaseStuckEcu)
    {
        if (SampleWorker.IsBusy())
        {
            // Stop async
            SampleWorker.CancelAsync();

            if (releaseStuckEcu)
                SetMapMode(ConnectionMode.Map, true, true, false);
        }
    }

    /// <summary>
    /// Starts the sampling worker in this order: confirm with the user, detect the fuel bank, check
    /// the battery status bit, stop the other workers, enlarge the graph, optionally enter
    /// Calibration mode, reset the exporter channels, prepare the chart and launch.
    /// </summary>
    private void BeginSampling(bool suspendWideband)
    {
        if (GraphRefreshWorker.IsBusy() || ChartWorker.IsBusy())
        {
            // Map tuning is started
            var res = MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250844740)),
                resources.GetString(ResourceKeys.zjr(-250841360)),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.No)
                return;
        }

        // A running SampleWorker makes this call a no-op, so a second start never restarts the
        // loop.
        if (SampleWorker.IsBusy())
        {
            // Auto Tune is already started. Do nothing
        }
        else
        {
            if (!HasSession && !HasSamples)
                return;

            // The detected bank is passed to the worker as its argument. RunSampleWork reads bank
            // 1 trims for 1 and bank 2 trims for 2, and 0 stops the start with an error box.
            int method = obdMonitor.DetectFuelBank();
            if (method == 0)
            {
                MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250843869)), resources.GetString(ResourceKeys.zjr(-250841360)), MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                return;
            }

            // The start requires this battery monitor status bit, and RunSampleWork checks the
            // same bit again before recording each sample.
            if (!batteryMonitor.GetStatus3Bit7())
            {
                MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250843890)), resources.GetString(ResourceKeys.zjr(-250841360)), MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            // WB Monitoring started
            if (ChartWorker.IsBusy())
                StopMapping(true, false);
            // M Tuning started
            if (GraphRefreshWorker.IsBusy())
                StopSelfControl(true, false);

            MainLayout.SuspendLayout();
            if (MainLayout.RowStyles.Count > 1)
            {
                // Increase status graph height.
                MainLayout.RowStyles[0].SizeType = SizeType.Percent;
                MainLayout.RowStyles[1].SizeType = SizeType.Absolute;
                MainLayout.RowStyles[2].SizeType = SizeType.Absolute;

                MainLayout.RowStyles[0].Height = 100;
                MainLayout.RowStyles[1].Height = 60;
                MainLayout.RowStyles[2].Height = 120;

                MainLayout.RowStyles[3].SizeType = SizeType.Absolute;
                MainLayout.RowStyles[3].Height = 0;

                if (dataLayout.ColumnStyles.Count >= 10)
                {
                    dataLayout.ColumnStyles[9].Width = 25;
                }
            }

            MainLayout.ResumeLayout();

            // Update controls
            StartButton.Enabled = false;

            ResetPidSelection();

            // Calibration mode is entered only when suspendWideband is true. A false result aborts
            // before the exporter reset and the worker start.
            if (suspendWideband && !SetMapMode(ConnectionMode.Calibration, true, true, true))
                return;

            // The run starts from the map the auto-adaptation may just have written.
            FileExporter.ResetChannels(valueTable.GetValues());
            // PrepareChart must run before the worker starts, because RunSampleWork fills
            // PrimaryChartSeries and redraws Graph straight away.
            PrepareChart();

            SampleWorker.RunWorkerAsync(method);
        }
    }

    /// <summary>
    /// Runs on the worker thread. Every pass, about every 100 ms, it moves the marker segment and
    /// redraws. Every fifth pass it reads both trims, reports them, and, when they are valid, adds
    /// a sample to FileExporter and rebuilds the map curves from the updated valueTable.
    /// </summary>
    private void RunSampleWork(object sender, DoWorkEventArgs e)
    {
        var step = 5;
        var counter = 0;
        int method;
        float lastX;
        ChartSeries series;

        // An argument that is not an int returns at once, leaving the chart untouched, and the
        // worker completes without being cancelled.
        if (e.Argument is int)
        {
            method = (int) e.Argument;
            // The twelfth map value has no injector time in this loop, so it is drawn one unit to
            // the right of index 10. For example, if index 10 sits at 8.0, the last point goes at
            // 9.0.
            lastX = Axes.GetInjectorTime(10) + 1f;

            // The primary series copies the axis limits of chartControl so that its marker lines up with
            // the map curves drawn on chartControl.
            PrimaryChartSeries.SetTransform(new PlotScale());
            PrimaryChartSeries.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
            PrimaryChartSeries.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
            PrimaryChartSeries.GetTransform().SetYMin(chartControl.GetTransform().GetYMin());
            PrimaryChartSeries.GetTransform().SetYMax(chartControl.GetTransform().GetYMax());

            PrimaryChartSeries.GetModel().Clear();
            // AddUnique and FindByName use the same ResourceKeys entry, so the series found here
            // is the one that the marker code later clears and refills.
            PrimaryChartSeries.GetModel().AddUnique(new ChartSeries(ResourceKeys.zjr(-250843915)));
            series = PrimaryChartSeries.GetModel().FindByName(ResourceKeys.zjr(-250843915));

            series.GetOptions().SetColor(Color.Black);
            series.GetOptions().SetWidth(3f);
            series.GetOptions().SetBrush(LineBrush.None);
            series.GetOptions().SetDashStyle(DashStyle.Solid);
        }
        else
        {
            return;
        }

        // Graph is locked for every redraw here and for GetImage in ShowSampleProgress, because
        // the worker and the UI thread both use it.
        lock (Graph)
            Graph.Redraw();

        while (true)
        {
            double shortTrim = 0d;
            double longTrim = 0d;
            if (SampleWorker.GetCancellationPending())
            {
                e.Cancel = true;
                return;
            }

            var shortValid = false;
            var longValid = false;
            // With step 5, trims are read on counter values 0, 5, 10 and so on, which is about
            // every 500 ms.
            if (counter % step == 0)
            {
                if (method == 1)
                {
                    shortTrim = obdMonitor.GetShortTermFuelTrimBank1(out shortValid);
                    longTrim = obdMonitor.GetLongTermFuelTrimBank1(out longValid);
                }
                else if (method == 2)
                {
                    shortTrim = obdMonitor.GetShortTermFuelTrimBank2(out shortValid);
                    longTrim = obdMonitor.GetLongTermFuelTrimBank2(out longValid);
                }

                // Progress 0 carries the two trims as a double array and also makes the UI thread
                // copy the current chart image.
                SampleWorker.ReportProgress(0, new[] { shortTrim, longTrim });

                if (shortValid)
                {
                    // A sample is recorded only when both trims are valid and the battery status
                    // bit is still set at that moment.
                    if (longValid && batteryMonitor.GetStatus3Bit7())
                    {
                        // The sample is stored against the current pressure index. The latest
                        // values then overwrite valueTable, truncated to int and written with
                        // Config.TURBO.
                        FileExporter.AddSample(GetPressureIndex(), longTrim, shortTrim, AppInfo.MinimumValue, AppInfo.GetVersionCode());
                        var values = FileExporter.GetLatestValues(out shortValid);
                        for (var i = 0; i < valueTable.ValuesCount; i++)
                            valueTable.SetValue(i, (int) values[i], Config.TURBO);

                        // Both named curves on chartControl are cleared and refilled with the same
                        // twelve valueTable points.
                        var curve = chartControl.GetModel().FindByName(ResourceKeys.zjr(-250844639));
                        curve.ClearPoints();
                        var reference = chartControl.GetModel().FindByName(ResourceKeys.zjr(-250844609));
                        reference.ClearPoints();
                        for (var i = 0; i < 11; i++)
                        {
                            curve.AddPoint(new PointF(Axes.GetInjectorTime(i), (float) valueTable.GetValue(i)));
                            reference.AddPoint(new PointF(Axes.GetInjectorTime(i), (float) valueTable.GetValue(i)));
                        }
                        curve.AddPoint(new PointF(lastX, (float) valueTable.GetValue(11)));
                        reference.AddPoint(new PointF(lastX, (float) valueTable.GetValue(11)));

                        // Progress 1 carries no data and makes the UI thread call UpdateMapCurve.
                        SampleWorker.ReportProgress(1);
                    }
                }
            }

            // The marker is the segment between points index-1 and index, so index 3 draws from
            // point 2 to point 3. An index of 0 or less leaves the previous marker in place.
            var index = GetPressureIndex();
            if (index > 0)
            {
                series = PrimaryChartSeries.GetModel().FindByName(ResourceKeys.zjr(-250843915));
                series.ClearPoints();
                series.AddPoint(new PointF(Axes.GetInjectorTime(index - 1), (float) valueTable.GetValue(index - 1)));
                series.AddPoint(new PointF(Axes.GetInjectorTime(index), (float) valueTable.GetValue(index)));
            }

            lock (Graph)
                Graph.Redraw();

            counter++;
            Thread.Sleep(100);
        }
    }

    /// <summary>
    /// Runs on the UI thread. Progress 0 copies the chart image and shows the trims, and any other
    /// value refreshes the map curve.
    /// </summary>
    private void ShowSampleProgress(object sender, ProgressChangedEventArgs e)
    {
        if (e.ProgressPercentage == 0)
        {
            lock (Graph)
                chartPanel.SetChartImage(Graph.GetImage());
            var panelBounds = chartPanel.GetPlotBounds();
            var graphBounds = Graph.GetBounds();

            // When the panel size differs from Graph's bounds, Graph is resized and fully redrawn.
            // The image was already copied at the old size, so the new size shows on the next
            // report.
            if (panelBounds.Height != graphBounds.Height || panelBounds.Width != Graph.GetBounds().Width)
            {
                // graph's shape has been changed so redraw the whole
                // control
                Graph.SetBounds(chartPanel.GetPlotBounds());
                lock (Graph)
                    Graph.Redraw();
            }
            else
            {
                Graph.SetBounds(chartPanel.GetPlotBounds());
            }

            // The short trim goes to fuelSummaryText2 and the long trim to fuelSummaryText1, as in
            // RefreshPidValues for bank 1. During a bank 2 run these boxes show bank 2 values.
            var data_0 = (double[]) e.UserState;
            if (data_0 != null)
            {
                fuelSummaryText2.Text = data_0[0].ToString(ResourceKeys.zjr(-250844917));
                fuelSummaryText1.Text = data_0[1].ToString(ResourceKeys.zjr(-250844917));
            }
        }
        else
        {
            UpdateMapCurve();
        }
    }

    /// <summary>
    /// Runs on the UI thread after the loop ends by cancellation, by error or by the early return.
    /// Cleanup runs first, and any worker error is then rethrown wrapped.
    /// </summary>
    private void OnSampleCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        StartButton.Enabled = true;
        FinishChart();
        obdMonitor.ClearFuelControl();
        if (e.Error != null)
            throw new Exception(ResourceKeys.zjr(-250843938), e.Error);
    }

    /// <summary>
    /// Rebuilds Graph with three extra layers for the self-control run, using ResourceKeys entries
    /// that ClearTrimSeries must match.
    /// </summary>
    private void PrepareTrimSeries()
    {
        Graph.Reset();
        BuildChart();
        Graph.SetChart(chartControl);
        Graph.AddLayer(ResourceKeys.zjr(-250843988), SecondaryChartSeries);
        Graph.AddLayer(ResourceKeys.zjr(-250844023), ReferenceChartSeries);
        Graph.AddLayer(ResourceKeys.zjr(-250844041), QuaternarySeries);
        Graph.SetBounds(chartPanel.GetPlotBounds());
        Graph.Render();
    }

    /// <summary>
    /// Empties the three trim series and removes their layers under the same keys used by
    /// PrepareTrimSeries.
    /// </summary>
    private void ClearTrimSeries()
    {
        SecondaryChartSeries.GetModel().Clear();
        ReferenceChartSeries.GetModel().Clear();
        QuaternarySeries.GetModel().Clear();
        Graph.RemoveLayer(ResourceKeys.zjr(-250843988));
        Graph.RemoveLayer(ResourceKeys.zjr(-250844023));
        Graph.RemoveLayer(ResourceKeys.zjr(-250844041));
        RefreshChart();
    }

    /// <summary>
    /// Only requests cancellation. With releaseStuckEcu it also clears StartMapping, MapSelfCtrl
    /// and JumpKor, which are the flags the autorun path of StartSelfControl sets.
    /// </summary>
    private void StopSelfControl(bool releaseStuckEcu, bool stopProcessesOnBtnStart)
    {
        if (GraphRefreshWorker.IsBusy())
        {
            // Stop async
            GraphRefreshWorker.CancelAsync();
            // Release Stuck ECU
            if (releaseStuckEcu)
            {
                Config.StartMapping = false;
                Config.MapSelfCtrl = false;
                Config.JumpKor = false;
            }

            if (stopProcessesOnBtnStart)
                SetMapMode(ConnectionMode.Map, true, true, false);
        }
    }

    /// <summary>
    /// Starts GraphRefreshWorker. Unlike BeginSampling, it also treats an OBDAts session as a
    /// conflict and ends it with EndSession(true, true), which clears the flag and returns to Map
    /// mode before SelfControl is set.
    /// </summary>
    private void StartSelfControl(bool autorunMapTuning, bool stopProcessesOnBtnDisable)
    {
        if (SampleWorker.IsBusy() || ChartWorker.IsBusy() || Config.OBDAts)
        {
            var res = MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250844740)),
                resources.GetString(ResourceKeys.zjr(-250841360)),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.No)
                return;

            // Stop other processes
            if (SampleWorker.IsBusy())
                StopSampleRunner(false);
            if (ChartWorker.IsBusy())
                StopMapping(true, false);
            if (Config.OBDAts)
                EndSession(true, true);
        }
        if (GraphRefreshWorker.IsBusy())
        {
            // already started. Do nothing
        }
        else
        {
            if (!HasSession && !HasSamples)
                return;

            if (stopProcessesOnBtnDisable)
                if (!SetMapMode(ConnectionMode.SelfControl, true, true, true))
                    return;

            // The autorun path switches Config to petrol and sets the three flags.
            // StopSelfControl(true, ...) clears these flags, but it does not undo the fuel switch.
            if (autorunMapTuning)
            {
                Config.SwitchToPetrol();
                Config.StartMapping = true;
                Config.MapSelfCtrl = true;
                Config.JumpKor = true;
            }

            PrepareTrimSeries();
            GraphRefreshWorker.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Clears the trim layers added by PrepareTrimSeries and both GraphData buffers, then rethrows
    /// any worker error wrapped.
    /// </summary>
    private void OnRecorderCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        ClearTrimSeries();
        GraphData.ClearSecondary();
        GraphData.ClearPrimary();
        if (e.Error != null)
            throw new Exception(ResourceKeys.zjr(-250844135), e.Error);
    }

    /// <summary>
    /// Rebuilds Graph with four extra layers for the mapping run, using keys that
    /// ClearVoltageSeries must match.
    /// </summary>
    private void PrepareVoltageSeries()
    {
        Graph.Reset();
        BuildChart();
        Graph.SetChart(chartControl);
        Graph.AddLayer(ResourceKeys.zjr(-250850322), ChartSeriesSix);
        Graph.AddLayer(ResourceKeys.zjr(-250850357), ChartSeriesSeven);
        Graph.AddLayer(ResourceKeys.zjr(-250850372), ChartSeriesEight);
        Graph.AddLayer(ResourceKeys.zjr(-250850394), ChartSeriesNine);
        Graph.SetBounds(chartPanel.GetPlotBounds());
        Graph.Render();
    }

    /// <summary>
    /// Empties the four series and removes their layers by the same keys as PrepareVoltageSeries.
    /// </summary>
    private void ClearVoltageSeries()
    {
        ChartSeriesSix.GetModel().Clear();
        ChartSeriesSeven.GetModel().Clear();
        ChartSeriesEight.GetModel().Clear();
        ChartSeriesNine.GetModel().Clear();
        Graph.RemoveLayer(ResourceKeys.zjr(-250850322));
        Graph.RemoveLayer(ResourceKeys.zjr(-250850357));
        Graph.RemoveLayer(ResourceKeys.zjr(-250850372));
        Graph.RemoveLayer(ResourceKeys.zjr(-250850394));
        RefreshChart();
    }

    /// <summary>
    /// Only requests cancellation. With releaseStuckEcu it clears StartMapping alone, unlike
    /// StopSelfControl, which clears three flags.
    /// </summary>
    private void StopMapping(bool releaseStuckEcu, bool stopProcessesOnBtnStart)
    {
        if (ChartWorker.IsBusy())
        {
            // Stop async
            ChartWorker.CancelAsync();
            // Release Stuck ECU
            if (releaseStuckEcu)
                Config.StartMapping = false;

            if (stopProcessesOnBtnStart)
                SetMapMode(ConnectionMode.Map, true, true, false);
        }
    }

    /// <summary>
    /// Mirrors StartSelfControl for ChartWorker. It stops the sampling and self-control workers and
    /// ends any OBDAts session after confirmation, then switches to Mapping mode and launches
    /// ChartWorker.
    /// </summary>
    private void StartMappingMode(bool autorunMapTuning, bool stopProcessesOnBtnDisable)
    {
        if (SampleWorker.IsBusy() || GraphRefreshWorker.IsBusy() || Config.OBDAts)
        {
            var res = MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250844740)),
                resources.GetString(ResourceKeys.zjr(-250841360)),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.No)
                return;

            // Stop other processes
            if (SampleWorker.IsBusy())
                StopSampleRunner(false);
            if (GraphRefreshWorker.IsBusy())
                StopSelfControl(true, false);
            if (Config.OBDAts)
                EndSession(true, true);
        }
        if (ChartWorker.IsBusy())
        {
            // already started. Do nothing
        }
        else
        {
            if (!HasSession && !HasSamples)
                return;

            if (stopProcessesOnBtnDisable)
                if (!SetMapMode(ConnectionMode.Mapping, true, true, true))
                    return;

            // Autorun here sets only StartMapping, which StopMapping(true, ...) clears again.
            if (autorunMapTuning)
                Config.StartMapping = true;

            PrepareVoltageSeries();
            ChartWorker.RunWorkerAsync();
        }
    }
}
