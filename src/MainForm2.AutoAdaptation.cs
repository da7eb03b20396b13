/*
 * Wires the auto-adaptation dialog to the main form's configuration, axes and enrichment maps. It
 * converts between the 12-cell standard map and the 12×7 advanced map, and it drives the fault
 * lists and the OBD PID check boxes. ShowAutoAdaptation saves the configuration to a temp file,
 * then hands the dialog getter delegates that read live values from batteryMonitor and setter
 * delegates that write into Config, Axes, Correction and valueTable. When the dialog closes, the
 * saved file is loaded back on Abort, and on OK the results are copied into the form's controls.
 * The fault lists are rebuilt after a background request whose completion is posted back to the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Timers;
using System.Windows.Forms;

public sealed partial class MainForm2 : Form
{
	/// <summary>
	/// Returns false when there is no session or the dialog was aborted. Any other dialog result,
	/// Cancel included, disposes the dialog and returns true.
	/// </summary>
	private bool ShowAutoAdaptation()
	{
		if (!HasSession)
		{
			return false;
		}
		// The configuration is written out before the dialog opens, because the setters below
		// change it while the dialog runs, and this file is the only way an aborted run is undone.
		string text = Path.Combine(Path.GetTempPath(), ResourceKeys.zjr(-250844695));
		SaveConfiguration(text);
		Diagnostic.Forms.FormAutoadaptation formAutoadaptation = null;
		// chartPanel decides which map the dialog edits. A nonzero connection mode gives it the
		// advanced table from Correction with mode 3, and zero gives it the standard valueTable
		// values with mode 2.
		formAutoadaptation = ((chartPanel.GetConnectionMode() != 0) ? new Diagnostic.Forms.FormAutoadaptation(Correction.ToTable(), (ConnectionMode)3, Config.SwitchOnTime) : new Diagnostic.Forms.FormAutoadaptation(valueTable.GetValues(), (ConnectionMode)2, Config.SwitchOnTime));
		formAutoadaptation.Owner = this;
		// Each setter writes straight into Config, Axes or a map as soon as the dialog calls it,
		// so changes are live before the dialog closes.
		formAutoadaptation.SetCOIL = delegate(ushort value)
		{
			Config.COIL = value;
		};
		formAutoadaptation.SetRPMPoint = SetRpmPoint;
		formAutoadaptation.SetRPMMapIdle = SetRpmMapIdle;
		formAutoadaptation.SetInjectorTimePoint = SetInjectorTimePoint;
		formAutoadaptation.SetRPMPower = delegate(ushort value)
		{
			Config.RPM_POWER = value;
		};
		formAutoadaptation.SetRPMPwm = SetRpmPwm;
		formAutoadaptation.SetSwitchOnTime = SetSwitchOnTime;
		formAutoadaptation.SetSport = delegate(bool value)
		{
			Config.SPORT = value;
		};
		formAutoadaptation.SetCylindersCount = delegate(ushort value)
		{
			Config.Cylinders = value;
		};
		formAutoadaptation.SetPressureOnIdle = SetPressureOnIdle;
		formAutoadaptation.SetLowBackToPetrolPress = SetLowBackToPetrolPressure;
		formAutoadaptation.SetAdvancedEnrichmentMapValue = SetAdvancedEnrichmentMapValue;
		// For the standard map, e is the cell index and v the new value. Config.TURBO goes with
		// every map write, as it does in SetAdvancedEnrichmentMapValue.
		formAutoadaptation.SetStandardEnrichmentMapValue = delegate(int e, int v)
		{
			valueTable.SetValue(e, v, Config.TURBO);
		};
		formAutoadaptation.ChangeMapType = ChangeMapType;
		formAutoadaptation.SwitchInjectorState = SwitchInjectorState;
		formAutoadaptation.SetPrzesIDLE = SetIdleOffset;
		formAutoadaptation.TurnPetrol = delegate
		{
			Config.SwitchToPetrol();
		};
		formAutoadaptation.TurnGas = delegate
		{
			Config.SwitchToGas();
		};
		formAutoadaptation.DeleteECUMappingPoints = DeleteEcuMappingPoints;
		formAutoadaptation.IsOnPetrol = IsOnPetrol;
		formAutoadaptation.IsCNG = IsCng;
		// A driver error is reported when bit 0 of status 3 is set or when the diagnostic log
		// holds any error.
		formAutoadaptation.CheckDriverError = () => batteryMonitor.GetStatus3Bit0() || DiagnosticLog.HasErrors();
		formAutoadaptation.GetTurbo = () => Config.TURBO;
		formAutoadaptation.GetDiffPressSensorEnabled = () => Config.POD;
		formAutoadaptation.GetReducerTemp = GetReducerTemp;
		formAutoadaptation.GetCOIL = GetCoil;
		formAutoadaptation.GetAllRPMPoints = GetAllRpmPoints;
		formAutoadaptation.GetRPM = GetEngineRpm;
		formAutoadaptation.GetInjectorsCount = GetInjectorsCount;
		formAutoadaptation.GetInjectorTime = (int e, bool b) => batteryMonitor.GetChannelValue(e, b);
		formAutoadaptation.GetInjectorSequencePosition = GetInjectorSequencePosition;
		formAutoadaptation.GetCylindersCount = () => Config.Cylinders;
		formAutoadaptation.GetPressure = GetPressure;
		formAutoadaptation.GetDifferentialPressure = GetDifferentialPressure;
		formAutoadaptation.GetEnrichmentMapCurrentValue = GetEnrichmentMapCurrentValue;
		formAutoadaptation.GetAdvancedEnrichmentMapValue = (int e, int v) => Correction.GetCell(e, v);
		formAutoadaptation.GetStandardEnrichmentMapValue = (int e) => valueTable.GetValue(e);
		formAutoadaptation.GetMiniSecEValidation = IsMiniSecE;
		// ShowDialog blocks until the dialog closes, and the delegates above are called from
		// inside it in the meantime.
		DialogResult dialogResult = formAutoadaptation.ShowDialog();
		if (dialogResult == DialogResult.Abort)
		{
			if (text != null)
			{
				// Loading the saved file discards everything the setters wrote during the dialog,
				// and RunInitialization then runs on the restored configuration.
				LoadConfiguration(text);
				RunInitialization();
			}
			return false;
		}
		if (dialogResult == DialogResult.OK)
		{
			// On OK the curve for the active map type is redrawn: MAP 1 redraws the map curve and
			// MAP 2 the injector curve. Any other value redraws nothing.
			switch (Config.MAP)
			{
			case 1:
				UpdateMapCurve();
				break;
			case 2:
				UpdateInjectorCurve();
				break;
			}
			// Values the dialog may have changed are pushed from Config into the controls. MinRpm,
			// MaxRpm, FildTRpm, RpmMapMin and RpmMapMax go the other way and are read back into
			// Config from controls.
			CoilTypeBox.SelectedIndex = Config.COIL;
			Config.MinRpm = Convert.ToUInt16(valueEditor4.Value);
			Config.MaxRpm = Convert.ToUInt16(valueEditor5.Value);
			RpmPowerBox.SelectedIndex = Config.RPM_POWER;
			// Only SecEco from software 12 and SecPro from software 5 touch the PWM rpm controls:
			// they are disabled when the rpm power index is 2 and enabled otherwise. On other
			// devices their Enabled state stays as it was.
			if ((Config.IsSecEco && Config.SoftwareID >= 12) || (Config.IsSecPro && Config.SoftwareID >= 5))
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
			PwmRpmSpin.Value = (decimal)Config.PwmRpm;
			Config.FildTRpm = (ushort)InjectorSettings.GetFilterDtRpm();
			InjectorSettings.SetSportMode(Config.SPORT);
			Config.RpmMapMin = (ushort)MinRpmMapSpin.Value;
			Config.RpmMapMax = (ushort)MaxRpmMapSpin.Value;
			settingSpin2.Value = (decimal)Config.PrzesIdle;
			// The idle pressure is shown through a format string taken from the resources.
			switchValueTextBox.Text = string.Format(ResourceKeys.zjr(-250770115), Config.PressureOnIdle);
			valueEditor7.Value = Convert.ToDecimal(Config.PSYS_LOW_OFF);
			StartModeBox.SelectedIndex = GetSwitchOnTimeIndex();
		}
		formAutoadaptation.Dispose();
		return true;
	}

	// The auto-adaptation's setters and readings, in the order it is given them.
	private void SetRpmPoint(int point, ushort rpm)
	{
		// COIL goes with every rpm axis write here and with every read in GetAllRpmPoints and
		// GetEngineRpm, so a COIL change made through SetCOIL affects what later calls read and
		// write.
		Axes.SetRpmPoint(point, rpm, Config.COIL);
	}

	private void SetRpmMapIdle(ushort rpm)
	{
		Config.RpmMapIdle = rpm;
	}

	private void SetInjectorTimePoint(int point, float time)
	{
		Axes.SetInjectorTime(point, time);
	}

	private void SetRpmPwm(float value)
	{
		Config.PwmRpm = value;
	}

	private void SetSwitchOnTime(float value)
	{
		Config.SwitchOnTime = value;
	}

	private void SetPressureOnIdle(float value)
	{
		Config.PressureOnIdle = value;
	}

	private void SetLowBackToPetrolPressure(float value)
	{
		Config.PSYS_LOW_OFF = value;
	}

	private void SetAdvancedEnrichmentMapValue(int e, int v, int value)
	{
		Correction.SetCell(e, v, value, Config.TURBO);
	}

	private void ChangeMapType(ConnectionMode mode)
	{
		// Config.MAP holds 1 for the standard map and 2 for the advanced one (SetMapMode).
		Config.MAP = (ushort)((mode == (ConnectionMode)3) ? 2 : 1);
	}

	private void SwitchInjectorState(int injector, BitState state)
	{
		// The change for one injector is applied on top of the current status words 2 and 1 read
		// from batteryMonitor.
		Config.ApplyBitMode(batteryMonitor.GetStatus2(), batteryMonitor.GetStatus1(), injector, state);
	}

	private void SetIdleOffset(short value)
	{
		Config.PrzesIdle = value;
	}

	private void DeleteEcuMappingPoints()
	{
		// Deleting the ECU mapping points is carried out by sending GraphSource's enable command.
		GraphSource.SendEnableCommand();
	}

	private bool IsOnPetrol()
	{
		return batteryMonitor.GetStatus3Bit6();
	}

	private bool IsCng()
	{
		return Config.CNG;
	}

	private short GetReducerTemp()
	{
		return batteryMonitor.GetRawValue1();
	}

	private ushort GetCoil()
	{
		return Config.COIL;
	}

	private List<ushort> GetAllRpmPoints()
	{
		return Axes.GetAllRpmPoints(Config.COIL);
	}

	private int GetEngineRpm()
	{
		return batteryMonitor.GetRpm(Config.COIL);
	}

	private byte GetInjectorsCount()
	{
		return Config.InjectorsCount;
	}

	private int GetInjectorSequencePosition(int injector)
	{
		return batteryMonitor.GetInjectorSequencePosition(injector);
	}

	private float GetPressure()
	{
		return batteryMonitor.GetScaledValueFlagged();
	}

	private float GetDifferentialPressure()
	{
		return batteryMonitor.GetCurrent();
	}

	private int GetEnrichmentMapCurrentValue()
	{
		// The value the ECU applies now: the map cell at the live injection time and rpm.
		return (Config.MAP == 2) ? Correction.GetCell(GetPressureIndex(), GetCoilIndex()) : valueTable.GetValue(GetPressureIndex());
	}

	private bool IsMiniSecE()
	{
		return Config.IsMiniSecE;
	}

	/// <summary>
	/// Mode 0 makes the standard map (2) active and first offers to copy the advanced map down.
	/// Mode 1 makes the advanced map (3) active and first offers to copy the standard map up. Any
	/// other mode changes nothing. The copy runs before SetMapMode, so it sees both maps as they
	/// were.
	/// </summary>
	private void ApplyConnectionMode(object sender, ResultEventArgs e)
	{
		ConnectionMode2 mode = chartPanel.GetConnectionMode();
		switch (mode)
		{
		case (ConnectionMode2)0:
			ConfirmAndApplyMap((ConnectionMode)3, (ConnectionMode)2);
			SetMapMode((ConnectionMode)2, false, true, true);
			break;
		case (ConnectionMode2)1:
			ConfirmAndApplyMap((ConnectionMode)2, (ConnectionMode)3);
			SetMapMode((ConnectionMode)3, false, true, true);
			break;
		}
	}

	/// <summary>
	/// The question is asked only when HasMapChanges finds a difference. If the maps already match,
	/// dialogResult stays None, and a No answer also skips the copy.
	/// </summary>
	private void ConfirmAndApplyMap(ConnectionMode oldType, ConnectionMode newType)
	{
		DialogResult dialogResult = DialogResult.None;
		if (HasMapChanges(oldType, newType))
		{
			dialogResult = MessageBox.Show(resources.GetString(ResourceKeys.zjr(-250844807)), resources.GetString(ResourceKeys.zjr(-250841360)), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
		if (dialogResult != DialogResult.Yes)
		{
			return;
		}
		// The copy direction follows oldType, and each copy method checks newType again, so
		// passing equal types copies nothing.
		switch (oldType)
		{
		case (ConnectionMode)2:
			CopyStandardToEnrichment(newType);
			break;
		case (ConnectionMode)3:
			CopyEnrichmentToStandard(newType);
			break;
		}
	}

	/// <summary>
	/// Leaving the standard map (2), every one of the 84 advanced cells is compared with the
	/// standard value of its row. Leaving the advanced map (3), only column 0 is compared, because
	/// that is all CopyEnrichmentToStandard takes. For example, if standard cell 3 is 10 and
	/// advanced cell (3,5) is 12, type 2 reports a change but type 3 does not. Other types return
	/// false.
	/// </summary>
	private bool HasMapChanges(ConnectionMode mapType1, ConnectionMode mapType2)
	{
		switch (mapType1)
		{
		case (ConnectionMode)2:
		{
			for (byte b = 0; b < 12; b++)
			{
				for (byte b2 = 0; b2 < 7; b2++)
				{
					if (valueTable.GetValue(b) != Correction.GetCell(b, b2))
					{
						return true;
					}
				}
			}
			break;
		}
		case (ConnectionMode)3:
		{
			for (byte b = 0; b < 12; b++)
			{
				if (valueTable.GetValue(b) != Correction.GetCell(b, 0))
				{
					return true;
				}
			}
			break;
		}
		}
		return false;
	}

	/// <summary>
	/// Standard value b is written into all 7 columns of advanced row b, which makes 12 × 7 = 84
	/// writes. That is why the progress bar maximum is 84, with one step per cell.
	/// </summary>
	private void CopyStandardToEnrichment(ConnectionMode type)
	{
		if (type == (ConnectionMode)3)
		{
			progressBar.Maximum = 84;
			progressBar.Step = 1;
			progressBar.Value = 0;
			progressBar.Visible = true;
			for (byte b = 0; b < 12; b++)
			{
				for (byte b2 = 0; b2 < 7; b2++)
				{
					Correction.SetCell(b, b2, valueTable.GetValue(b), Config.TURBO);
					progressBar.PerformStep();
				}
			}
			progressBar.Visible = false;
		}
	}

	/// <summary>
	/// Only column 0 of each advanced row is copied, so whatever columns 1 to 6 held has no place
	/// in the standard map.
	/// </summary>
	private void CopyEnrichmentToStandard(ConnectionMode type)
	{
		if (type == (ConnectionMode)2)
		{
			progressBar.Maximum = 12;
			progressBar.Step = 1;
			progressBar.Value = 0;
			progressBar.Visible = true;
			for (int b = 0; b < 12; b++)
			{
				valueTable.SetValue(b, Correction.GetCell(b, 0), Config.TURBO);
				progressBar.PerformStep();
			}
			progressBar.Visible = false;
		}
	}

	/// <summary>
	/// Resets the four listed pin states, then unassigns the pins of injectors beyond the
	/// configured count and the pins of absent lambda sensors. For example, with 4 injectors the
	/// loop runs i = 4..7 and unassigns pins 13 to 16 and 21 to 24.
	/// </summary>
	private void ApplyInjectorPins()
	{
		injectorPinMap.ResetStates(new InjectorPin[4]
		{
			(InjectorPin)1,
			(InjectorPin)4,
			(InjectorPin)2,
			(InjectorPin)5
		});
		int firstUnused = Config.InjectorsCount;
		// With 8 or more injectors the loop body never runs, so no injector pin is unassigned.
		if (firstUnused >= 0)
		{
			for (int i = firstUnused; i < 8; i++)
			{
				injectorPinMap.UnassignState((InjectorPin)(9 + i));
				injectorPinMap.UnassignState((InjectorPin)(17 + i));
			}
		}
		// Pin 7 belongs to lambda 1 and pin 8 to lambda 2, and each is dropped when its setting is
		// 0.
		if (Config.Lambda1 == 0)
		{
			injectorPinMap.UnassignState((InjectorPin)7);
		}
		if (Config.Lambda2 == 0)
		{
			injectorPinMap.UnassignState((InjectorPin)8);
		}
	}

	/// <summary>
	/// Both lists are rebuilt from scratch. The history list shows GetErrors in order, numbered
	/// from 1. The fault list shows GetErrorsByIndex reversed, so its last entry comes first as
	/// number 1. An empty source gets a single unnumbered placeholder row with a resource text.
	/// </summary>
	private void RefreshValueLists()
	{
		List<ErrorEntry> list = DiagnosticLog.GetErrors();
		List<ErrorEntry> list2 = DiagnosticLog.GetErrorsByIndex();
		historyList.SuspendLayout();
		faultList.SuspendLayout();
		historyList.Items.Clear();
		faultList.Items.Clear();
		// Auto-refresh in LambdaSettings is switched on only while GetErrors returns at least one
		// entry.
		if (list.Count > 0)
		{
			LambdaSettings.SetAutoRefresh(true);
			for (int i = 0; i < list.Count; i++)
			{
				historyList.Items.Add(new ListViewItem(new string[3]
				{
					string.Empty,
					(i + 1).ToString(),
					GetErrorText(list[i])
				}));
			}
		}
		else
		{
			LambdaSettings.SetAutoRefresh(false);
			historyList.Items.Add(new ListViewItem(new string[3]
			{
				string.Empty,
				string.Empty,
				resources.GetString(ResourceKeys.zjr(-250844826))
			}));
		}
		if (list2.Count > 0)
		{
			// Reverse reorders the returned list in place before the rows are numbered.
			list2.Reverse();
			for (int j = 0; j < list2.Count; j++)
			{
				faultList.Items.Add(new ListViewItem(new string[3]
				{
					string.Empty,
					(j + 1).ToString(),
					GetErrorText(list2[j])
				}));
			}
		}
		else
		{
			faultList.Items.Add(new ListViewItem(new string[3]
			{
				string.Empty,
				string.Empty,
				resources.GetString(ResourceKeys.zjr(-250844826))
			}));
		}
		historyList.ResumeLayout();
		faultList.ResumeLayout();
	}

	private void OpenDiagnostics(object sender, EventArgs e)
	{
		// The diagnostics form takes the injector count, and its actuator tests are routed to
		// Config's read and write calls through its events.
		Diagnostic.Forms.FormDiagnostics formDiagnostics = new Diagnostic.Forms.FormDiagnostics(Config.InjectorsCount);
		formDiagnostics.RunGasInjectorTest += Config.WriteTrailingByte;
		formDiagnostics.IgnitionOff += IsIgnitionOff;
		formDiagnostics.RpmValue += GetActuatorTestRpm;
		formDiagnostics.RunBuzzerTest += Config.ReadStatusCode;
		formDiagnostics.RunValvesTest += () => Config.ReadModeCode();
		formDiagnostics.RunLEDTest += Config.ReadVersionCode;
		formDiagnostics.Owner = this;
		// The car is switched to petrol before the dialog opens, while the diagnostic tests can
		// still run.
		Config.SwitchToPetrol();
		formDiagnostics.ShowDialog();
		formDiagnostics.Dispose();
	}

	/// <summary>
	/// The acknowledge goes out first. The request then runs on a thread-pool thread, and its
	/// completion is posted back through the AsyncOperation so that the fault lists are shown again
	/// and OnDiagnosticsShown runs on the UI thread.
	/// </summary>
	private void StartBackgroundLoad(object sender, EventArgs e)
	{
		DiagnosticLog.SendAcknowledge();
		// CreateOperation captures the synchronization context of the calling thread, so it has to
		// be created here on the UI thread for Post to land there later.
		AsyncOperation operation = AsyncOperationManager.CreateOperation(null);
		new MethodInvoker(DiagnosticLog.SendRequest).BeginInvoke(delegate
		{
			operation.Post(delegate
			{
				RefreshValueLists();
				OnDiagnosticsShown(this, e);
			}, null);
		}, null);
	}

	/// <summary>
	/// Resizing a column in either list is cancelled, and each column keeps its current width.
	/// </summary>
	private void PreventMainColumnResize(object sender, ColumnWidthChangingEventArgs e)
	{
		e.Cancel = true;
		e.NewWidth = historyList.Columns[e.ColumnIndex].Width;
	}

	private void PreventSecondaryColumnResize(object sender, ColumnWidthChangingEventArgs e)
	{
		e.Cancel = true;
		e.NewWidth = faultList.Columns[e.ColumnIndex].Width;
	}

	private void FixMainColumnWidths(object sender, EventArgs e)
	{
		if (historyList.Columns.Count >= 3)
		{
			// A width of -2 tells the ListView to size the third column automatically; as the last
			// column, it then fills the remaining width.
			historyList.Columns[2].Width = -2;
		}
	}

	private void FixSecondaryColumnWidths(object sender, EventArgs e)
	{
		if (faultList.Columns.Count >= 3)
		{
			faultList.Columns[2].Width = -2;
		}
	}

	/// <summary>
	/// Runs after each background load. If obdMonitor is in state 2, the start, freeze-frame and
	/// clear buttons are disabled, a ClearError PID is requested, and the queue, errors and PID
	/// selection are reset.
	/// </summary>
	private void OnDiagnosticsShown(object sender, EventArgs e)
	{
		queueList.Items.Clear();
		if (obdMonitor.GetCurrentState() == (FuelState)2)
		{
			StartButton.Enabled = false;
			freezeFramesButton.Enabled = false;
			clearButton2.Enabled = false;
			obdMonitor.RequestPid(CynoRel.Data.Access.Enums.PIDCode.ClearError);
			obdMonitor.ResetQueueAndErrors();
			ResetPidSelection();
		}
		// A value of 3 means bits 10 and 11 are both set. The form is then flagged as closing and
		// the reset command is sent.
		if (Reader.GetStatusBits10To11() == 3)
		{
			isClosing = true;
			Reader.SendResetCommand();
		}
	}

	private void ApplyPanelRowLayout(object sender, EventArgs e)
	{
		// Rows 0 to 2 are collapsed to zero absolute height, so row 3 takes all of the layout at
		// 100 percent.
		MainLayout.SuspendLayout();
		if (MainLayout.RowStyles.Count > 1)
		{
			MainLayout.RowStyles[0].SizeType = SizeType.Absolute;
			MainLayout.RowStyles[1].SizeType = SizeType.Absolute;
			MainLayout.RowStyles[2].SizeType = SizeType.Absolute;
			MainLayout.RowStyles[0].Height = 0f;
			MainLayout.RowStyles[1].Height = 0f;
			MainLayout.RowStyles[2].Height = 0f;
			MainLayout.RowStyles[3].SizeType = SizeType.Percent;
			MainLayout.RowStyles[3].Height = 100f;
		}
		MainLayout.ResumeLayout();
	}

	/// <summary>
	/// The PID check boxes with no handler of their own: the PID is the one controlsByPid lists the
	/// box under, and it is chosen or dropped as the other PID boxes do.
	/// </summary>
	private void OnPidChecked(object sender, EventArgs e)
	{
		// The PID is looked up by searching every controlsByPid entry for the sender. A box listed
		// under several PIDs therefore toggles each of them.
		foreach (KeyValuePair<CynoRel.Data.Access.Enums.PIDCode, List<Control>> pair in controlsByPid)
		{
			if (!pair.Value.Contains((Control)sender))
			{
				continue;
			}
			if (obdMonitor.IsPolling())
			{
				if (((CheckBox)sender).Checked)
				{
					obdMonitor.RefreshPid(pair.Key);
				}
				else
				{
					obdMonitor.DropPid(pair.Key);
				}
				ResetPidSelection();
				// Like the oxygen sensor handlers, this one also syncs the sensor check state,
				// which the engine load to throttle handlers do not do.
				SyncSensorCheckState((CheckBox)sender, true);
			}
			if (ConnectionWorker.IsBusy())
			{
				Reader.SetPidActive(pair.Key, ((CheckBox)sender).Checked);
			}
		}
	}

	/// <summary>
	/// Each OBD checkbox handler has the same shape: it adds or drops the PID in the obdMonitor queue
	/// when obdMonitor.IsPolling() holds, resets the selection, and mirrors the checked state to Reader when
	/// ConnectionWorker.IsBusy() holds. The two branches are independent, so both can run.
	/// </summary>
	private void OnEngineLoadChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.CalculatedEngineLoadValue);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.CalculatedEngineLoadValue);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.CalculatedEngineLoadValue, ((CheckBox)sender).Checked);
		}
	}

	private void OnCoolantTempChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.EngineCoolantTemperature);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.EngineCoolantTemperature);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.EngineCoolantTemperature, ((CheckBox)sender).Checked);
		}
	}

	private void OnShortTermFuelChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.ShortTermFuelBank1);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.ShortTermFuelBank1);
				// Unchecking the short-term fuel box also resets its summary text to a resource
				// string, and the long-term handler does the same for its own text.
				fuelSummaryText2.Text = ResourceKeys.zjr(-250841860);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.ShortTermFuelBank1, ((CheckBox)sender).Checked);
		}
	}

	private void OnLongTermFuelChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.LongTermFuelBank1);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.LongTermFuelBank1);
				fuelSummaryText1.Text = ResourceKeys.zjr(-250841860);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.LongTermFuelBank1, ((CheckBox)sender).Checked);
		}
	}

	private void OnVehicleSpeedChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.VehicleSpeed);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.VehicleSpeed);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.VehicleSpeed, ((CheckBox)sender).Checked);
		}
	}

	private void OnMafChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.MAFAirFlowRate);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.MAFAirFlowRate);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.MAFAirFlowRate, ((CheckBox)sender).Checked);
		}
	}

	private void OnThrottleChecked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.ThrottlePosition);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.ThrottlePosition);
			}
			ResetPidSelection();
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.ThrottlePosition, ((CheckBox)sender).Checked);
		}
	}

	private void OnO2Bank1Sensor1Checked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank1Sensor1);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank1Sensor1);
			}
			ResetPidSelection();
			// The oxygen sensor handlers add SyncSensorCheckState while polling, so the paired
			// sensor control follows the new checked state.
			SyncSensorCheckState((CheckBox)sender, true);
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank1Sensor1, ((CheckBox)sender).Checked);
		}
	}

	private void OnO2Bank1Sensor3Checked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank1Sensor3);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank1Sensor3);
			}
			ResetPidSelection();
			SyncSensorCheckState((CheckBox)sender, true);
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank1Sensor3, ((CheckBox)sender).Checked);
		}
	}

	private void OnO2Bank2Sensor1Checked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank2Sensor1);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank2Sensor1);
			}
			ResetPidSelection();
			SyncSensorCheckState((CheckBox)sender, true);
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank2Sensor1, ((CheckBox)sender).Checked);
		}
	}

	private void OnO2Bank2Sensor2Checked(object sender, EventArgs e)
	{
		if (obdMonitor.IsPolling())
		{
			if (((CheckBox)sender).Checked)
			{
				obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank2Sensor2);
			}
			else
			{
				obdMonitor.DropPid(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank2Sensor2);
			}
			ResetPidSelection();
			SyncSensorCheckState((CheckBox)sender, true);
		}
		if (ConnectionWorker.IsBusy())
		{
			Reader.SetPidActive(CynoRel.Data.Access.Enums.PIDCode.OxygenSensorBank2Sensor2, ((CheckBox)sender).Checked);
		}
	}
}
