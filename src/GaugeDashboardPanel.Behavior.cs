/*
 * A UserControl that passes values through to its gauge scales, digital readouts and caption
 * labels, keeps the current fuel mode, and sizes its layout from the control's width. The fuel
 * mode, held in fuelMode, decides the mode button colours and the status picture image.
 * SetSpeedLevel changes that image only while the mode is Gas. Button clicks do not change
 * fuelMode themselves; they send an ActionRequest through the dashboardController delegate, and
 * the displayed mode changes only when SetFuelMode or SetAutoRefresh is called. UpdateLayout turns
 * the width into row heights, gauge bounds and readout fonts, and the visibility setters and the
 * layout event handler call it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

internal sealed partial class GaugeDashboardPanel : UserControl
{
    /// <summary>
    /// Returns arcScale.Value as stored, with no conversion; SetPressureNeedle writes it back the
    /// same way.
    /// </summary>
    public float GetPressureNeedle()
    {
        return arcScale.Value;
    }

    /// <summary>
    /// No range check happens here; the value goes straight to arcScale.
    /// </summary>
    public void SetPressureNeedle(float value)
    {
        arcScale.Value = value;
    }

    public string GetPressureText()
    {
        return arcLabelThree.Text;
    }

    public void SetPressureText(string value)
    {
        arcLabelThree.Text = value;
    }

    /// <summary>
    /// Reads the same label, footerLabelOne, that the write-only PressureLabel property sets, so
    /// this is the only way to read that caption back.
    /// </summary>
    public string GetPressureCaption()
    {
        return footerLabelOne.Text;
    }

    /// <summary>
    /// Write-only designer property with no getter; code reads it through GetPressureCaption.
    /// Localizable lets the designer store a separate caption per culture.
    /// </summary>
    [System.ComponentModel.Category("Pressure Gauges")]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela cisnienie")]
    [System.ComponentModel.Localizable(true)]
    public string PressureLabel
    {
        set
        {
            footerLabelOne.Text = value;
        }
    }

    public float GetDifferentialNeedle()
    {
        return secondaryArcScale.Value;
    }

    public void SetDifferentialNeedle(float value)
    {
        secondaryArcScale.Value = value;
    }

    public string GetDifferentialText()
    {
        return differentialTextLabel.Text;
    }

    public void SetDifferentialText(string value)
    {
        differentialTextLabel.Text = value;
    }

    public string GetPressureValueText()
    {
        return readoutLabelOne.Text;
    }

    public void SetPressureValueText(string value)
    {
        readoutLabelOne.Text = value;
    }

    public string GetDifferentialCaption()
    {
        return differentialCaption.Text;
    }

    /// <summary>
    /// Write-only; its counterpart for reading is GetDifferentialCaption, and both use
    /// differentialCaption.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Category("Pressure Gauges")]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela zegara cyfrowego cisnienia roznicowego")]
    public string DifferentialPressureLabel
    {
        set
        {
            differentialCaption.Text = value;
        }
    }

    public string GetPressureUnitText()
    {
        return pressureUnitLabel.Text;
    }

    public void SetPressureUnitText(string value)
    {
        pressureUnitLabel.Text = value;
    }

    public string GetManifoldCaption()
    {
        return footerLabelThree.Text;
    }

    /// <summary>
    /// Write-only; GetManifoldCaption reads the same footerLabelThree.
    /// </summary>
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela zegara cyfrowego cisnienia kolektora")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Category("Pressure Gauges")]
    public string MainfoldPressureLabel
    {
        set
        {
            footerLabelThree.Text = value;
        }
    }

    public string GetManifoldValueText()
    {
        return readoutLabelFour.Text;
    }

    public void SetManifoldValueText(string value)
    {
        readoutLabelFour.Text = value;
    }

    public string GetReducerCaption()
    {
        return infoLabelOne.Text;
    }

    /// <summary>
    /// Write-only; GetReducerCaption reads the same infoLabelOne.
    /// </summary>
    [System.ComponentModel.Category("Temperature Gauges")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela zegara cyfrowego temperatury reduktora")]
    public string ReducerTemperatureLabel
    {
        set
        {
            infoLabelOne.Text = value;
        }
    }

    public string GetReducerValueText()
    {
        return readoutLabelThree.Text;
    }

    public void SetReducerValueText(string value)
    {
        readoutLabelThree.Text = value;
    }

    public string GetGasCaption()
    {
        return infoLabelTwo.Text;
    }

    /// <summary>
    /// Write-only; GetGasCaption reads the same infoLabelTwo.
    /// </summary>
    [System.ComponentModel.Category("Temperature Gauges")]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela zegara cyfrowego temperatury gazu")]
    [System.ComponentModel.Localizable(true)]
    public string GasTemperatureLabel
    {
        set
        {
            infoLabelTwo.Text = value;
        }
    }

    public string GetGasValueText()
    {
        return gasValueLabel.Text;
    }

    public void SetGasValueText(string value)
    {
        gasValueLabel.Text = value;
    }

    public string GetIgnitionCaption()
    {
        return ignitionCaption.Text;
    }

    /// <summary>
    /// Write-only; GetIgnitionCaption reads the same ignitionCaption label.
    /// </summary>
    [System.ComponentModel.Category("Ignition Gauges")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela zegara cyfrowego napiecia stacyjki")]
    public string IgnitionVoltageLabel
    {
        set
        {
            ignitionCaption.Text = value;
        }
    }

    public bool IsTopPanelVisible()
    {
        return this.statusLayout.Visible;
    }

    /// <summary>
    /// Passes false so that UpdateLayout recomputes the upper rows as well, because the height of
    /// row 7 depends on statusLayout.Visible; passing true would leave the old row 7 height in
    /// place.
    /// </summary>
    public void SetTopPanelVisible(bool visible)
    {
        this.statusLayout.Visible = visible;
        UpdateLayout(false);
    }

    public float GetLinearValue()
    {
        return secondaryScale.Value;
    }

    public void SetLinearValue(float value)
    {
        secondaryScale.Value = value;
    }

    public string GetRightDigitalText()
    {
        return secondaryDigitalGauge.Text;
    }

    public void SetRightDigitalText(string value)
    {
        secondaryDigitalGauge.Text = value;
    }

    public bool IsRightGaugeVisible()
    {
        return rightGauge.Visible;
    }

    /// <summary>
    /// Passes true because only row 9 and the side gauge bounds depend on side gauge visibility;
    /// the upper rows and fonts are left as they are.
    /// </summary>
    public void SetRightGaugeVisible(bool visible)
    {
        rightGauge.Visible = visible;
        UpdateLayout(true);
    }

    public float GetLeftLinearValue()
    {
        return primaryScale.Value;
    }

    public void SetLeftLinearValue(float value)
    {
        primaryScale.Value = value;
    }

    public string GetLeftDigitalText()
    {
        return digitalGauge.Text;
    }

    public void SetLeftDigitalText(string value)
    {
        digitalGauge.Text = value;
    }

    public bool IsLeftGaugeVisible()
    {
        return leftGauge.Visible;
    }

    /// <summary>
    /// Same as SetRightGaugeVisible: only the bottom gauge row is recomputed.
    /// </summary>
    public void SetLeftGaugeVisible(bool visible)
    {
        leftGauge.Visible = visible;
        UpdateLayout(true);
    }

    /// <summary>
    /// Adds a handler to dashboardController without a lock, in a compare-exchange loop that tries
    /// again whenever another thread has replaced the field between the read and the write.
    /// Delegate.Combine with a null field returns the new handler alone.
    /// </summary>
    public void AddStateChanged(DashboardController value)
    {
        DashboardController temp1 = dashboardController;     // Read the current value in an atomic operation. 
        DashboardController temp2;            // Declare a temporary variable. 
        do
        {
            temp2 = temp1;   // Store the value read in another temporary variable. 
            DashboardController temp3 = (DashboardController)System.Delegate.Combine(temp2, value); // Calculate a new value to be stored in temp1 based on been read. 
            temp1 = System.Threading.Interlocked.CompareExchange(ref dashboardController, temp3, temp2); // If temp1 is still equal to temp2, the whole variable has been read in one atomic operation and stored in temp1, so it is time to stop looping; otherwise, the variable has been changed since it was last read, and it is time to try again. 
        }
        while (temp1 != temp2);
    }

    /// <summary>
    /// Removes a handler with the same retry loop. Delegate.Remove takes out the last matching
    /// entry, or leaves the list unchanged if none matches. Removing the last handler leaves the
    /// field null, and RaiseStateChanged checks for that.
    /// </summary>
    public void RemoveStateChanged(DashboardController value)
    {
        DashboardController temp1 = dashboardController;     // Read the current value in an atomic operation. 
        DashboardController temp2;            // Declare a temporary variable. 
        do
        {
            temp2 = temp1;   // Store the value read in another temporary variable. 
            DashboardController temp3 = (DashboardController)System.Delegate.Remove(temp2, value); // Calculate a new value to be stored in temp1 based on been read. 
            temp1 = System.Threading.Interlocked.CompareExchange(ref dashboardController, temp3, temp2); // If temp1 is still equal to temp2, the whole variable has been read in one atomic operation and stored in temp1, so it is time to stop looping; otherwise, the variable has been changed since it was last read, and it is time to try again. 
        }
        while (temp1 != temp2);
    }

    /// <summary>
    /// Sets the mode and repaints: the chosen button gets its colour and the other two go back to
    /// SystemColors.Control. Petrol and Auto also set the status image (indices 5 and 6), but only
    /// while statusPicture is visible. Gas and None leave the image alone; in Gas the image comes
    /// from SetSpeedLevel.
    /// </summary>
    private void ApplyFuelMode(ActionKind value, bool force)
    {
        // Example: SetFuelMode(Auto) while already in Auto returns here with nothing repainted;
        // force=true, as SetAutoRefresh passes, repaints anyway.
        if (force == false && fuelMode == value)
            return;
        fuelMode = value;
        switch (fuelMode)
        {
            case ActionKind.Petrol:
                {
                    autoButton.BackColor = System.Drawing.SystemColors.Control;
                    gasButton.BackColor = System.Drawing.SystemColors.Control;
                    firstButton.BackColor = System.Drawing.Color.Red;
                    if (statusPicture.Visible) statusPicture.Image = this.imageList.Images[5];
                    break;
                }
            case ActionKind.Auto:
                {
                    gasButton.BackColor = System.Drawing.SystemColors.Control;
                    firstButton.BackColor = System.Drawing.SystemColors.Control;
                    autoButton.BackColor = System.Drawing.Color.Yellow;
                    if (statusPicture.Visible) statusPicture.Image = this.imageList.Images[6];
                    break;
                }
            case ActionKind.Gas:
                {
                    firstButton.BackColor = System.Drawing.SystemColors.Control;
                    autoButton.BackColor = System.Drawing.SystemColors.Control;
                    gasButton.BackColor = System.Drawing.Color.Green;
                    break;
                }
            case ActionKind.None:
                {
                    autoButton.BackColor = System.Drawing.SystemColors.Control;
                    gasButton.BackColor = System.Drawing.SystemColors.Control;
                    firstButton.BackColor = System.Drawing.SystemColors.Control;
                    break;
                }
        }
    }

    /// <summary>
    /// Turning refreshing off also calls ApplyFuelMode with force, so the buttons and status image
    /// are repainted for the current mode even though the mode has not changed.
    /// </summary>
    public void SetAutoRefresh(bool value)
    {
        if (value)
        {
            refreshTimer.Enabled = true;
        }
        else
        {
            refreshTimer.Enabled = false;
            ApplyFuelMode(fuelMode, true); ;
        }
    }

    public ActionKind GetFuelMode()
    {
        return fuelMode;
    }

    public void SetFuelMode(ActionKind value)
    {
        ApplyFuelMode(value, false);
    }

    public DashboardData GetSpeedLevel()
    {
        return dashboardData;
    }

    /// <summary>
    /// Always stores the level, but changes the image only in Gas mode, and here without checking
    /// statusPicture.Visible. Shot0 to Shot4 select images 0 to 4; any other value leaves the image
    /// as it was. Switching into Gas does not redraw the level, so the image catches up on the next
    /// call to this method.
    /// </summary>
    public void SetSpeedLevel(DashboardData value)
    {
        dashboardData = value;

        if (fuelMode == ActionKind.Gas)
        {
            switch (dashboardData)
            {
                case DashboardData.Shot0:
                    {
                        statusPicture.Image = this.imageList.Images[0];
                        break;
                    }
                case DashboardData.Shot1:
                    {
                        statusPicture.Image = this.imageList.Images[1];
                        break;
                    }
                case DashboardData.Shot2:
                    {
                        statusPicture.Image = this.imageList.Images[2];
                        break;
                    }
                case DashboardData.Shot3:
                    {
                        statusPicture.Image = this.imageList.Images[3];
                        break;
                    }
                case DashboardData.Shot4:
                    {
                        statusPicture.Image = this.imageList.Images[4];
                        break;
                    }
            }
        }
    }

    public string GetPetrolButtonText()
    {
        return firstButton.Text;
    }

    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela guzika benzyny")]
    [System.ComponentModel.Localizable(true)]
    public string SwitchToPetrolLabel
    {
        set
        {
            firstButton.Text = value;
        }
    }

    public string GetAutoButtonText()
    {
        return autoButton.Text;
    }

    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Zwraca/ustawia podpis labela guzika auto")]
    [System.ComponentModel.Category("General")]
    public string SwitchToAutoLabel
    {
        set
        {
            autoButton.Text = value;
        }
    }

    public string GetGasButtonText()
    {
        return gasButton.Text;
    }

    [System.ComponentModel.Description("Zwraca/ustawia podpis labela guzika gazu")]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Localizable(true)]
    public string SwitchToGasLabel
    {
        set
        {
            gasButton.Text = value;
        }
    }

    /// <summary>
    /// With no subscribers nothing happens. Handlers run on the calling thread, with this control
    /// as sender.
    /// </summary>
    private void RaiseStateChanged(ActionRequest value)
    {
        if (dashboardController != null)
            dashboardController(this, value);
    }

    /// <summary>
    /// Only sends a Petrol request; fuelMode and the button colours stay the same until someone
    /// calls SetFuelMode.
    /// </summary>
    private void OnPetrolClick(object sender, System.EventArgs arg)
    {
        RaiseStateChanged(new ActionRequest(ActionKind.Petrol));
    }

    private void OnAutoClick(object sender, System.EventArgs arg)
    {
        RaiseStateChanged(new ActionRequest(ActionKind.Auto));
    }

    private void OnGasClick(object sender, System.EventArgs arg)
    {
        RaiseStateChanged(new ActionRequest(ActionKind.Gas));
    }

    /// <summary>
    /// Toggles from the current mode without changing it: Petrol requests Auto, Auto and Gas
    /// request Petrol, and None requests None.
    /// </summary>
    private void OnModeButtonClick(object sender, System.EventArgs arg)
    {
        switch (fuelMode)
        {
            case ActionKind.Petrol:
                {
                    RaiseStateChanged(new ActionRequest(ActionKind.Auto));
                    break;
                }
            case ActionKind.Auto:
                {
                    RaiseStateChanged(new ActionRequest(ActionKind.Petrol));
                    break;
                }
            case ActionKind.Gas:
                {
                    RaiseStateChanged(new ActionRequest(ActionKind.Petrol));
                    break;
                }
            case ActionKind.None:
                {
                    RaiseStateChanged(new ActionRequest(ActionKind.None));
                    break;
                }
        }
    }

    /// <summary>
    /// Flips statusPicture between images 7 and 5 using a bool kept in Tag. Tag must already hold a
    /// bool, because the unboxing cast throws on null or on any other type. Nothing happens while
    /// the picture is hidden.
    /// </summary>
    private void OnBlinkTick(object sender, System.EventArgs arg)
    {
        if (this.statusPicture.Visible)
        {
            if ((bool)statusPicture.Tag)
            {
                statusPicture.Image = this.imageList.Images[7];
                statusPicture.Tag = false;
            }
            else
            {
                statusPicture.Image = this.imageList.Images[5];
                statusPicture.Tag = true;
            }
        }
    }

    /// <summary>
    /// Recomputes the whole layout, upper rows and fonts included.
    /// </summary>
    private void OnLayoutRequested(object sender, System.EventArgs arg)
    {
        UpdateLayout(false);
    }

    /// <summary>
    /// Multiplies by 0.21 and rounds to the nearest int; for example 100 gives 21 and 40 gives 8.
    /// </summary>
    public int ScaleValue(int value)
    {
        return (int)System.Math.Round(value * 0.21);
    }

    /// <summary>
    /// Sizes everything from ratio = width / 160. Example at width 320: ratio 2 and iHeight 78, so
    /// the font is 78 - 12 = 66, clamped to 50. Rows 0 and 2 become 320, row 4 becomes 100, row 6
    /// becomes 89, and row 7 becomes 93 or 0. When keepRowHeights is true only the side gauge part
    /// runs.
    /// </summary>
    private void UpdateLayout(bool keepRowHeights)
    {
        System.Drawing.Size size = this.Size;
        int iSize = size.Width;
        // The 160d literal makes this a double division, so widths that are not multiples of 160
        // are not truncated.
        double ratio = iSize / 160d;
        int iHeight;

        if (!keepRowHeights)
        {
            // At width 160 this gives 39, and GetScaledFont then turns that into a 27-point
            // readout font.
            iHeight = (int)System.Math.Round(ratio * 39d);
            System.Drawing.Font FontSizeDigi = GetScaledFont(20f, 50f, (float)iHeight, readoutLabelOne.Font);
            // Rows 0 and 2 get the same height as the width, and each circular gauge is given a
            // square of that size.
            mainLayout.RowStyles[0].Height = iSize;
            circularGauge.Bounds = new System.Drawing.Rectangle(0, 0, iSize, iSize);
            mainLayout.RowStyles[2].Height = iSize;
            differentialGauge.Bounds = new System.Drawing.Rectangle(0, 0, iSize, iSize);
            mainLayout.RowStyles[4].Height = iHeight + 22;
            readoutLabelOne.Font = FontSizeDigi;
            pressureUnitLabel.Font = FontSizeDigi;
            mainLayout.RowStyles[6].Height = iHeight + 11;
            readoutLabelFour.Font = FontSizeDigi;
            readoutLabelThree.Font = FontSizeDigi;
            // Row 7 collapses to 0 when statusLayout is hidden, and gasValueLabel keeps its
            // previous font in that case.
            if (this.statusLayout.Visible)
            {
                mainLayout.RowStyles[7].Height = (iHeight + 15);
                gasValueLabel.Font = FontSizeDigi;
            }
            else
                mainLayout.RowStyles[7].Height = 0;
        }

        // Row 9 holds the side gauges and collapses to 0 when both are hidden.
        if (!rightGauge.Visible && !leftGauge.Visible)
        {
            mainLayout.RowStyles[9].Height = 0;
        }
        else
        {
            // At width 160 these are 8, 23, 28 and 35. With both gauges visible row 9 gets 70, and
            // the two gaugeLayout rows are split evenly at 50 and 50.
            int iGaugeHeight = (int)System.Math.Round(ratio * 8d);
            int iDigitalHeight = (int)System.Math.Round(ratio * 23d);
            int iLinearHeight = (int)System.Math.Round(ratio * 28d);
            int iRowHeight = (int)System.Math.Round(ratio * 35d);
            if (rightGauge.Visible && leftGauge.Visible)
            {
                mainLayout.RowStyles[9].Height = 2 * iRowHeight;
                gaugeLayout.RowStyles[0].Height = 50;
                gaugeLayout.RowStyles[1].Height = 50;
                // Bounds use each container's current width, so they follow whatever size
                // rightGauge and leftGauge have at the moment of the call.
                secondaryLinearGauge.Bounds = new System.Drawing.Rectangle(10, 6, rightGauge.Size.Width, iLinearHeight);
                secondaryDigitalGauge.Bounds = new System.Drawing.Rectangle(0, iGaugeHeight, rightGauge.Size.Width, iDigitalHeight);
                primaryLinearGauge.Bounds = new System.Drawing.Rectangle(10, 6, leftGauge.Size.Width, iLinearHeight);
                digitalGauge.Bounds = new System.Drawing.Rectangle(0, iGaugeHeight, leftGauge.Size.Width, iDigitalHeight);
            }
            else if (rightGauge.Visible)
            {
                mainLayout.RowStyles[9].Height = iRowHeight;
                gaugeLayout.RowStyles[0].Height = 100;
                gaugeLayout.RowStyles[1].Height = 0;
                secondaryLinearGauge.Bounds = new System.Drawing.Rectangle(10, 6, rightGauge.Size.Width, iLinearHeight);
                secondaryDigitalGauge.Bounds = new System.Drawing.Rectangle(0, iGaugeHeight, rightGauge.Size.Width, iDigitalHeight);
            }
            else if (leftGauge.Visible)
            {
                mainLayout.RowStyles[9].Height = iRowHeight;
                gaugeLayout.RowStyles[0].Height = 0;
                gaugeLayout.RowStyles[1].Height = 100;
                primaryLinearGauge.Bounds = new System.Drawing.Rectangle(10, 6, leftGauge.Size.Width, iLinearHeight);
                digitalGauge.Bounds = new System.Drawing.Rectangle(0, iGaugeHeight, leftGauge.Size.Width, iDigitalHeight);
            }
        }
    }

    /// <summary>
    /// Builds a font from the same family, style and unit, sized value - 12 and clamped to
    /// [minValue, maxValue]. Example: 39 gives 27, and 25 gives 13, which is raised to 20.
    /// </summary>
    private System.Drawing.Font GetScaledFont(float minValue, float maxValue, float value, System.Drawing.Font defaultFont)
    {
        // Equal bounds always give a font of exactly minValue, whatever value is.
        if (maxValue == minValue)
        {
            defaultFont = new System.Drawing.Font(defaultFont.FontFamily, minValue, defaultFont.Style, defaultFont.Unit);
        }
        else
        {
            // An inverted range returns the font that was passed in rather than a new one.
            if (maxValue <= minValue)
                return defaultFont;

            float size = value - 12f;

            if (size < minValue)
            {
                size = minValue;
            }
            else if (size > maxValue)
            {
                size = maxValue;
            }

            defaultFont = new System.Drawing.Font(defaultFont.FontFamily, size, defaultFont.Style, defaultFont.Unit);
        }
        return defaultFont;
    }
}
