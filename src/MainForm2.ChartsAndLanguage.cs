/*
 * Runs the form's live charts on a background worker and re-localizes the form when the UI
 * language changes, along with small helpers that turn readings and settings into table indices,
 * texts and scaled values. UpdateChartsInBackground sets up four chart layers and their series,
 * seeds them once from every page of GraphSource and GraphData, and then loops every 100 ms until
 * cancelled. Each pass it rewrites one page of points, sometimes rebuilds the fitted lines and the
 * computed curve, and redraws Graph under a lock. ApplyLanguage switches the thread's UI culture,
 * then re-applies resource texts to menus, controls, combo items and tooltips through the
 * recursive ApplyLocalizedResources and ApplyTooltips, restoring a status label and the chart
 * panel mode that re-application would overwrite. The remaining methods each read one reading or
 * setting and map it to an index, a message, a 0–27 scale value or a control update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Management;
using System.Threading;
using System.Windows.Forms;
using CynoRel.Data.Access.Enums;

public sealed partial class MainForm2 : Form
{
    /// <summary>
    /// Worker body: it only returns when ChartWorker reports a pending cancellation, and then sets
    /// e.Cancel so the worker completes as cancelled. The per-page counts it keeps in primaryCounts
    /// and secondaryCounts must match the points in the two ChartSeriesSeven series, because each
    /// refresh removes and inserts points by offsets computed from them.
    /// </summary>
    private void UpdateChartsInBackground(object sender, DoWorkEventArgs e)
    {
        // X position of the curve's last point, one unit past the eleventh injector time; if
        // GetInjectorTime(10) is 20, the final point is drawn at X 21.
        float lastValue = Axes.GetInjectorTime(10) + 1f;

        // The curve layer copies all four bounds of chartControl so its points line up with the
        // main chart's axes. The other layers copy only the X range and use their own Y scale from
        // 0.
        ChartSeriesSix.SetTransform(new PlotScale());
        ChartSeriesSix.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
        ChartSeriesSix.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
        ChartSeriesSix.GetTransform().SetYMin(chartControl.GetTransform().GetYMin());
        ChartSeriesSix.GetTransform().SetYMax(chartControl.GetTransform().GetYMax());

        ChartSeriesNine.SetTransform(new PlotScale());
        ChartSeriesNine.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
        ChartSeriesNine.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
        ChartSeriesNine.GetTransform().SetYMin(0f);

        // The Y ceiling of these layers is 3 with TURBO and 1.5 without. The loop reapplies it on
        // every pass, so a change to Config.TURBO takes effect without restarting the worker.
        if (Config.TURBO)
        {
            ChartSeriesNine.GetTransform().SetYMax(3f);
        }
        else
        {
            ChartSeriesNine.GetTransform().SetYMax(1.5f);
        }

        ChartSeriesSeven.SetTransform(new PlotScale());
        ChartSeriesEight.SetTransform(new PlotScale());

        ChartSeriesSeven.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());
        ChartSeriesEight.GetTransform().SetXMin(chartControl.GetTransform().GetXMin());

        ChartSeriesSeven.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());
        ChartSeriesEight.GetTransform().SetXMax(chartControl.GetTransform().GetXMax());

        ChartSeriesSeven.GetTransform().SetYMin(0f);
        ChartSeriesEight.GetTransform().SetYMin(0f);

        if (Config.TURBO)
        {
            ChartSeriesSeven.GetTransform().SetYMax(3f);
            ChartSeriesEight.GetTransform().SetYMax(3f);
        }
        else
        {
            ChartSeriesSeven.GetTransform().SetYMax(1.5f);
            ChartSeriesEight.GetTransform().SetYMax(1.5f);
        }

        // Clearing before AddUnique means every start of the worker rebuilds the series with fresh
        // styles and no leftover points. Each series is then fetched by name, so its options go to
        // whatever series the model holds under that name.
        ChartSeriesSix.GetModel().Clear();
        ChartSeriesSix.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250846023)));

        ChartSeries series = ChartSeriesSix.GetModel().FindByName(ResourceKeys.Get(-250846023));
        series.GetOptions().SetColor(Color.Black);
        series.GetOptions().SetWidth(3f);
        series.GetOptions().SetBrush(LineBrush.None);
        series.GetOptions().SetDashStyle(DashStyle.DashDot);

        ChartSeriesEight.GetModel().Clear();

        ChartSeriesEight.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250844728)));

        series = ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250844728));
        series.GetOptions().SetColor(Color.Maroon);
        series.GetOptions().SetWidth(2f);
        series.GetOptions().SetBrush(LineBrush.None);
        series.GetOptions().SetDashStyle(DashStyle.Solid);

        ChartSeriesEight.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250846006)));

        series = ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250846006));
        series.GetOptions().SetColor(Color.Green);
        series.GetOptions().SetWidth(2f);
        series.GetOptions().SetBrush(LineBrush.None);
        series.GetOptions().SetDashStyle(DashStyle.Solid);

        ChartSeriesSeven.GetModel().Clear();

        ChartSeriesSeven.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250844707)));

        series = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707));
        series.GetOptions().SetColor(Color.Maroon);
        series.GetOptions().SetWidth(6f);
        series.GetOptions().SetBrush(LineBrush.Round);
        series.GetOptions().SetDashStyle(DashStyle.Solid);

        ChartSeriesSeven.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250845988)));

        series = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988));
        series.GetOptions().SetColor(Color.Green);
        series.GetOptions().SetWidth(6f);
        series.GetOptions().SetBrush(LineBrush.Round);
        series.GetOptions().SetDashStyle(DashStyle.Solid);

        ChartSeriesNine.GetModel().Clear();

        ChartSeriesNine.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250844079)));

        series = ChartSeriesNine.GetModel().FindByName(ResourceKeys.Get(-250844079));
        series.GetOptions().SetColor(Color.Black);
        series.GetOptions().SetWidth(1f);
        series.GetOptions().SetBrush(LineBrush.None);
        series.GetOptions().SetDashStyle(DashStyle.Solid);

        ChartSeriesNine.GetModel().AddUnique(new ChartSeries(ResourceKeys.Get(-250844100)));

        series = ChartSeriesNine.GetModel().FindByName(ResourceKeys.Get(-250844100));
        series.GetOptions().SetColor(Color.Black);
        series.GetOptions().SetWidth(1f);
        series.GetOptions().SetBrush(LineBrush.None);
        series.GetOptions().SetDashStyle(DashStyle.Solid);

        // Initial computed curve. It uses curve[1] to curve[12], so GetResult must return at least
        // 13 values; when it returns null, the curve series is left unchanged.
        GraphData.ComputeResult(Axes.GetAllInjectorTimes(), valueTable.GetValues());

        series = ChartSeriesSix.GetModel().FindByName(ResourceKeys.Get(-250846023));

        if (GraphData.GetResult() != null)
        {
            series.ClearPoints();

            double[] curve = GraphData.GetResult();

            // Points 1 to 11 are clamped between AppInfo.MinimumValue and
            // AppInfo.GetVersionCode(), which are the same bounds the loop later sets on the Y
            // axis, and are plotted at injector times 0 to 10.
            for (int index = 1; index < 12; index++)
            {
                if (curve[index] < AppInfo.MinimumValue)
                {
                    curve[index] = AppInfo.MinimumValue;
                }
                if (curve[index] > AppInfo.GetVersionCode())
                {
                    curve[index] = AppInfo.GetVersionCode();
                }
                series.AddPoint(new PointF(Axes.GetInjectorTime(index - 1), (float)curve[index]));
            }

            // The twelfth value is not clamped and is placed at lastValue.
            series.AddPoint(new PointF(lastValue, (float)curve[12]));
        }

        // One count per page, giving how many points of that page passed the positive filter and
        // where its block sits inside the series.
        var primaryCounts = new int[GraphSource.GetBankCount()];
        var secondaryCounts = new int[GraphSource.GetBankCount()];

        series = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707));

        // Bank A is selected before each page is read. Page p covers indices p*SlotSize up to but
        // not including (p+1)*SlotSize; with a slot size of 16, page 2 reads indices 32 to 47.
        for (int page = 0; page < GraphSource.GetBankCount(); page++)
        {
            GraphSource.SendBankA();

            int start = page * GraphSource.GetSlotSize();

            for (int index = start; index < GraphSource.GetSlotSize() + start; index++)
            {
                PointF point = new PointF(GraphSource.ReadScaledValueA(index), GraphSource.ReadScaledValueB(index));
                // A point with zero or negative X or Y is neither plotted nor counted.
                if (point.X > 0f && point.Y > 0f)
                {
                    series.AddPoint(point);
                    // The count is recorded under the loop's page, whose points these are, so the
                    // per-page counts line up with the series whatever page the source is on.
                    primaryCounts[page]++;
                    GraphData.GetPrimaryPoints().Add(point);
                }
            }
        }

        // The maroon fit line of ChartSeriesEight is built from GraphData with true as the first
        // argument, as is every update of that series.
        ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250844728)).SetPoints(GraphData.GetPoints(true, false));

        series = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988));

        // Same pass for bank B. It fills the green ChartSeriesSeven series, secondaryCounts and
        // GraphData's secondary points, and then the green fit line.
        for (int page = 0; page < GraphSource.GetBankCount(); page++)
        {
            GraphSource.SendBankB();

            int start = page * GraphSource.GetSlotSize();

            for (int index = start; index < GraphSource.GetSlotSize() + start; index++)
            {
                PointF point = new PointF(GraphSource.ReadScaledValueA(index), GraphSource.ReadScaledValueB(index));
                if (point.X > 0f && point.Y > 0f)
                {
                    series.AddPoint(point);
                    secondaryCounts[page]++;
                    GraphData.GetSecondaryPoints().Add(point);
                }
            }
        }

        ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250846006)).SetPoints(GraphData.GetPoints(false, false));

        // Drawing is paused while the series are set up. The loop unpauses and redraws under the
        // same lock on every pass.
        lock (Graph)
        {
            Graph.SetPaused(true);
        }

        // refreshCounter times the page refreshes, curveCounter times curve recomputation, and
        // advance stops refreshCounter from moving while a round of pages is still being
        // rewritten.
        var refreshCounter = 1;
        var curveCounter = 0;
        bool advance = true;
        bool primaryVisible;

        // batteryMonitor.GetStatus3Bit7() picks which of the two ChartSeriesSeven series is shown;
        // exactly one of them is visible at any time, and primaryVisible tracks which.
        if (batteryMonitor.GetStatus3Bit7())
        {
            primaryVisible = false;
            ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988)).GetOptions().SetVisible(true);
            ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707)).GetOptions().SetVisible(false);
        }
        else
        {
            primaryVisible = true;
            ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988)).GetOptions().SetVisible(false);
            ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707)).GetOptions().SetVisible(true);
        }

        while (true)
        {
            if (ChartWorker.GetCancellationPending())
            {
                e.Cancel = true;
                return;
            }

            // A page refresh runs when refreshCounter is a multiple of 10. advance turns false
            // here and becomes true again only when the current phase is the last page. Until then
            // refreshCounter keeps its value, so the refresh block runs again on each following
            // pass.
            if (refreshCounter % 10 == 0)
            {
                advance = false;
                // If the status bit has changed since the last pass, the two series swap
                // visibility here before the refresh of the selected bank.
                if (batteryMonitor.GetStatus3Bit7())
                {
                    if (primaryVisible)
                    {
                        primaryVisible = false;
                        ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988)).GetOptions().SetVisible(true);
                        ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707)).GetOptions().SetVisible(false);
                    }
                    GraphSource.SendBankB();
                    ChartSeries secondarySeries = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988));

                    // The page is replaced while holding the series' sync root, so other code
                    // locking the same root never sees a page half removed and half reinserted.
                    lock (secondarySeries.GetSyncRoot())
                    {
                        // An empty series means the stored counts no longer describe it, so they
                        // are zeroed. This makes every offset 0 and no points are removed.
                        if (secondarySeries.PointCount() == 0)
                        {
                            secondaryCounts = new int[GraphSource.GetBankCount()];
                        }

                        int offset = 0;

                        // The page's points start after those of all earlier pages. For example,
                        // with counts {5, 7, 4}, page 2 starts at offset 12 and its 4 points are
                        // replaced.
                        for (int page = 0; page < GraphSource.GetPhase(); page++)
                        {
                            offset += secondaryCounts[page];
                        }

                        // Removes only the current phase's old block. Each new point is then
                        // inserted at offset plus the points placed so far, which keeps the page's
                        // points in index order and keeps the blocks in page order.
                        secondarySeries.RemovePointRange(offset, secondaryCounts[GraphSource.GetPhase()]);
                        secondaryCounts[GraphSource.GetPhase()] = 0;

                        int start = GraphSource.GetPhase() * GraphSource.GetSlotSize();

                        for (int index = start; index < GraphSource.GetSlotSize() + start; index++)
                        {
                            PointF point = new PointF(GraphSource.ReadScaledValueA(index), GraphSource.ReadScaledValueB(index));
                            if (point.X > 0f && point.Y > 0f)
                            {
                                secondarySeries.InsertPoint(offset + secondaryCounts[GraphSource.GetPhase()], point);
                                secondaryCounts[GraphSource.GetPhase()]++;
                            }
                        }

                        // Every fourth refresh round or so (refreshCounter at 40 or more) the fit
                        // line is rebuilt once the last page has been rewritten. The series'
                        // current points are copied into GraphData, and the counter is reset to 1
                        // to start the next cycle.
                        if (refreshCounter >= 40 && GraphSource.GetPhase() == GraphSource.GetBankCount() - 1)
                        {
                            ChartSeries fitSeries = ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250846006));
                            fitSeries.ClearPoints();
                            GraphData.GetSecondaryPoints().Clear();

                            for (int index = 0; index < secondarySeries.PointCount(); index++)
                            {
                                GraphData.GetSecondaryPoints().Add(new PointF(secondarySeries.GetPoint(index).X, secondarySeries.GetPoint(index).Y));
                            }

                            fitSeries.SetPoints(GraphData.GetPoints(false, false));

                            refreshCounter = 1;
                        }
                    }
                }
                else
                {
                    // Mirror of the bank-B branch for bank A, primaryCounts and the maroon series
                    // and fit line.
                    if (!primaryVisible)
                    {
                        primaryVisible = true;
                        ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988)).GetOptions().SetVisible(false);
                        ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707)).GetOptions().SetVisible(true);
                    }
                    GraphSource.SendBankA();
                    ChartSeries primarySeries = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250844707));

                    lock (primarySeries.GetSyncRoot())
                    {
                        if (primarySeries.PointCount() == 0)
                        {
                            primaryCounts = new int[GraphSource.GetBankCount()];
                        }

                        int offset = 0;

                        for (int page = 0; page < GraphSource.GetPhase(); page++)
                        {
                            offset += primaryCounts[page];
                        }

                        primarySeries.RemovePointRange(offset, primaryCounts[GraphSource.GetPhase()]);

                        primaryCounts[GraphSource.GetPhase()] = 0;

                        int start = GraphSource.GetPhase() * GraphSource.GetSlotSize();

                        for (int index = start; index < GraphSource.GetSlotSize() + start; index++)
                        {
                            PointF point = new PointF(GraphSource.ReadScaledValueA(index), GraphSource.ReadScaledValueB(index));
                            if (point.X > 0f && point.Y > 0f)
                            {
                                primarySeries.InsertPoint(offset + primaryCounts[GraphSource.GetPhase()], point);
                                primaryCounts[GraphSource.GetPhase()]++;
                            }
                        }

                        if (refreshCounter >= 40 && GraphSource.GetPhase() == GraphSource.GetBankCount() - 1)
                        {
                            ChartSeries fitSeries = ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250844728));
                            fitSeries.ClearPoints();
                            GraphData.GetPrimaryPoints().Clear();

                            for (int index = 0; index < primarySeries.PointCount(); index++)
                            {
                                GraphData.GetPrimaryPoints().Add(new PointF(primarySeries.GetPoint(index).X, primarySeries.GetPoint(index).Y));
                            }

                            fitSeries.SetPoints(GraphData.GetPoints(true, false));

                            refreshCounter = 1;
                        }
                    }
                }
                // Only when the last page has been rewritten does refreshCounter resume counting
                // toward the next multiple of 10.
                if (GraphSource.GetPhase() == GraphSource.GetBankCount() - 1)
                {
                    advance = true;
                }
            }
            // curveCounter starts at 0, so the curve is recomputed on the first pass. After that
            // it is reset to 1 and then incremented, so it reaches 50 again 49 passes later, about
            // every 5 seconds at the 100 ms sleep.
            if (curveCounter % 50 == 0)
            {
                ChartSeries curveSeries = ChartSeriesSix.GetModel().FindByName(ResourceKeys.Get(-250846023));
                GraphData.ComputeResult(Axes.GetAllInjectorTimes(), valueTable.GetValues());
                if (GraphData.GetResult() != null)
                {
                    curveSeries.ClearPoints();
                    double[] curve = GraphData.GetResult();

                    // Same clamping and placement as the initial curve, with the result redrawn
                    // into the same named series.
                    for (int index = 1; index < 12; index++)
                    {
                        if (curve[index] < AppInfo.MinimumValue)
                        {
                            curve[index] = AppInfo.MinimumValue;
                        }
                        if (curve[index] > AppInfo.GetVersionCode())
                        {
                            curve[index] = AppInfo.GetVersionCode();
                        }
                        curveSeries.AddPoint(new PointF(Axes.GetInjectorTime(index - 1), (float)curve[index]));
                    }
                    curveSeries.AddPoint(new PointF(lastValue, (float)curve[12]));
                }
                curveCounter = 1;
            }

            if (advance)
            {
                refreshCounter++;
            }
            curveCounter++;

            // The main chart and the curve layer get the same Y bounds on every pass, which are
            // the clamping bounds used for the curve. This keeps the clamped points inside the
            // visible area even if those bounds change.
            chartControl.GetTransform().SetYMin(AppInfo.MinimumValue);
            chartControl.GetTransform().SetYMax(AppInfo.GetVersionCode());
            ChartSeriesSix.GetTransform().SetYMin(AppInfo.MinimumValue);
            ChartSeriesSix.GetTransform().SetYMax(AppInfo.GetVersionCode());

            if (Config.TURBO)
            {
                ChartSeriesSeven.GetTransform().SetYMax(3f);
                ChartSeriesEight.GetTransform().SetYMax(3f);
                ChartSeriesNine.GetTransform().SetYMax(3f);
            }
            else
            {
                ChartSeriesSeven.GetTransform().SetYMax(1.5f);
                ChartSeriesEight.GetTransform().SetYMax(1.5f);
                ChartSeriesNine.GetTransform().SetYMax(1.5f);
            }

            // Series 0 is a horizontal line at batteryMonitor.GetScaledCounter() across the full X range;
            // series 1 is a vertical line at batteryMonitor.GetScaledReading1() across the full Y range.
            // Together they form a crosshair on the current reading.
            ChartSeriesNine.GetModel().GetItem(0).ClearPoints();
            // GetItem(0) and GetItem(1) rely on the order in which the two ChartSeriesNine series
            // were added during setup.
            ChartSeriesNine.GetModel().GetItem(0).AddPoint(new PointF(ChartSeriesNine.GetTransform().GetXMin(), batteryMonitor.GetScaledCounter()));
            ChartSeriesNine.GetModel().GetItem(0).AddPoint(new PointF(ChartSeriesNine.GetTransform().GetXMax(), batteryMonitor.GetScaledCounter()));
            ChartSeriesNine.GetModel().GetItem(1).ClearPoints();
            ChartSeriesNine.GetModel().GetItem(1).AddPoint(new PointF(batteryMonitor.GetScaledReading1(), ChartSeriesNine.GetTransform().GetYMin()));
            ChartSeriesNine.GetModel().GetItem(1).AddPoint(new PointF(batteryMonitor.GetScaledReading1(), ChartSeriesNine.GetTransform().GetYMax()));

            // Unpausing and redrawing under the Graph lock keeps them paired against any other
            // code that locks Graph to pause it.
            lock (Graph)
            {
                Graph.SetPaused(false);
                Graph.Redraw();
            }

            // Reports progress once per pass. The sleep that follows sets the loop's pace and the
            // delay before a cancellation request is seen.
            ChartWorker.ReportProgress(0);

            Thread.Sleep(100);
        }
    }

    /// <summary>
    /// Switches the current thread's UI culture to culture and rebuilds every user-visible text in
    /// the new language. Texts that do not come from resources are read before the switch and
    /// restored afterwards.
    /// </summary>
    private void ApplyLanguage(string culture)
    {
        // Before the culture changes, this records whether the queue list's first row shows the
        // no-error message in the old language. That row is written again below in the new
        // language.
        bool showsNoError = false;

        if (queueList.Items.Count > 0 && queueList.Items[0].SubItems.Count > 1 && queueList.Items[0].SubItems[1].Text == resources.GetString(ResourceKeys.Get(-250844826)))
        {
            showsNoError = true;
        }

        Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);

        // Persists CultureName, not the culture argument, and saves the settings immediately.
        Diagnostic.Properties.Settings.Default.Language = CultureName;
        Diagnostic.Properties.Settings.Default.Save();

        RefreshValueLists();

        if (showsNoError)
        {
            // Replaces the whole list with a single row that has an empty first column and the
            // no-error text.
            queueList.Items.Clear();

            queueList.Items.Add(new ListViewItem(new[] {string.Empty, resources.GetString(ResourceKeys.Get(-250844826))}));
        }

        // In Map mode RefreshChart rebuilds the chart. In any other mode only the two axis titles
        // are re-read.
        if (chartPanel.GetMode() == ConnectionMode.Map)
        {
            RefreshChart();
        }
        else
        {
            chartControl.SetXAxisTitle(resources.GetString(ResourceKeys.Get(-250844533)));
            chartControl.SetYAxisTitle(resources.GetString(ResourceKeys.Get(-250844566)));
        }

        openFileDialog.Filter = resources.GetString(ResourceKeys.Get(-250850478));
        openFileDialog.Title = resources.GetString(ResourceKeys.Get(-250850498));
        saveFileDialog.Filter = resources.GetString(ResourceKeys.Get(-250850533));
        saveFileDialog.Title = resources.GetString(ResourceKeys.Get(-250850553));

        // Each top-level menu item and each of its drop-down items takes its text from the
        // resource named by the item's Name plus a fixed suffix. When GetString returns null, the
        // item keeps its current text.
        foreach (ToolStripMenuItem menuItem in mainMenu.Items)
        {
            var name = menuItem.Name;

            name += ResourceKeys.Get(-250850580);

            var text = resources.GetString(name);

            if (text != null)
            {
                menuItem.Text = text;
            }

            foreach (ToolStripMenuItem dropMenu in menuItem.DropDownItems)
            {
                name = dropMenu.Name + ResourceKeys.Get(-250850580);

                var text2 = resources.GetString(name);

                if (text2 != null)
                {
                    dropMenu.Text = text2;
                }
            }
        }

        // Saved because ApplyLocalizedResources re-applies resources to every control with text,
        // which would replace this label's live status.
        var tempLabel = connectionStatusLabel.Text;

        ApplyLocalizedResources(Controls);

        resources.ApplyResources(LambdaSettings, ResourceKeys.Get(-250850600));
        resources.ApplyResources(InjectorSettings, ResourceKeys.Get(-250850623));

        ApplyTooltipsToPanel();

        // With a session the status text includes the port name from PollScheduler's settings;
        // without one a fixed resource text is shown.
        if (HasSession)
        {
            statusLabel.Text = resources.GetString(ResourceKeys.Get(-250845771)) + ResourceKeys.Get(-250845788) + PollScheduler.GetSettings().GetPortName() + ResourceKeys.Get(-250643681);
        }
        else
        {
            statusLabel.Text = resources.GetString(ResourceKeys.Get(-250845683));
        }

        connectionStatusLabel.Text = tempLabel;

        // The panel's mode is saved and set back after ApplyResources on the panel, so
        // re-localizing does not change the mode it shows.
        ConnectionMode tempMode = chartPanel.GetMode();

        resources.ApplyResources(chartPanel, ResourceKeys.Get(-250850653));

        chartPanel.SetMode(tempMode);
    }

    /// <summary>
    /// Walks the control tree depth-first. A UserControl or EditorControl is skipped together with
    /// all its children, because continue also skips the recursive call at the end. A control whose
    /// Text is empty gets no ApplyResources, though its combo items and children are still
    /// processed.
    /// </summary>
    public void ApplyLocalizedResources(Control.ControlCollection controls)
    {
        foreach (Control ctrl in controls)
        {
            if ((ctrl is UserControl) || (ctrl is EditorControl))
            {
                continue;
            }

            if (ctrl.Text != string.Empty)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            var comboBox = ctrl as OwnerDrawComboBox;

            if (comboBox != null)
            {
                // Item keys are the control's Name plus a suffix for item 0, with the index
                // appended from item 1 on. For a control named modeBox, item 2 reads the key
                // modeBox + suffix + "2". A missing key leaves that item as it is.
                if (comboBox.IsValidationEnabled())
                {
                    for (var index = 0; index < comboBox.Items.Count; index++)
                    {
                        string key;

                        if (index == 0)
                        {
                            key = ctrl.Name + ResourceKeys.Get(-250850677);
                        }
                        else
                        {
                            key = ctrl.Name + ResourceKeys.Get(-250850677) + index;
                        }

                        var text = resources.GetString(key);

                        if (text != null)
                        {
                            // Combos with validation enabled keep their item objects and only
                            // change each item's text.
                            comboBox.GetItemAt(index).SetText(text);
                        }
                    }
                }
                else
                {
                    for (var index = 0; index < comboBox.Items.Count; index++)
                    {
                        string key;

                        if (index == 0)
                        {
                            key = ctrl.Name + ResourceKeys.Get(-250850677);
                        }
                        else
                        {
                            key = ctrl.Name + ResourceKeys.Get(-250850677) + index;
                        }

                        var text = resources.GetString(key);

                        if (text != null)
                        {
                            // Other combos replace the item at that index with the plain resource
                            // string.
                            comboBox.Items[index] = text;
                        }
                    }
                }
            }

            ApplyLocalizedResources(ctrl.Controls);
        }
    }

    /// <summary>
    /// Checks the item under cutMenuItem whose Name matches the menu item mapped to culture and
    /// unchecks all others. A culture with no match leaves menu empty, so every item ends up
    /// unchecked unless one has an empty Name.
    /// </summary>
    private void UpdateMenuChecks(string culture)
    {
        var menu = string.Empty;

        if (culture == ResourceKeys.Get(-250844375))
        {
            menu = defaultMenuItem.Name;
        }
        else if (culture == ResourceKeys.Get(-250844357))
        {
            menu = copyMenuItem.Name;
        }
        else if (culture == ResourceKeys.Get(-250844366))
        {
            menu = compactMenuItem.Name;
        }
        else if (culture == ResourceKeys.Get(-250844384))
        {
            menu = auxMenuItem1.Name;
        }
        else if (culture == ResourceKeys.Get(-250844385))
        {
            menu = auxMenuItem2.Name;
        }
        else if (culture == ResourceKeys.Get(-250844394))
        {
            menu = auxMenuItem3.Name;
        }
        else if (culture == ResourceKeys.Get(-250844403))
        {
            menu = auxMenuItem4.Name;
        }
        else if (culture == ResourceKeys.Get(-250844412))
        {
            menu = auxMenuItem5.Name;
        }
        else if (culture == ResourceKeys.Get(-250844429))
        {
            menu = auxMenuItem6.Name;
        }
        else if (culture == ResourceKeys.Get(-250844438))
        {
            menu = auxMenuItem7.Name;
        }
        else if (culture == ResourceKeys.Get(-250844447))
        {
            menu = auxMenuItem8.Name;
        }
        else if (culture == ResourceKeys.Get(-250844456))
        {
            menu = auxMenuItem9.Name;
        }
        else if (culture == ResourceKeys.Get(-250844457))
        {
            menu = languageMenuItem.Name;
        }
        else if (culture == ResourceKeys.Get(-250844466))
        {
            menu = backupMenuItem.Name;
        }

        foreach (ToolStripMenuItem item in cutMenuItem.DropDownItems)
        {
            if (item.Name == menu)
            {
                item.Checked = true;
            }
            else
            {
                item.Checked = false;
            }
        }
    }

    private void ApplyTooltipsToPanel()
    {
        ApplyTooltips(adjustLayout.Controls);
    }

    /// <summary>
    /// Recursive like ApplyLocalizedResources, but the type tests are exact. Only controls whose
    /// exact type is GroupBox or TableLayoutPanel get no tooltip, and their children are still
    /// visited.
    /// </summary>
    public void ApplyTooltips(Control.ControlCollection ctrls)
    {
        foreach (Control ctrl in ctrls)
        {
            if (ctrl.GetType() != typeof(GroupBox) && ctrl.GetType() != typeof(TableLayoutPanel))
            {
                // An EditorControl gets the tooltip set on the control itself. Every other control
                // is registered with toolTipController.
                if (ctrl.GetType() == typeof(EditorControl))
                {
                    ((DevExpress.XtraEditors.BaseControl)ctrl).SuperTip = CreateSuperTip(resources.GetString(ctrl.Name + ResourceKeys.Get(-250850682)), resources.GetString(ctrl.Name + ResourceKeys.Get(-250850709)));
                }
                else
                {
                    toolTipController.SetSuperTip(ctrl, CreateSuperTip(resources.GetString(ctrl.Name + ResourceKeys.Get(-250850682)), resources.GetString(ctrl.Name + ResourceKeys.Get(-250850709))));
                }
            }

            ApplyTooltips(ctrl.Controls);
        }
    }

    /// <summary>
    /// Returns null when the title or description resource is missing, so the control receives a
    /// null tooltip instead of one with an empty part.
    /// </summary>
    private DevExpress.Utils.SuperToolTip CreateSuperTip(string title, string description)
    {
        if (title == null || description == null)
            return null;

        var sTooltip = new DevExpress.Utils.SuperToolTip();
        var sTooltipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem {Text = title};
        var sTooltipItem1 = new DevExpress.Utils.ToolTipItem {Image = ImageResources.GetInformationImage(), Text = description};

        sTooltip.Items.Add(sTooltipTitleItem1);
        sTooltip.Items.Add(sTooltipItem1);

        return sTooltip;
    }

    /// <summary>
    /// Expands an environment variable into a WMI object path, fetches that object and parses one
    /// of its string properties as hexadecimal. For example, "1A2B3C4D" gives 439041101. uint.Parse
    /// throws on a null or non-hex value and overflows beyond eight hex digits, and Get throws if
    /// WMI cannot find the object. None of these exceptions is caught here.
    /// </summary>
    private uint ReadHardwareId()
    {
        var cs = Environment.ExpandEnvironmentVariables(ResourceKeys.Get(-250850728));
        var disk = new ManagementObject(ResourceKeys.Get(-250850740) + cs + ResourceKeys.Get(-250850783));

        disk.Get();

        string hardDriveSerial = (string)disk[ResourceKeys.Get(-250850791)];

        return uint.Parse(hardDriveSerial, NumberStyles.AllowHexSpecifier);
    }

    /// <summary>
    /// Returns the first n from 0 to 10 for which the scaled reading is below the nth value in the
    /// list, or 11 if none is. With values {1, 2, 3, …} and a reading of 2.5, the result is 2. The
    /// list must hold at least 11 entries.
    /// </summary>
    private int GetPressureIndex()
    {
        var selPressure = batteryMonitor.GetScaledReading1();
        List<float> pressures = Axes.GetAllInjectorTimes();

        var n = 0;

        for (; n < 11; n++)
        {
            if (selPressure < pressures[n])
                return n;
        }

        return n;
    }

    /// <summary>
    /// Same search over six RPM points for the coil set by Config.COIL, returning 0 to 6. The list
    /// must hold at least 6 entries.
    /// </summary>
    private int GetCoilIndex()
    {
        var rpms = batteryMonitor.GetRpm(Config.COIL);
        List<ushort> speeds = Axes.GetAllRpmPoints(Config.COIL);

        var n = 0;

        for (; n < 6; n++)
        {
            if (rpms < speeds[n])
                return n;
        }

        return n;
    }

    /// <summary>
    /// Maps an error code to its localized message. Any code without a case returns an empty
    /// string.
    /// </summary>
    private string GetErrorText(ErrorEntry opt)
    {
        switch (opt.GetErrorCode())
        {
            case ErrorCode.None:
                return resources.GetString(ResourceKeys.Get(-250844826));
            case ErrorCode.ReducerPressToLow:
                return resources.GetString(ResourceKeys.Get(-250850816));
            case ErrorCode.ReducerPressToHigh:
                return resources.GetString(ResourceKeys.Get(-250850828));
            case ErrorCode.PressSensorShortCircuited:
                return resources.GetString(ResourceKeys.Get(-250850856));
            case ErrorCode.PressSensorDisconnected:
                return resources.GetString(ResourceKeys.Get(-250850868));
            case ErrorCode.ReducerTempSensorShortCircuited:
                return resources.GetString(ResourceKeys.Get(-250850896));
            case ErrorCode.ReducerTempSensorDisconnected:
                return resources.GetString(ResourceKeys.Get(-250850908));
            case ErrorCode.GasTempSensorShortCircuited:
                return resources.GetString(ResourceKeys.Get(-250850936));
            case ErrorCode.GasTempSensorDisconnected:
                return resources.GetString(ResourceKeys.Get(-250850948));
            case ErrorCode.GasTempToLow:
                return resources.GetString(ResourceKeys.Get(-250850976));
            case ErrorCode.ReducerTempToLow:
                return resources.GetString(ResourceKeys.Get(-250850988));
            case ErrorCode.GasInjectorError:
                // Injector errors append a separator and the injector number, counted from 1, so
                // index 0 is shown as 1.
                return resources.GetString(ResourceKeys.Get(-250851016)) + ResourceKeys.Get(-250643568) + (opt.GetIndex() + 1);
            case ErrorCode.PetrolInjectorError:
                return resources.GetString(ResourceKeys.Get(-250851028)) + ResourceKeys.Get(-250643568) + (opt.GetIndex() + 1);
            case ErrorCode.VacuumPressToLow:
                return resources.GetString(ResourceKeys.Get(-250851056));
            case ErrorCode.VacuumPressToHigh:
                return resources.GetString(ResourceKeys.Get(-250851068));
            case ErrorCode.VacuumPressSensorShortCircuited:
                return resources.GetString(ResourceKeys.Get(-250851096));
            case ErrorCode.VacuumPressSensorDisconnected:
                return resources.GetString(ResourceKeys.Get(-250851108));
        }

        return string.Empty;
    }

    /// <summary>
    /// Maps the switch-on time to a list index. 0 to 0.5 gives 0 to 5 (tenths, truncated), and 1 to
    /// 10 gives 6 to 15 (whole part plus 5, so 2.7 gives 7). Any other value, including those
    /// between 0.5 and 1, gives 0.
    /// </summary>
    private int GetSwitchOnTimeIndex()
    {
        var val = 0;
        var switchOn = Config.SwitchOnTime;

        if (switchOn >= 0f && switchOn <= 0.5f)
        {
            val = (int) (switchOn*10);
        }
        else if (switchOn >= 1f && switchOn <= 10f)
        {
            val = (int) switchOn + 5;
        }

        return val;
    }

    /// <summary>
    /// Scales the selected lambda's adjusted reading linearly onto 0 to 27 using the voltage range
    /// of its configured type. Any type other than 1 to 6 returns 0.
    /// </summary>
    public float ConvertLambdaToVoltage(bool isFirstLambda)
    {
        int lambda;

        if (isFirstLambda == true)
        {
            lambda = Config.Lambda1;
        }
        else
        {
            lambda = Config.Lambda2;
        }

        var nType = lambda;
        float minValue;
        float maxValue;

        switch (nType)
        {
            case 1:
                minValue = 0;
                maxValue = 1;
                break;
            case 2:
                minValue = 0.8f;
                maxValue = 1.6f;
                break;
            case 3:
                minValue = 1.5f;
                maxValue = 4;
                break;
            case 4:
                minValue = 0;
                maxValue = 5;
                break;
            // Types 5 and 6 have the minimum above the maximum, so the scale runs backwards. For
            // type 6 a reading of 5 gives 0 and a reading of 0 gives 27.
            case 5:
                minValue = 1;
                maxValue = 0;
                break;
            case 6:
                minValue = 5;
                maxValue = 0;
                break;
            default:
                return 0;
        }

        if (isFirstLambda)
        {
            // With type 2 and a reading of 1.2, this gives (1.2 − 0.8) × 27 / 0.8 = 13.5. Readings
            // outside the range give values below 0 or above 27, because nothing clamps them.
            return (batteryMonitor.GetAdjustedValue1() - minValue)*27/(maxValue - minValue);
        }
        else
        {
            return (batteryMonitor.GetAdjustedValue2() - minValue)*27/(maxValue - minValue);
        }
    }

    /// <summary>
    /// Rebuilds every item as a LabeledFlag with the item's current text and the given flag,
    /// setting all items to the same state. BeginUpdate and EndUpdate hold off repainting until all
    /// items are replaced, and an empty list is left alone.
    /// </summary>
    private void SetItemsCheckState(OwnerDrawComboBox ctrl, bool bActive)
    {
        var num = ctrl.Items.Count;

        if (num > 0)
        {
            ctrl.BeginUpdate();

            for (var index = 0; index < num; ++index)
            {
                ctrl.SetItemAt(index, new LabeledFlag(ctrl.Items[index].ToString(), bActive));
            }

            ctrl.EndUpdate();
        }
    }

    /// <summary>
    /// The connection is reset before the pin map store is cleared.
    /// </summary>
    private void ResetDevice()
    {
        deviceConnection.Reset();
        injectorPinMap.ClearStore();
    }

    /// <summary>
    /// Maps which diagnostics box raised the event to a display number, in reverse order: box Four
    /// is 0 and box One is 3. The box's SelectedIndex is passed on unchanged, including -1 when
    /// nothing is selected. Events from any other sender are ignored.
    /// </summary>
    private void OnSelectedIndexChanged(object sender, EventArgs e)
    {
        int display;
        int selectedIndex;

        if (ReferenceEquals(sender, diagnosticsFourDisplay))
        {
            display = 0;
            selectedIndex = diagnosticsFourDisplay.SelectedIndex;
        }
        else if (ReferenceEquals(sender, diagnosticsThreeDisplay))
        {
            display = 1;
            selectedIndex = diagnosticsThreeDisplay.SelectedIndex;
        }
        else if (ReferenceEquals(sender, diagnosticsTwoDisplay))
        {
            display = 2;
            selectedIndex = diagnosticsTwoDisplay.SelectedIndex;
        }
        else if (ReferenceEquals(sender, diagnosticsOneDisplay))
        {
            display = 3;
            selectedIndex = diagnosticsOneDisplay.SelectedIndex;
        }
        else
        {
            return;
        }

        injectorPinMap.SetStateFromIndex(display, selectedIndex);
    }
}
