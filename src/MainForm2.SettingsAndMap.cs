/*
 * Moves the stored configuration into the form's controls and keeps the chart and correction
 * tables in step with edits. LoadSettingsToControls fills the controls from Config, showing or
 * hiding items by device type and software level, and ApplyRpmLimits derives one minimum RPM from
 * the coil type and applies it to the RPM editors. Edit handlers write single values back to
 * Config, while the dialog handlers write whole tables only when the user presses OK. RefreshChart
 * locks Graph and renders a chart that BuildChart creates from scratch, then hands the image to
 * chartPanel. ApplyMapValues and ApplyInjectorValues clamp edited cells and redraw, and SetMapMode
 * switches the panel view and can store the mode in Config.MAP.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Drawing.Drawing2D;

public sealed partial class MainForm2 : Form
{
    /// <summary>
    /// Copies Config into the controls in a fixed order. The device-type blocks run one after
    /// another, so when more than one of IsMiniSecE, IsSecPro and IsSecEco is true, the later block
    /// decides what is visible. The advanced fields at the end are filled only while settingsTab is
    /// visible.
    /// </summary>
    private void LoadSettingsToControls()
    {
        CoilTypeBox.SelectedIndex = Config.COIL;
        RpmPowerBox.SelectedIndex = Config.RPM_POWER;

        // The PWM controls are switched only for IsSecEco with SoftwareID 12 or above, or IsSecPro
        // with SoftwareID 5 or above. Otherwise they keep their current Enabled state, and RPM
        // power index 2 disables them.
        if (((Config.IsSecEco && (Config.SoftwareID >= 12)) || (Config.IsSecPro && (Config.SoftwareID >= 5))))
        {
            if (RpmPowerBox.SelectedIndex == 2)
            {
                PwmLabel.Enabled = false;
                PwmRpmSpin.Enabled = false;
            }
            else
            {
                PwmLabel.Enabled = true;
                PwmRpmSpin.Enabled = true;
            }
        }

        AppInfo.IsTurbo = Config.TURBO;
        TurboBox.SelectedIndex = Convert.ToInt32(Config.TURBO);
        PwmRpmSpin.Value = (decimal)Config.PwmRpm;
        CngBox.SelectedIndex = Convert.ToInt32(Config.CNG);
        SensorTypeBox.SelectedIndex = Config.RodzajWtryskiwaczy;

        // The setup button appears only when the custom injector entry is selected, and it opens
        // OnInjectorSetupClick.
        if (SensorTypeBox.SelectedIndex == Config.CustomInjectorIndex)
            InjectorSetupButton.Visible = true;
        else
            InjectorSetupButton.Visible = false;
        

        ReserveLevelBox.SelectedIndex = Config.RodzajSzkielkaRezerwy;

        if (ReserveLevelBox.SelectedIndex == Config.CustomLevelSensorIndex)
            ReserveLevelSetupButton.Visible = true;
        else
            ReserveLevelSetupButton.Visible = false;
        
       
        // The list is filled from the injector count before an index is chosen. A stored count
        // that falls outside the list makes the SelectedIndex setter throw, and the catch then
        // leaves the box with no selection (-1).
        PopulateCylinderList(Config.InjectorsCount);
        try
        {
            CylinderBox.SelectedIndex = Config.Cylinders - 1;
        }
        catch
        {
            CylinderBox.SelectedIndex = -1;
        }

        BuzzOffMenuItem.Checked = Config.BUZZ_OFF;

        // The fuel mode box always starts at index 0. It is not read from Config.
        FuelModeBox.SelectedIndex = 0;
        CzTrBox.SelectedIndex = Config.CzTr;
        PsysRedBox.SelectedIndex = Convert.ToInt32(Config.PsysRedPresent);
        queueModeBox.SelectedIndex = (int)Convert.ToInt16(Config.POD);

        

        // MiniSecE hides both lambda selectors and both gauges. SecPro shows both, and SecEco
        // shows only the first. A gauge is visible only when its lambda setting is non-zero.
        if (Config.IsMiniSecE)
        {
            Lambda1Label.Visible = false;
            Lambda1Box.Visible = false;
            LambdaSettings.SetRightGaugeVisible(false);
            Lambda2Label.Visible = false;
            Lambda2Box.Visible = false;
            LambdaSettings.SetLeftGaugeVisible(false);
        }
        if (Config.IsSecPro)
        {
            Lambda1Label.Visible = true;
            Lambda1Box.Visible = true;
            Lambda1Box.SelectedIndex = Config.Lambda1;
            if (Config.Lambda1 != 0)
                LambdaSettings.SetRightGaugeVisible(true);
            else
                LambdaSettings.SetRightGaugeVisible(false);
            Lambda2Label.Visible = true;
            Lambda2Box.Visible = true;
            Lambda2Box.SelectedIndex = Config.Lambda2;
            if (Config.Lambda2 != 0)
                LambdaSettings.SetLeftGaugeVisible(true);
            else
                LambdaSettings.SetLeftGaugeVisible(false);
        }
        if (Config.IsSecEco)
        {
            Lambda1Label.Visible = true;
            Lambda1Box.Visible = true;
            Lambda1Box.SelectedIndex = Config.Lambda1;
            if (Config.Lambda1 != 0)
                LambdaSettings.SetRightGaugeVisible(true);
            else
                LambdaSettings.SetRightGaugeVisible(false);
            Lambda2Label.Visible = false;
            Lambda2Box.Visible = false;
            LambdaSettings.SetLeftGaugeVisible(false);
        }

        FuelModeBox.Visible = true;
        FuelModeLabel.Visible = true;

        valueEditor1.Value = (decimal)Config.MIN_TR;
       
        valueEditor2.Value = (decimal)Config.rpm_switch;
        
        valueEditor3.Value = System.Convert.ToDecimal(Config.Delay_PSYS_LPG);

        // A disabled cold injector gives index 0 whatever the power is. When it is enabled the
        // index equals RozgrzewaniePower. The actuator test button appears only when the last item
        // in the list is selected.
        ColdInjectorBox.SelectedIndex = System.Convert.ToInt32(Config.ColdInjectorEn) * Config.RozgrzewaniePower;
        if (ColdInjectorBox.SelectedIndex == ColdInjectorBox.Items.Count - 1)
            actuatorTestButton.Visible = true;
        else
            actuatorTestButton.Visible = false;

        StartModeBox.SelectedIndex = GetSwitchOnTimeIndex();

        StartOnGasBox.SelectedIndex = Convert.ToInt32(Config.OdpalanieNaGazie);

        switchBox3.SelectedIndex = Convert.ToInt32(Config.MinRpmON);
        valueEditor4.Value = (decimal)Config.MinRpm;
        valueEditor4.Enabled = Config.MinRpmON;

        switchBox1.SelectedIndex = Convert.ToInt32(Config.MaxRpmON);
        valueEditor5.Value = (decimal)Config.MaxRpm;
        valueEditor5.Enabled = Config.MaxRpmON;

        switchValueTextBox.Text = string.Format("{0}", Config.PressureOnIdle);

        

        valueEditor7.Value = System.Convert.ToDecimal(Config.PSYS_LOW_OFF);

        valueEditor6.Value = (decimal)Config.Del_PSYS_LOW;

        if (Config.MrozLpg)
        {
            // The index is inverted: TempMrozLpg 0 selects index 1, and TempMrozLpg 1 selects
            // index 0. When MrozLpg is off the box shows 0.
            switchBox2.SelectedIndex = (1 - Config.TempMrozLpg);
        }
        else
        {
            switchBox2.SelectedIndex = 0;
        }

        // compress becomes true as soon as any injector's selection bit is set, and from then on
        // it stays true. Injectors are numbered from 1 in InjectorSettings, but the Config reads
        // use indexes from 0.
        bool compress = false;
        InjectorSettings.SetInjectorCount(Config.InjectorsCount);
        for (int i = 0; i < Config.InjectorsCount; i++)
        {
            if (!compress)
                compress = Config.GetSelInjBit(i);

            InjectorSettings.SetInjectorSelected(Config.GetSelInjBit(i), i + 1);
            InjectorSettings.SetInjectorOffset(Config.ReadOffsetValue(i), i + 1);
        }
        if (compress)
            InjectorSettings.SetGrouped(true);
        else
            InjectorSettings.SetGrouped(false);

        InjectorSettings.SetExtraFiltering(System.Convert.ToBoolean(Config.ExtraInjFiltering));
        InjectorSettings.SetInjectorFilter(Config.FiltrInj);
        InjectorSettings.SetMazdaMode(System.Convert.ToBoolean(Config.MAZDA));


        // The linear filter time is rounded to a whole number. The filter dt is rounded to one
        // decimal place, so 2.46 becomes 2.5.
        InjectorSettings.SetLinearFilterTime((float)Math.Round((double)Config.FiLinTime));
        InjectorSettings.SetFilterDtRpm(Config.FildTRpm);
        InjectorSettings.SetFilterDt((float)Math.Round((double)Config.FILdT, 1));

        InjectorSettings.SetLubrication(Config.LubricationInj);
        InjectorSettings.SetPetrolTimeOn(Config.PetrolTimeOn);
        InjectorSettings.SetPetrolTimeOnRepeater(Config.PetrolTimeOnRepeater);
        InjectorSettings.SetPsysDrop(Config.PsysSpusc);
        InjectorSettings.SetPressureDrop(Config.PSpusc);

        // Integer division scales the signal to a trackbar position and drops the remainder. For
        // example, 1360 gives 10, and anything below 136 gives 0.
        int tmpInt2 = Config.RpmSignal / 136;
        InjectorSettings.RevolutionFilteringTrackBarValue = tmpInt2;


        InjectorSettings.SetSportMode(Config.SPORT);
        // The engine cylinder count is written only when it differs from the value
        // InjectorSettings already holds.
        if (Config.EngineCyl != InjectorSettings.GetEngineCylinders())
            InjectorSettings.SetEngineCylinders(Config.EngineCyl);

        InjectorSettings.SetFlashOn(Config.FlashOn);
        InjectorSettings.SetPulse(Config.Puls);
        InjectorSettings.SetFlashR(Config.FlashR);
        InjectorSettings.SetChecked(Config.MaxInjOn);
        InjectorSettings.SetValue(Config.MaxPetInj);

        if (Config.IsSecEco)
        {
            // On SecEco the log menu is enabled only from SoftwareID 8 upward. On SecPro it is
            // always enabled.
            logMenuItem.Enabled = (Config.SoftwareID >= 8);
        }
        if (Config.IsSecPro)
        {
            logMenuItem.Enabled = true;
        }
        if (settingsTab.PageVisible)
        {
            optionCheckBox16.Checked = Config.JumpKor;
            RpmSignalSpin.Value = Config.RpmSignal;
            settingSpin1.Value = (decimal)Config.RpmMapIdle;
            SwitchOffTimeSpin.Value = Config.SwitchOffTime;
            settingSpin2.Value = (decimal)Config.PrzesIdle;
            SwOffsetSpin.Value = (decimal)Config.OffsetSwDT;
            TransitionOffsetSpin.Value = (decimal)Config.OffsetPrzyPrzel;
            alarmSpin.Value = (decimal)Config.InjBigFlow;
            MaxFilterInjSpin.Value = (decimal)Config.FilMaxInj;
            MinRpmMapSpin.Value = (decimal)Config.RpmMapMin;
            MaxRpmMapSpin.Value = (decimal)Config.RpmMapMax;

            queueCheckBox1.Checked = Config.RPMonlyInj;
            queueCheckBox2.Checked = Config.MaxInjOn;
            sensorCheckBox6.Checked = Config.MrozRed;
            sensorCheckBox5.Checked = Config.MrozLpg;
            sensorCheckBox4.Checked = Config.WylOdWtr;
            sensorCheckBox3.Checked = Config.MaxInjOff;
            sensorCheckBox2.Checked = Config.GTempSensor;
            sensorCheckBox1.Checked = Config.H2OTempSensor;
            PressureSensorCheck.Checked = Config.PresSensor;
            VacuumSensorCheck.Checked = Config.VacumSensor;


            PlusInjOnCheck.Checked = Config.PlusInjOn;
            writeCheckBox1.Checked = Config.FlashOn;
            writeCheckBox2.Checked = Config.OBDOn;
            diagnosticsCheckBox.Checked = Config.SAS;
            ObdAtsCheck.Checked = Config.OBDAts;


            diagnosticsSpin.Value = Config.EngineCyl;

            calibrationSpin.Value = (decimal)Config.PressureOnIdle;
            calibrationSpin2.Value = (decimal)Config.MaxPetInj;
            checksumSizeSpin.Value = (decimal)Config.przesuniecie_G3;
            FlashRSpin.Value = Config.FlashR;
            PulseSpin.Value = Config.Puls;
            GasPulseSensSpin.Value = Config.GasPulsSens;
            StopAtsSpin.Value = (decimal)Config.StopAts;
            MappingTempSpin.Value = Config.TempMapowania;
            ObdCorrectionSpin.Value = Config.KorektaOBD;
        }
    }

    /// <summary>
    /// Derives the lowest allowed RPM from the coil type and applies it as the minimum of the RPM
    /// editors. Example for COIL 0: 1 / 0.28428399972 is about 3.5176, times 60 is about 211.06,
    /// and times 2 is about 422.1. The cast gives 422, and 422 / 50 * 50 gives 400. COIL 1 gives
    /// 211, which becomes 200. COIL 6 gives about 52.8, which becomes 50. A COIL value outside 0 to
    /// 6 leaves rpm at 0, so the minimum is 0.
    /// </summary>
    private void ApplyRpmLimits()
    {
        decimal minRpm = 0;
        double period = 0.28428399972;
        double rpm = 0;
        switch (Config.COIL)
        {
            case 0:
                rpm = 1 / period * 60 * 2;
                break;
            case 1:
                rpm = 1 / period * 60 * 1;
                break;
            case 2:
                rpm = 1 / period * 60 * (2.0 / 3.0);
                break;
            case 3:
                rpm = 1 / period * 60 * 0.5;
                break;
            case 4:
                rpm = 1 / period * 60 * 0.4;
                break;
            case 5:
                rpm = 1 / period * 60 * (1.0 / 3.0);
                break;
            case 6:
                rpm = 1 / period * 60 * 0.25;
                break;
        }
        // The cast to ushort truncates before the integer division, so the result is rounded down
        // to a multiple of 50.
        minRpm = (ushort)((ushort)rpm / 50 * 50);

        // Each editor's MinValue is set before its stored Config value is written back, so the
        // value is assigned under the new limit.
        valueEditor2.Properties.MinValue = minRpm;
        valueEditor2.Value = (decimal)Config.rpm_switch;
        valueEditor5.Properties.MinValue = minRpm;
        valueEditor5.Value = (decimal)Config.MaxRpm;
        valueEditor4.Properties.MinValue = minRpm;
        valueEditor4.Value = (decimal)Config.MinRpm;
        InjectorSettings.SetMinRpm((float)minRpm);
        InjectorSettings.SetFilterDtRpm(Config.FildTRpm);
        settingSpin1.Properties.MinValue = minRpm;
        settingSpin1.Value = (decimal)Config.RpmMapIdle;
        MinRpmMapSpin.Properties.MinValue = minRpm;
        MinRpmMapSpin.Value = (decimal)Config.RpmMapMin;
        MaxRpmMapSpin.Properties.MinValue = minRpm;
        MaxRpmMapSpin.Value = (decimal)Config.RpmMapMax;
    }

    /// <summary>
    /// With a session, the dialog opens on the stored level table and reference time. Without one,
    /// it uses its defaults. RezRefTime is written whenever the dialog raises AmountChanged, even
    /// if the user then cancels. The level table is written only on OK.
    /// </summary>
    private void OnReferenceTimeClick(object sender, EventArgs e)
    {
        ParameterDialog dialog;
        if (HasSession)
            dialog = new ParameterDialog(Config.ReadLevelTable(), Config.RezRefTime);
        else
            dialog = new ParameterDialog();
        dialog.Owner = this;
        dialog.AmountChanged += new ParameterDialog.AmountChangedHandler(delegate(ushort amount)
        {
            Config.RezRefTime = amount;
        });
        // The dialog gets its live reference readings by calling GetReferenceValue.
        dialog.ValueSource += new ParameterDialog.ValueGetter(GetReferenceValue);
        if (dialog.ShowDialog() == DialogResult.OK)
        {
            Config.WriteLevelTable(dialog.GetSettings());
        }
        dialog.Dispose();
    }

    /// <summary>
    /// Stores MIN_TR and makes TempColdInj one less than it. For example, 30 gives 29, and 0 or a
    /// negative value gives 0. Convert.ToInt16 rounds a fractional editor value and throws if the
    /// value is outside the short range. OnColdInjClick can later overwrite TempColdInj through its
    /// dialog.
    /// </summary>
    private void OnMinTrChanged(object sender, EventArgs e)
    {
        short minTr = Convert.ToInt16(valueEditor1.Value);
        Config.MIN_TR = minTr;
        if (minTr <= 0)
        {
            Config.TempColdInj = 0;
            return;
        }
        Config.TempColdInj = (ushort)(minTr - 1);
    }
    
    private void OnColdInjClick(object sender, EventArgs e)
    {
        // The dialog starts with the three current cold-injection values. All three are written
        // back together, and only on OK.
        ColdInjectionDialog settigns = new ColdInjectionDialog(Config.ColdInjms, Config.TimeColdInj, Config.TempColdInj);
        settigns.Owner = this;
        if (settigns.ShowDialog() == DialogResult.OK)
        {
            Config.ColdInjms = settigns.GetTimeT1();
            Config.TimeColdInj = settigns.GetTimeT2();
            Config.TempColdInj = settigns.GetTempColdInj();
        }
        settigns.Dispose();
    }
    
    /// <summary>
    /// The custom injector's five values are written only when the user confirms with OK.
    /// </summary>
    private void OnInjectorSetupClick(object sender, EventArgs e)
    {
        ParametersDialog dialog = new ParametersDialog();
        dialog.Owner = this;
        // The dialog is loaded with the stored table before it is shown.
        dialog.SetParameters(Config.ReadInjectorTable());
        if (dialog.ShowDialog() == DialogResult.OK)
        {
            Config.WriteInjectorTable(dialog.BuildParameters());
        }
        dialog.Dispose();
    }

    private void OnStartOnGasChanged(object sender, EventArgs e)
    {
        // Index 0 stores false, and any other index stores true.
        Config.OdpalanieNaGazie = Convert.ToBoolean(StartOnGasBox.SelectedIndex);
    }

    private void OnMinRpmEnableChanged(object sender, EventArgs e)
    {
        // The chained assignment stores the flag and enables the minimum RPM editor in the same
        // step. Index 0 turns both off.
        valueEditor4.Enabled = Config.MinRpmON = Convert.ToBoolean(switchBox3.SelectedIndex);
    }

    /// <summary>
    /// Snaps the delay to the nearest multiple of 10, halves up. For example, 37 becomes 40 and 5
    /// becomes 10. Setting Value re-raises this handler, which then passes the modulo check and
    /// stores the value.
    /// </summary>
    private void OnPsysLowDelayChanged(object sender, EventArgs e)
    {
        if ((valueEditor6.Value % 10) != 0)
        {
            decimal r = Math.Round(valueEditor6.Value / 10, MidpointRounding.AwayFromZero) * 10;
            valueEditor6.Value = r;
        }
        Config.Del_PSYS_LOW = (ushort)valueEditor6.Value;
    }

    /// <summary>
    /// Draws both curves, sets the chart options and the limits of settingSpin2, then restores the
    /// view stored in Config.MAP. For MAP 1 the first matching case wins: mapping with self
    /// control, then plain mapping, then OBD sampling, then the plain map. MAP 2 shows the injector
    /// view, and any other value leaves the view unchanged. saveMode is false in each call, so
    /// Config.MAP is not rewritten here.
    /// </summary>
    private void InitializeMapView()
    {
        UpdateMapCurve();
        UpdateInjectorCurve();
        chartPanel.SetOffset(Config.przesuniecie_G);
        chartPanel.SetPetrolVisible(!Config.CNG);
        // settingSpin2 uses the same limits as the chart's Y axis and the cell clamps below, from
        // MinimumValue up to GetVersionCode().
        settingSpin2.Properties.MinValue = (decimal)AppInfo.MinimumValue;
        settingSpin2.Properties.MaxValue = (decimal)AppInfo.GetVersionCode();
        chartPanel.SetMapSeriesIndex(0);
        chartPanel.SetInjectorSeriesIndex(1);
        chartPanel.SetCorrectionSeriesIndex(2);

        switch (Config.MAP)
        {
            case 1:
                if (Config.StartMapping && Config.MapSelfCtrl)
                {
                    SetMapMode(ConnectionMode.SelfControl, true, false, false);
                    StartSelfControl(false, false);
                    return;
                }
                if (Config.StartMapping)
                {
                    SetMapMode(ConnectionMode.Mapping, true, false, false);
                    StartMappingMode(false, false);
                    return;
                }
                if (Config.OBDAts)
                {
                    SetMapMode(ConnectionMode.Sampling, true, false, false);
                    StartSampling(false, false);
                    return;
                }
                SetMapMode(ConnectionMode.Map, true, false, false);
                return;
            case 2:
                SetMapMode(ConnectionMode.Injector, true, false, false);
                break;
        }
    }

    private void UpdateMapCurve()
    {
        // 12 is passed as the point count, matching the 12 points BuildChart places. The map curve
        // is redrawn through RefreshChart, which the injector curve does not call.
        chartPanel.SetMapCurve(12, Axes.GetAllInjectorTimes(), valueTable.GetValues());
        RefreshChart();
    }

    private void UpdateInjectorCurve()
    {
        // The correction table is passed with sizes 12 and 7, together with the injector time axis
        // and the RPM axis for the current coil type.
        chartPanel.SetInjectorTable(12, 7, Axes.GetAllInjectorTimes(), Axes.GetAllRpmPoints(Config.COIL), Correction.ToTable());
    }

    #region Brzydkie_Funkcje_do_Edytowania_Wykresu
    /// <summary>
    /// Creates a new ChartControl on each call, so rendering always starts from a fresh chart. Two
    /// series get the same 12 points: the first 11 are at injector times 0 to 10, and the last is
    /// at GORA_DOL, which is injector time 10 plus 1. The second series is drawn wider and red,
    /// with round point markers, on top of the first, which is thin and blue.
    /// </summary>
    private void BuildChart()
    {
        chartControl = new ChartControl();

        float GORA_DOL = Axes.GetInjectorTime(10) + 1;
        chartControl.GetGridStyle().SetVisible(true);
        chartControl.SetBackgroundColor(Color.White);
        chartControl.SetBorderColor(Color.White);
        chartControl.SetPlotFillColor(Color.White);
        chartControl.SetPlotBorderColor(Color.Black);

        // Klasa ramki wykresu
        chartControl.SetTransform(new PlotScale());

        // Rozmiary ramki
        chartControl.GetTransform().SetXValues(Axes.GetAllInjectorTimes());
        // GORA_DOL is also used as the zoom level, so the X extent reaches the last point.
        chartControl.GetTransform().SetZoomLevel(GORA_DOL);

        // Domyślne wielkości ramki
        chartControl.GetTransform().SetYMin(AppInfo.MinimumValue);
        chartControl.GetTransform().SetYMax(AppInfo.GetVersionCode());

        chartControl.SetShowLastTick(true);

        chartControl.SetYStep(10f);
        chartControl.SetLabelFont(new System.Drawing.Font("Tahoma", 7, FontStyle.Regular));
        chartControl.SetShowXLabels(true);
        chartControl.SetShowYLabels(true);

        chartControl.SetXAxisTitle(this.resources.GetString("WYK_MAP_X_opis"));
        chartControl.SetYAxisTitle(this.resources.GetString("ZIOM_GRAFU"));
        chartControl.SetShowAxisTitles(true);

        // dodanie linii
        chartControl.GetModel().Clear();
        // AddUnique followed by FindByName with the same resource text fetches the series that was
        // just added.
        chartControl.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250844639)));
        ChartSeries pl = chartControl.GetModel().FindByName(ResourceKeys.GetText(-250844639));
        pl.GetOptions().SetColor(System.Drawing.Color.Blue);
        pl.GetOptions().SetWidth(4f);
        pl.GetOptions().SetBrush(LineBrush.None);
        pl.GetOptions().SetDashStyle(DashStyle.Solid);

        chartControl.GetModel().AddUnique(new ChartSeries(ResourceKeys.GetText(-250844609)));
        pl = chartControl.GetModel().FindByName(ResourceKeys.GetText(-250844609));
        pl.GetOptions().SetColor(System.Drawing.Color.Red);
        pl.GetOptions().SetWidth(6f);
        pl.GetOptions().SetBrush(LineBrush.Round);
        pl.GetOptions().SetDashStyle(DashStyle.Solid);
        ChartSeries PL_SerceOFF = chartControl.GetModel().FindByName(ResourceKeys.GetText(-250844609));
        ChartSeries PL_24H = chartControl.GetModel().FindByName(ResourceKeys.GetText(-250844639));

        // dodanie punktów do wykresu
        for (int i = 0; i < 11; i++)
        {
            PL_SerceOFF.AddPoint(new PointF(Axes.GetInjectorTime(i), valueTable.GetValue(i)));
            PL_24H.AddPoint(new PointF(Axes.GetInjectorTime(i), valueTable.GetValue(i)));
        }
        PL_SerceOFF.AddPoint(new PointF(GORA_DOL, valueTable.GetValue(11)));
        PL_24H.AddPoint(new PointF(GORA_DOL, valueTable.GetValue(11)));

    }

    /// <summary>
    /// Skips the redraw completely while Graph reports any state other than 0. Otherwise it holds
    /// Graph's monitor while rendering, unpausing and handing the image to chartPanel. The finally
    /// block releases the lock even if rendering throws.
    /// </summary>
    private void RefreshChart()
    {

        if (Graph.GetState() != 0)
        {
            return;
        }
        Monitor.Enter(Graph);
        try
        {
            RenderChart();
            Graph.SetPaused(false);
            chartPanel.SetChartReady(true);
            chartPanel.SetChartImage(Graph.GetImage());
        }
        finally
        {
            Monitor.Exit(Graph);
        }
    }

    /// <summary>
    /// The order matters: the old content is reset, a new chart is built and attached, and the
    /// bounds are taken from the panel before Render runs.
    /// </summary>
    private void RenderChart()
    {
        Graph.Reset();
        BuildChart();
        Graph.SetChart(chartControl);
        Graph.SetBounds(chartPanel.GetPlotBounds());
        Graph.Render();
    }

    /// <summary>
    /// Moves the chart cursor only when the coil or pressure index has changed. The previous
    /// indexes are passed along with the new ones, and only then replaced, so the next call
    /// compares against this position.
    /// </summary>
    private void ApplyGridChange()
    {
        int akt_wyszukany_rpm = GetCoilIndex();
        int akt_rpm = GetPressureIndex();
        if (akt_wyszukany_rpm == PreviousRowIndex && akt_rpm == PreviousColumnIndex) return;
        chartPanel.MoveCursor(akt_wyszukany_rpm, akt_rpm, PreviousRowIndex, PreviousColumnIndex);
        PreviousRowIndex = akt_wyszukany_rpm;
        PreviousColumnIndex = akt_rpm;
    }

    /// <summary>
    /// Each pair's Value is passed as the first cell index and its Key as the second. With sum set,
    /// offset is added to the current cell; otherwise the cell is set to offset. The result is
    /// clamped. For example, a cell of 95 with offset 10 and an upper limit of 100 is stored as
    /// 100. The progress bar is shown only for more than one cell, but PerformStep runs for each
    /// one.
    /// </summary>
    private void ApplyInjectorValues(int offset, bool sum, List<KeyValuePair<int, int>> list)
    {
        if (list.Count > 1)
        {
            progressBar.Maximum = list.Count;
            progressBar.Step = 1;
            progressBar.Value = 0;
            progressBar.Visible = true;
        }
        int v = 0;
        for (int i = 0; i < list.Count; ++i)
        {
            if (sum)
            {
                v = Correction.GetCell(list[i].Value, list[i].Key) + offset;
            }
            else
            {
                v = offset;
            }
            if (v < AppInfo.MinimumValue)
                v = AppInfo.MinimumValue;
            else if (v > AppInfo.GetVersionCode())
                v = AppInfo.GetVersionCode();
            Correction.SetCell(list[i].Value, list[i].Key, v, Config.TURBO);
            progressBar.PerformStep();
        }
        progressBar.Visible = false;
        UpdateInjectorCurve();
    }


    /// <summary>
    /// Works like ApplyInjectorValues but on the one-dimensional map table, indexed by RPM point. A
    /// null or empty list returns before anything is drawn, so no redraw happens.
    /// </summary>
    private void ApplyMapValues(int offset, bool sum, List<int> rpmList)
    {
        if (rpmList == null || rpmList.Count == 0)
            return;
        if (rpmList.Count > 1)
        {
            progressBar.Maximum = rpmList.Count;
            progressBar.Step = 1;
            progressBar.Value = 0;
            progressBar.Visible = true;
        }
        int temp = 0;
        for (int i = 0; i < rpmList.Count; ++i)
        {
            if (sum)
            {
                temp = valueTable.GetValue(rpmList[i]) + offset;
            }
            else
            {
                temp = offset;
            }
            if (temp < AppInfo.MinimumValue)
                temp = AppInfo.MinimumValue;
            else if (temp > AppInfo.GetVersionCode())
                temp = AppInfo.GetVersionCode();
            valueTable.SetValue(rpmList[i], temp, Config.TURBO);
            progressBar.PerformStep();
        }
        progressBar.Visible = false;
        UpdateMapCurve();
    }

    /// <summary>
    /// Switches chartPanel to the requested mode. updateView also changes the panel's connection
    /// view, and saveMode stores 1 in Config.MAP for the map modes or 2 for the injector mode. Self
    /// control, mapping, calibration and sampling share the map view. When askAdaptation is set and
    /// the live reader is off, the user is asked whether to run adaptation. Yes returns the result
    /// of ShowAutoAdaptation, and No redraws the map curve. Every other path returns true.
    /// </summary>
    private bool SetMapMode(ConnectionMode mode, bool updateView, bool saveMode, bool askAdaptation)
    {
        switch (mode)
        {
            case ConnectionMode.Map:
                UpdateMapCurve();
                if (updateView)
                    chartPanel.SetConnectionMode(ConnectionMode2.Map);
                chartPanel.SetMode(mode);
                if (saveMode)
                    Config.MAP = 1;
                break;
            case ConnectionMode.Injector:
                UpdateInjectorCurve();
                if (updateView)
                    chartPanel.SetConnectionMode(ConnectionMode2.Injector);
                chartPanel.SetMode(mode);
                if (saveMode)
                    Config.MAP = 2;
                break;
            case ConnectionMode.SelfControl:
            case ConnectionMode.Mapping:
            case ConnectionMode.Calibration:
            case ConnectionMode.Sampling:
                if (updateView)
                    chartPanel.SetConnectionMode(ConnectionMode2.Map);
                chartPanel.SetMode(mode);
                if (saveMode)
                    Config.MAP = 1;
                if (askAdaptation && !LiveDataReader.IsEnabled())
                {
                    if (MessageBox.Show(resources.GetString(ResourceKeys.GetText(-250844663)), resources.GetString(ResourceKeys.GetText(-250841360)), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                        return ShowAutoAdaptation();
                    UpdateMapCurve();
                }
                break;
        }
        return true;
    }
    #endregion
}
