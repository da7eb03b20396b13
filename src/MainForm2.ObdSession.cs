/*
 * Runs the form's OBD session. A worker loop polls the reader and sends each ConnectionState2
 * report through ReportProgress to OnConnectionProgressChanged, which updates the status label,
 * visible groups, PID checkboxes and error list. TryStartSession first resets the monitor and
 * display and cancels any running workers, then starts the connection worker only when the
 * configuration allows it. RefreshLiveValues copies each queued PID from obdMonitor into its text
 * box, and oxygen readings also reach the lambda gauge through a ranking rule in
 * ShowOxygenSensorWarning. controlsByPid links each PID to its controls; it is used to restore the
 * selection after a reset and to disable the controls of PIDs the reader does not support.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using CynoRel.Data.Access.Enums;

public sealed partial class MainForm2 : Form
{
    /// <summary>
    /// Makes the PID checkboxes and text boxes match obdMonitor's queued PIDs. Every checkbox in
    /// the three layouts is unchecked, then the checkboxes linked to queued PIDs in controlsByPid
    /// are checked again. Finally each layout's text boxes go to ControlUtils.ClearTextBoxesExcept
    /// with the collected boxes as exceptions and the same text RefreshLiveValues writes for an
    /// unavailable PID. Example: with only EngineRPM queued, its checkbox ends checked and its text
    /// box keeps its value, while the other PID boxes are reset.
    /// </summary>
    private void ResetPidSelection()
    {
        List<CheckBox> indicatorses = new List<CheckBox>();
        List<TextBox> textBoxes = new List<TextBox>();

        // The queued list drives the collection loops. Each queued PID is indexed into
        // controlsByPid directly, with no lookup check.
        List<PIDCode> items = obdMonitor.GetQueuedPids();
        for (int i = 0; i < items.Count; ++i)
        {
            for (int j = 0; j < controlsByPid[items[i]].Count; ++j)
            {
                // A PID can own several controls. Only checkboxes and text boxes are collected;
                // other control types are ignored.
                if (controlsByPid[items[i]][j] is CheckBox)
                {
                    indicatorses.Add((CheckBox)controlsByPid[items[i]][j]);
                }
                else if (controlsByPid[items[i]][j] is TextBox)
                {
                    textBoxes.Add((TextBox) controlsByPid[items[i]][j]);
                }
            }
        }
        // dataText3 is added to the exception list, so its text survives the clearing below along
        // with the queued PIDs' boxes.
        textBoxes.Add(dataText3);
        
        // Unchecking all three layouts must come before the loop that re-checks the queued PIDs.
        // In the reverse order, the queued checkboxes would also end up unchecked.
        ControlUtils.SetCheckBoxes(dataLayout, false);
        ControlUtils.SetCheckBoxes(fuelTrimsTable, false);
        ControlUtils.SetCheckBoxes(oxygenLayout, false);


        foreach (var o in indicatorses)
        {
            o.Checked = true;
        }
        // Each layout is cleared separately with the same exception list, so a queued PID's text
        // box is kept whichever layout holds it.
        ControlUtils.ClearTextBoxesExcept(dataLayout, ResourceKeys.GetText(-250845034), textBoxes);
        ControlUtils.ClearTextBoxesExcept(fuelTrimsTable, ResourceKeys.GetText(-250845034), textBoxes);
        ControlUtils.ClearTextBoxesExcept(oxygenLayout, ResourceKeys.GetText(-250845034), textBoxes);
    }

    /// <summary>
    /// Makes the right gauge visibility follow an oxygen sensor checkbox, but only for checkboxes
    /// inside oxygenLayout.
    /// </summary>
    private void SyncSensorCheckState(CheckBox checkbox, bool state)
    {
        // A nonzero Config.Lambda1 turns this gauge sync off entirely. ShowOxygenSensorWarning has
        // the same guard.
        if(Config.Lambda1 != 0)
            return;

        // Block checkbox is not in the table and not make decision.
        if(!oxygenLayout.Controls.Contains(checkbox))
            return;

		// When a box is being turned on while another checkbox in oxygenLayout is already checked,
		// the gauge is left as it is. The scan skips the box itself, so its own new Checked value
		// does not count. Example: Bank 1 Sensor 1 is already checked and Bank 2 Sensor 1 is
		// turned on; the loop finds the first box and returns.
		if (state)
		{
			for (int i = 0; i < oxygenLayout.Controls.Count; ++i)
			{
				if (oxygenLayout.Controls[i] is CheckBox && ((CheckBox)oxygenLayout.Controls[i]).Checked &&
					oxygenLayout.Controls[i] != checkbox)
				{
					return;
				}
			}
		}

        // Visibility is taken from checkbox.Checked, not from state. The state argument only
        // decides whether the other boxes are scanned, so a call with state false always applies
        // the checkbox's current value.
        if (checkbox.Checked)
        {
            LambdaSettings.SetRightGaugeVisible(true);
        }
        else
        {
            LambdaSettings.SetRightGaugeVisible(false);
        }
    }

    /// <summary>
    /// Pushes one oxygen sensor reading to the lambda display: the formatted digital text, a linear
    /// value equal to value times 27, and the injector pin map state. activePids is the whole
    /// queued list passed by RefreshLiveValues, so it includes non-oxygen PIDs. The reading is
    /// shown only if pid is the highest-ranked oxygen sensor in that list, in the order
    /// Bank1Sensor1, Bank2Sensor1, Bank1Sensor2, Bank2Sensor2, Bank1Sensor3, Bank2Sensor3,
    /// Bank1Sensor4, Bank2Sensor4.
    /// </summary>
    private void ShowOxygenSensorWarning(PIDCode pid, float value, List<PIDCode> activePids)
    {
        if (Config.Lambda1 != 0 || activePids == null)
            return;

        bool flag = false;

        // An empty list shows nothing. A list of exactly one entry shows the reading without
        // looking at pid at all, even when that entry is not an oxygen sensor.
        if(activePids.Count == 0)
            return;
        if (activePids.Count == 1)
        {
            flag = true;
        }
        else
        {
            // Each case checks only the sensors ranked above it. Example: with [EngineRPM,
            // Bank1Sensor2, Bank2Sensor2] queued, Bank1Sensor2 has no higher sensor queued and is
            // shown, while Bank2Sensor2 is blocked by Bank1Sensor2. A pid not listed here leaves
            // flag false.
            switch (pid)
            {
                case PIDCode.OxygenSensorBank1Sensor1:
                    flag = true;
                    break;

                case PIDCode.OxygenSensorBank1Sensor2:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1) || activePids.Contains(PIDCode.OxygenSensorBank2Sensor1)))
                    {
                        flag = true;
                    }
                    break;

                case PIDCode.OxygenSensorBank1Sensor3:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1) ||
                          activePids.Contains(PIDCode.OxygenSensorBank2Sensor1) ||
                        activePids.Contains(PIDCode.OxygenSensorBank1Sensor2) ||
                        activePids.Contains(PIDCode.OxygenSensorBank2Sensor2)))
                    {
                        flag = true;
                    }
                    break;

                case PIDCode.OxygenSensorBank1Sensor4:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1) ||
                        activePids.Contains(PIDCode.OxygenSensorBank2Sensor1) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor2) ||
                      activePids.Contains(PIDCode.OxygenSensorBank2Sensor2) ||
                    activePids.Contains(PIDCode.OxygenSensorBank1Sensor3) ||
                    activePids.Contains(PIDCode.OxygenSensorBank2Sensor3)))
                    {
                        flag = true;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor1:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1)))
                    {
                        flag = true;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor2:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1) ||
                        activePids.Contains(PIDCode.OxygenSensorBank2Sensor1) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor2)))
                    {
                        flag = true;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor3:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1) ||
                        activePids.Contains(PIDCode.OxygenSensorBank2Sensor1) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor2) ||
                      activePids.Contains(PIDCode.OxygenSensorBank2Sensor2) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor3)))
                    {
                        flag = true;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor4:
                    if (!(activePids.Contains(PIDCode.OxygenSensorBank1Sensor1) ||
                        activePids.Contains(PIDCode.OxygenSensorBank2Sensor1) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor2) ||
                      activePids.Contains(PIDCode.OxygenSensorBank2Sensor2) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor3) ||
                      activePids.Contains(PIDCode.OxygenSensorBank2Sensor3) ||
                      activePids.Contains(PIDCode.OxygenSensorBank1Sensor4)))
                    {
                        flag = true;
                    }
                    break;
            }
        }

        if (flag)
        {
            // The three outputs are written together, so the digital text, the linear gauge and
            // the pin map always take the same sensor's reading.
            LambdaSettings.SetRightDigitalText(String.Format(ResourceKeys.GetText(-250770115), value));
            // Example: a reading of 0.45 gives a linear value of 12.15.
            LambdaSettings.SetLinearValue(value * 27f);
            injectorPinMap.SetStateValue(InjectorPin.OxygenSensor, value);
        }
    }

    /// <summary>
    /// Copies the latest value of each queued PID from obdMonitor into its text box. Every case
    /// follows one pattern. If the PID is available, the getter's success flag decides whether the
    /// text is replaced, so a failed read leaves the previous text in place. If the PID is
    /// unavailable, the box gets the empty text. Queued PIDs without a case are skipped.
    /// </summary>
    private void RefreshLiveValues()
    {
        // Loaded once and written into every box of an unavailable PID. ResetPidSelection and
        // ApplyPidAvailability use the same key.
        string empty = ResourceKeys.GetText(-250845034);

        // b and flag are shared by all the cases. Each getter assigns flag before it is read,
        // either as an out argument or as its return value.
        float b;
        bool flag;
        List<PIDCode> pids = obdMonitor.GetQueuedPids();
        for (int i = 0; i < pids.Count; i++)
        {
            switch (pids[i])
            {
                case PIDCode.FuelSystemStatus:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        // The status is read twice, once with true and once with false, filling
                        // dataText4 and dataText2 separately. Each write depends on its own flag.
                        string s = obdMonitor.GetFuelSystemStatus(out flag, true);
                        if (flag)
                        {
                            dataText4.Text = s;
                        }
                        s = obdMonitor.GetFuelSystemStatus(out flag, false);
                        if (flag)
                        {
                            dataText2.Text = s;
                        }
                    }
                    else
                    {
                        dataText4.Text = empty;
                        dataText2.Text = empty;
                    }
                    break;

                case PIDCode.CalculatedEngineLoadValue:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                        {
                            float f1 = obdMonitor.GetEngineLoad(out flag);
                            if (flag)
                            {
                                // Float values use the format string from
                                // ResourceKeys.GetText(-250844917). The load, fuel trim, timing,
                                // air flow and throttle boxes all share it.
                                dataText1.Text = f1.ToString(ResourceKeys.GetText(-250844917));
                            }
                        }
                        else
                        {
                            dataText1.Text = empty;
                        }
                        break;

                case PIDCode.EngineCoolantTemperature:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        Int32 i1 = obdMonitor.GetCoolantTemperature(out flag);
                        if (flag)
                        {
                            CoolantTempText.Text = i1.ToString();
                        }
                    }
                    else
                    {
                        CoolantTempText.Text = empty;
                    }
                    break;

                case PIDCode.ShortTermFuelBank1:
                    // While obdMonitor.IsFuelControlActive() is true, all four fuel trim cases
                    // break out before any read. Neither a value nor the empty text is written, so
                    // those boxes keep what they show.
                    if (obdMonitor.IsFuelControlActive()) break;
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        b = obdMonitor.GetShortTermFuelTrimBank1(out flag);
                        if (flag)
                        {
                            // The bank 1 short-term trim also feeds fuelSummaryText2. The
                            // unavailable branch resets only ShortTermFuelBank1Text, so
                            // fuelSummaryText2 keeps its last value.
                            ShortTermFuelBank1Text.Text = b.ToString(ResourceKeys.GetText(-250844917));
                            fuelSummaryText2.Text = b.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        ShortTermFuelBank1Text.Text = empty;
                    }
                    break;

                case PIDCode.LongTermFuelBank1:
                    if (obdMonitor.IsFuelControlActive()) break;
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        b = obdMonitor.GetLongTermFuelTrimBank1(out flag);
                        if (flag)
                        {
                            // The bank 1 long-term trim goes to fuelTrimText2 and
                            // fuelSummaryText1. When the PID is unavailable, only fuelTrimText2 is
                            // reset.
                            fuelTrimText2.Text = b.ToString(ResourceKeys.GetText(-250844917));
                            fuelSummaryText1.Text = b.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        fuelTrimText2.Text = empty;
                    }
                    break;

                case PIDCode.ShortTermFuelBank2:
                    if (obdMonitor.IsFuelControlActive()) break;
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        b = obdMonitor.GetShortTermFuelTrimBank2(out flag);
                        if (flag)
                        {
                            ShortTermFuelBank2Text.Text = b.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        ShortTermFuelBank2Text.Text = empty;
                    }
                    break;

                case PIDCode.LongTermFuelBank2:
                    if (obdMonitor.IsFuelControlActive()) break;
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        b = obdMonitor.GetLongTermFuelTrimBank2(out flag);
                        if (flag)
                        {
                            // The bank 2 long-term trim goes to fuelTrimText1, while bank 1 went
                            // to fuelTrimText2.
                            fuelTrimText1.Text = b.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        fuelTrimText1.Text = empty;
                    }
                    break;

                case PIDCode.FuelPressure:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        int i2 = obdMonitor.GetFuelPressure(out flag);
                        if (flag)
                        {
                            dataScaleTextBox.Text = i2.ToString();
                        }
                    }
                    else
                    {
                        dataScaleTextBox.Text = empty;
                    }
                    break;

                case PIDCode.IntakeManifoldAbsPressure:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        int i3 = obdMonitor.GetIntakeManifoldPressure(out flag);
                        if (flag)
                        {
                            ManifoldPressureText.Text = i3.ToString();
                        }
                    }
                    else
                    {
                        ManifoldPressureText.Text = empty;
                    }
                    break;

                case PIDCode.EngineRPM:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        int i4 = obdMonitor.GetEngineRpm(out flag);
                        if (flag)
                        {
                            EngineRpmText.Text = i4.ToString();
                        }
                    }
                    else
                    {
                        EngineRpmText.Text = empty;
                    }
                    break;

                case PIDCode.VehicleSpeed:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        int i5 = obdMonitor.GetVehicleSpeed(out flag);
                        if (flag)
                        {
                            dataText5.Text = i5.ToString();
                        }
                    }
                    else
                    {
                        dataText5.Text = empty;
                    }
                    break;

                case PIDCode.TimingAdvance:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f2 = obdMonitor.GetTimingAdvance(out flag);
                        if (flag)
                        {
                            TimingAdvanceText.Text = f2.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        TimingAdvanceText.Text = empty;
                    }
                    break;

                case PIDCode.IntakeAirTemperature:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        int i6 = obdMonitor.GetIntakeAirTemperature(out flag);
                        if (flag)
                        {
                            dataText6.Text = i6.ToString();
                        }
                    }
                    else
                    {
                        dataText6.Text = empty;
                    }
                    break;

                case PIDCode.MAFAirFlowRate:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f3 = obdMonitor.GetMafAirFlowRate(out flag);
                        if (flag)
                        {
                            MafAirFlowText.Text = f3.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        MafAirFlowText.Text = empty;
                    }
                    break;

                case PIDCode.ThrottlePosition:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f4 = obdMonitor.GetThrottlePosition(out flag);
                        if (flag)
                        {
                            dataText7.Text = f4.ToString(ResourceKeys.GetText(-250844917));
                        }
                    }
                    else
                    {
                        dataText7.Text = empty;
                    }
                    break;

                case PIDCode.CommandedSecondaryAirStatus:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        string s = obdMonitor.GetCommandedSecondaryAirStatus(out flag);
                        if (flag)
                        {
                            dataText8.Text = s;
                        }
                    }
                    else
                    {
                        dataText8.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank1Sensor1:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        // Oxygen getters return the success flag and pass two values through out
                        // parameters. The first goes to the Voltage box and is the value handed to
                        // ShowOxygenSensorWarning; the second goes only to the Trim box. Both use
                        // the format from ResourceKeys.GetText(-250770115).
                        flag = obdMonitor.GetOxygenBank1Sensor1Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen1Sensor1Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen1Sensor1Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            // The full queued list is passed, so the gauge takes this reading only
                            // if no higher-ranked oxygen sensor is queued. With several sensors
                            // queued, each one calls in, but only one passes the ranking check.
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen1Sensor1Voltage.Text = empty;
                        Oxygen1Sensor1Trim.Text = empty;
                    }
                    break;

                // The remaining oxygen cases repeat the Bank 1 Sensor 1 steps, each with its own
                // getter and pair of boxes.
                case PIDCode.OxygenSensorBank1Sensor2:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank1Sensor2Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen1Sensor2Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen1Sensor2Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen1Sensor2Voltage.Text = empty;
                        Oxygen1Sensor2Trim.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank1Sensor3:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank1Sensor3Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen1Sensor3Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen1Sensor3Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen1Sensor3Voltage.Text = empty;
                        Oxygen1Sensor3Trim.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank1Sensor4:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank1Sensor4Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen1Sensor4Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen1Sensor4Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen1Sensor4Voltage.Text = empty;
                        Oxygen1Sensor4Trim.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor1:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank2Sensor1Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen2Sensor1Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen2Sensor1Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen2Sensor1Voltage.Text = empty;
                        Oxygen2Sensor1Trim.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor2:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank2Sensor2Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen2Sensor2Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen2Sensor2Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen2Sensor2Voltage.Text = empty;
                        Oxygen2Sensor2Trim.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor3:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank2Sensor3Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen2Sensor3Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen2Sensor3Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen2Sensor3Voltage.Text = empty;
                        Oxygen2Sensor3Trim.Text = empty;
                    }
                    break;

                case PIDCode.OxygenSensorBank2Sensor4:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        float f1, f2;
                        flag = obdMonitor.GetOxygenBank2Sensor4Reading(out f1, out f2);
                        if (flag)
                        {
                            Oxygen2Sensor4Voltage.Text = String.Format(ResourceKeys.GetText(-250770115), f1);
                            Oxygen2Sensor4Trim.Text = String.Format(ResourceKeys.GetText(-250770115), f2);
                            ShowOxygenSensorWarning(pids[i], f1, pids);
                        }
                    }
                    else
                    {
                        Oxygen2Sensor4Voltage.Text = empty;
                        Oxygen2Sensor4Trim.Text = empty;
                    }
                    break;

                // Error codes are read once. After a successful read, or when the PID is
                // unavailable, the PID is dropped from the queue. A failed read leaves it queued,
                // so the next refresh tries again.
                case PIDCode.ReadError:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        string[] errors = obdMonitor.GetReadErrors(out flag);
                        if (flag)
                        {
                            queueList.Items.Clear();
                            // An empty code list shows one row with the no-errors text from the
                            // form's resources. Each row leaves the first column empty and puts
                            // its text in the second.
                            if (errors.Length == 0)
                            {
                                queueList.Items.Add(new ListViewItem(new[] {string.Empty, resources.GetString(ResourceKeys.GetText(-250844826))}));
                            }
                            else
                            {
                                // Codes are used as resource names in this separate resource set.
                                // ResourceManager.GetString returns null for a code with no entry
                                // in it.
                                ResourceManager man = new ResourceManager(ResourceKeys.GetText(-250642967),
                                                                          this.GetType().Assembly);
                                for (int j = 0; j < errors.Length; j++)
                                {
                                    queueList.Items.Add(new ListViewItem(new[] {string.Empty, man.GetString(errors[j])}));
                                }
                            }
                            // Dropping the PID after a successful read stops the list from being
                            // cleared and refilled on every later refresh.
                            obdMonitor.DropPid(PIDCode.ReadError);
                        }
                    }
                    else
                    {
                        queueList.Items.Clear();
                        queueList.Items.Add(new ListViewItem(new[] { string.Empty, resources.GetString(ResourceKeys.GetText(-250844826)) }));
                        obdMonitor.DropPid(PIDCode.ReadError);
                    }
                    break;

                // Freeze frames are loaded once. On success, or when the PID is unavailable, the
                // three buttons are enabled and the PID is dropped. While LoadFreezeFrames returns
                // false, the buttons stay as they are and the PID stays queued for the next
                // refresh.
                case PIDCode.FreezeFrames:
                    if (obdMonitor.IsPidAvailable(pids[i]))
                    {
                        if (obdMonitor.LoadFreezeFrames())
                        {
                            StartButton.Enabled = true;
                            freezeFramesButton.Enabled = true;
                            clearButton2.Enabled = true;
                            obdMonitor.DropPid(PIDCode.FreezeFrames);
                        }
                    }
                    else
                    {
                        StartButton.Enabled = true;
                        freezeFramesButton.Enabled = true;
                        clearButton2.Enabled = true;
                        obdMonitor.DropPid(PIDCode.FreezeFrames);
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Resets the session, then starts the connection worker; returns true only when the worker was
    /// started. The reset runs before the gates, so a false return still leaves the monitor,
    /// display and workers reset. Example: Config.IsSecEco with SoftwareID 8 returns false, while 9
    /// passes this gate and goes on to the Pro and OBDOn checks.
    /// </summary>
    private bool TryStartSession()
    {
        ResetSession2();

        if(Config.IsSecEco && Config.SoftwareID < 9)
            return false;
        if (Config.IsSecPro && Config.SoftwareID < 2)
            return false;

        if(!Config.OBDOn)
            return false;

        // Sleeps on the calling thread before starting. Together with the pause in ResetSession2,
        // this adds 400 ms before RunWorkerAsync.
        Thread.Sleep(200);
        ConnectionWorker.RunWorkerAsync();
        return true; 
    }
    /// <summary>
    /// Clears the monitor and display state and asks both workers to stop. CancelAsync only records
    /// a request, and the connection loop sees it only at its loop condition or at the check at the
    /// end of a pass. The 200 ms sleep blocks the calling thread but does not wait on the workers.
    /// </summary>
    private void ResetSession2()
    {
        obdMonitor.ResetSession();
        ResetDisplay();
        // Index 0 is also what the Disconnected and IniError reports select, while Connected and
        // Connecting select 2.
        FuelModeBox.SelectedIndex = 0;
        
        if(FuelTrimWorker.IsBusy())
            FuelTrimWorker.CancelAsync();
        if (ConnectionWorker.IsBusy())
            ConnectionWorker.CancelAsync();

        Thread.Sleep(200);
    }
    /// <summary>
    /// Worker loop that polls the reader on every pass (200 ms sleep, start request, 100 ms sleep)
    /// and reports each state as a ConnectionState2 user state; all control updates happen in
    /// OnConnectionProgressChanged. It runs in two phases. Until connectedFlag is set, it waits for
    /// the link and loads the PID lists; after that, every pass asks for a visualization refresh
    /// and a PID control refresh. It ends with Result IniError, with Result Disconnected, or by
    /// cancellation.
    /// </summary>
    private void OnConnectionDoWork(object sender, DoWorkEventArgs e)
    {
        // connectionFlag records that an error read was seen in progress. connectedFlag moves the
        // loop from the connecting phase to the connected phase and is never cleared.
        var connectionFlag = false;
        var connectedFlag = false;
        while (!ConnectionWorker.GetCancellationPending())
        {
            Thread.Sleep(200);

            Reader.SendStartRequest();

            Thread.Sleep(100);

            // Any nonzero value is treated as an initialisation error and ends the worker. The
            // value is sent as the progress percentage so the handler can choose the message;
            // because the getter is called again for the report, the value sent comes from a
            // second read.
            if (Reader.GetStatusBits4To6() != 0)
            {
                ConnectionWorker.ReportProgress(Reader.GetStatusBits4To6(), ConnectionState2.IniError);
                e.Result = ConnectionState2.IniError;
                return;
            }

            if (connectedFlag)
            {
                // isClosing is set to true by the ReadErrors report and to false by the Connected
                // report. While it is true, this code waits for the reader's error read to become
                // active and then inactive. Example: on pass 1 the read is active, which sets
                // connectionFlag; on pass 2 it is inactive, so FillErrorsList and then Connected
                // are reported, which clears isClosing and ends the wait.
                if (isClosing)
                {
                    if (Reader.IsReadNrErrorsActive())
                    {
                        connectionFlag = true;
                    }
                    if (connectionFlag && !Reader.IsReadNrErrorsActive())
                    {
                        ConnectionWorker.ReportProgress(0, ConnectionState2.FillErrorsList);
                        ConnectionWorker.ReportProgress(0, ConnectionState2.Connected);
                        connectionFlag = false;
                    }
                }

                // Both reports are sent on every connected pass, so the handler refreshes PID
                // values and reapplies PID availability at least 300 ms apart.
                ConnectionWorker.ReportProgress(0, ConnectionState2.FillVisualization);
                ConnectionWorker.ReportProgress(0, ConnectionState2.SetPidsControls);
            }
            else
            {
                // A value of 0 ends the worker as disconnected. Values 1 and 2 report Connecting
                // and restart the loop without reading the PID lists. Value 3 reports Connecting
                // and falls through to the PID list refresh, as does any value not listed.
                switch (Reader.GetStatusBits10To11())
                {
                    case 0:
                        ConnectionWorker.ReportProgress(0, ConnectionState2.Disconnected);
                        e.Result = ConnectionState2.Disconnected;
                        return;
                    case 1:
                        ConnectionWorker.ReportProgress(0, ConnectionState2.Connecting);
                        continue;
                    case 2:
                        ConnectionWorker.ReportProgress(0, ConnectionState2.Connecting);
                        continue;
                    case 3:
                        ConnectionWorker.ReportProgress(0, ConnectionState2.Connecting);
                        break;
                }
                // If the PID list refresh fails, the loop stays in the connecting phase and tries
                // again on the next pass.
                if (!Reader.RefreshPidLists())
                    continue;

                // Connected is reported before SetPidsControls, so the status and groups are shown
                // before availability is applied.
                ConnectionWorker.ReportProgress(0, ConnectionState2.Connected);
                ConnectionWorker.ReportProgress(0, ConnectionState2.SetPidsControls);
                // When the reader reports stored codes, an init command is sent and ReadErrors is
                // reported. Its handler sets isClosing, which starts the wait for the error read
                // in the connected phase.
                if (Reader.ReadDtcCount() > 0)
                {
                    Reader.SendInitCommand();
                    ConnectionWorker.ReportProgress(0, ConnectionState2.ReadErrors);
                }
                connectedFlag = true;
            }

            // This check runs in addition to the while condition. The continue statements above
            // skip it but still reach the condition.
            if (ConnectionWorker.GetCancellationPending())
                break;
        }
        // Reached only on cancellation, so the result is marked as cancelled.
        e.Cancel = true;
    }
    /// <summary>
    /// Applies one ConnectionState2 report from the worker to the form. Reports whose user state is
    /// not a ConnectionState2 are ignored, and every accepted report makes statusLabel visible.
    /// </summary>
    private void OnConnectionProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        if (!(e.UserState is ConnectionState2))
            return;
        statusLabel.Visible = true;
        switch ((ConnectionState2) e.UserState)
        {
            case ConnectionState2.Connected:
                connectedGroup.Visible = true;
                fuelSummaryGroup.Visible = true;
                chartPanel.SetActive(true);
                // Clearing isClosing here ends the worker's error-read wait, because the worker
                // reports Connected right after FillErrorsList.
                isClosing = false;
                // The reader's low status nibble is cast to ProtocolId and its name is shown with
                // underscores turned into spaces. As with any enum ToString, a value with no named
                // member shows as its number.
                infoLabel2.Text = ((ProtocolId) Reader.GetStatusLowNibble()).ToString().Replace('_', ' ');
                FuelModeBox.SelectedIndex = 2;
                statusLabel.Text = ResourceKeys.GetText(-250843572);
                statusLabel.BackColor = Color.GreenYellow;
                break;

            case ConnectionState2.Connecting:
                FuelModeBox.SelectedIndex = 2;
                statusLabel.Text = ResourceKeys.GetText(-250843595);
                statusLabel.BackColor = Color.LightBlue;
                break;

            case ConnectionState2.Disconnected:
                connectedGroup.Visible = false;
                fuelSummaryGroup.Visible = false;
                statusLabel.Text = ResourceKeys.GetText(-250843630);
                statusLabel.BackColor = Color.Red;
                FuelModeBox.SelectedIndex = 0;
                break;

            case ConnectionState2.SetPidsControls:
                ApplyPidAvailability();
                break;

            case ConnectionState2.ReadErrors:
                statusLabel.Text = ResourceKeys.GetText(-250843650);
                statusLabel.BackColor = Color.LightBlue;
                // Setting isClosing makes the worker watch the error read on its connected passes.
                isClosing = true;
                break;

            case ConnectionState2.FillErrorsList:
                FillErrorsList();
                break;

            case ConnectionState2.IniError:
                connectedGroup.Visible = false;
                fuelSummaryGroup.Visible = false;
                statusLabel.BackColor = Color.Red;
                FuelModeBox.SelectedIndex = 0;
                // ProgressPercentage carries the reader status value sent by the worker. Values 1
                // to 4 each have their own text, and any other value uses the default.
                switch (e.ProgressPercentage)
                {
                    case 1:
                        statusLabel.Text = ResourceKeys.GetText(-250843683);
                        break;

                    case 2:
                        statusLabel.Text = ResourceKeys.GetText(-250843707);
                        break;

                    case 3:
                        statusLabel.Text = ResourceKeys.GetText(-250843740);
                        break;

                    case 4:
                        statusLabel.Text = ResourceKeys.GetText(-250843782);
                        break;

                    default:
                        statusLabel.Text = ResourceKeys.GetText(-250843813);
                        break;
                }
                break;

            case ConnectionState2.FillVisualization:
                // Reported on every connected pass, so the displayed values refresh continuously
                // while connected.
                RefreshPidValues();
                break;
        }
    }
    /// <summary>
    /// Applies the reader's supported and selectable PID sets to the controls in controlsByPid. A
    /// supported PID's first checkbox is set to whether the PID is selectable; the break leaves any
    /// later checkbox of that PID untouched. An unsupported PID has every checkbox and text box
    /// disabled and its text boxes set to the empty text. Nothing here sets Enabled back to true,
    /// and since SetPidsControls is reported on every connected pass, these Checked values are
    /// applied again and again.
    /// </summary>
    private void ApplyPidAvailability()
    {
        foreach (var pair in controlsByPid)
        {
            if (Reader.IsSupportedPid(pair.Key))
            {
                if (Reader.IsSelectablePid(pair.Key))
                {
                    for (int j = 0; j < pair.Value.Count; j++)
                    {
                        if (pair.Value[j] is CheckBox)
                        {
                            ((CheckBox) pair.Value[j]).Checked = true;
                            break;
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < pair.Value.Count; j++)
                    {
                        if (pair.Value[j] is CheckBox)
                        {
                            ((CheckBox) pair.Value[j]).Checked = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                for (int j = 0; j < pair.Value.Count; j++)
                {
                    if (pair.Value[j] is CheckBox)
                    {
                        pair.Value[j].Enabled = false;
                    }
                    if (pair.Value[j] is TextBox)
                    {
                        pair.Value[j].Enabled = false;
                        ((TextBox) pair.Value[j]).Text = ResourceKeys.GetText(-250845034);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Rebuilds queueList from the reader's stored codes, one row per code, with the text in the
    /// second column looked up by code in the separate resource set. ReadDtcCount is called again
    /// here rather than reusing the worker's value. With no codes, it shows the single no-errors
    /// row, as the ReadError case in RefreshLiveValues does.
    /// </summary>
    private void FillErrorsList()
    {
        queueList.Items.Clear();
        if (Reader.ReadDtcCount() > 0)
        {
            string[] errors = Reader.ReadDtcCodes();
            // A new ResourceManager is built on each call, from the same base name used in
            // RefreshLiveValues.
            ResourceManager man = new ResourceManager(ResourceKeys.GetText(-250642967), this.GetType().Assembly);
            for (int i = 0; i < errors.Length; i++)
            {
                queueList.Items.Add(new ListViewItem(new[] {string.Empty, man.GetString(errors[i])}));
            }
        }
        else
            queueList.Items.Add(new ListViewItem(new[] {string.Empty, resources.GetString(ResourceKeys.GetText(-250844826))}));
    }
}
