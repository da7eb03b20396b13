using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Diagnostic;

public sealed partial class MainForm2 : Form
{
	/// <summary>
	/// Shows the live record each poll reads. The dashboard: the tachometer (its scale runs to 8000)
	/// the rpm, the pressure gauge (to 4) the gas pressure, each readout the value its caption above
	/// it names (differential and manifold pressure, reducer and gas temperature, supply voltage),
	/// the lambda bars the probes set in Lambda1 and Lambda2 (without the first, the OBD oxygen
	/// sensor takes its place), the fuel in use and the tank level. The map cursor follows the
	/// operating point. The injector displays' channels, grouped as InjectorStatusPanel scales them:
	/// 1 rpm, 2 to 4 gas, manifold and differential pressure, 5 and 6 reducer and gas temperature,
	/// 7 and 8 the lambda probes, 9 + i and 17 + i the petrol and gas injection time of injector i.
	/// </summary>
	private void OnPollProgressChanged(object sender, ProgressChangedEventArgs e)
	{
		int rpm = batteryMonitor.GetRpm(Config.COIL);
		float pressure = batteryMonitor.GetScaledValueFlagged();
		float manifold = batteryMonitor.GetScaledCounter();
		LambdaSettings.SetPressureNeedle(rpm);
		LambdaSettings.SetPressureText(rpm.ToString());
		LambdaSettings.SetDifferentialNeedle(pressure);
		LambdaSettings.SetDifferentialText(pressure.ToString("0.00"));
		LambdaSettings.SetPressureValueText(batteryMonitor.GetCurrent().ToString("0.00"));
		LambdaSettings.SetPressureUnitText(manifold.ToString("0.00"));
		LambdaSettings.SetManifoldValueText(batteryMonitor.GetRawValue1().ToString());
		LambdaSettings.SetReducerValueText(batteryMonitor.GetRawValue2().ToString());
		LambdaSettings.SetGasValueText(batteryMonitor.GetAdjustedValue3().ToString("0.0"));
		if (Config.Lambda1 != 0)
		{
			LambdaSettings.SetLinearValue(ConvertLambdaToVoltage(true));
			LambdaSettings.SetRightDigitalText(String.Format(ResourceKeys.GetText(-250770115), batteryMonitor.GetAdjustedValue1()));
			injectorPinMap.SetStateValue((InjectorPin)7, batteryMonitor.GetAdjustedValue1());
		}
		if (Config.Lambda2 != 0)
		{
			LambdaSettings.SetLeftLinearValue(ConvertLambdaToVoltage(false));
			LambdaSettings.SetLeftDigitalText(String.Format(ResourceKeys.GetText(-250770115), batteryMonitor.GetAdjustedValue2()));
			injectorPinMap.SetStateValue((InjectorPin)8, batteryMonitor.GetAdjustedValue2());
		}
		LambdaSettings.SetFuelMode(batteryMonitor.GetStatus3Bit5() ? ActionKind.Auto : batteryMonitor.GetStatus3Bit7() ? ActionKind.Gas : ActionKind.Petrol);
		LambdaSettings.SetSpeedLevel((DashboardData)batteryMonitor.GetCurrentZone(Config.RezLeft, Config.poziomZeroJeden, Config.poziomJedenDwa, Config.poziomDwaTrzy, Config.poziomTrzyCztery));
		ApplyGridChange();

		injectorPinMap.SetStateValue((InjectorPin)1, rpm);
		injectorPinMap.SetStateValue((InjectorPin)2, pressure);
		injectorPinMap.SetStateValue((InjectorPin)3, manifold);
		injectorPinMap.SetStateValue((InjectorPin)4, batteryMonitor.GetCurrent());
		injectorPinMap.SetStateValue((InjectorPin)5, batteryMonitor.GetRawValue1());
		injectorPinMap.SetStateValue((InjectorPin)6, batteryMonitor.GetRawValue2());
		for (int i = 0; i < Config.InjectorsCount && i < 8; i++)
		{
			injectorPinMap.SetStateValue((InjectorPin)(9 + i), batteryMonitor.GetChannelValue(i, true));
			injectorPinMap.SetStateValue((InjectorPin)(17 + i), batteryMonitor.GetChannelValue(i, false));
		}
	}

	/// <summary>
	/// Polling ends by itself only when the link is lost; the session is then closed.
	/// </summary>
	private void OnPollCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		if (!e.Cancelled && HasSession)
		{
			DisconnectAndReset();
		}
	}

	/// <summary>
	/// Looks for the vehicle's OBD protocol through the OBD bridge (every protocol for None) and,
	/// once one answers, shows the VIN the scan read and polls the OBD values, the DTCs and the
	/// freeze frames first. The OBD session running before (an earlier protocol's polling or OBD
	/// through the ECU) ends first, as TryStartSession ends it, and the workers' completions (which
	/// reset the bridge) run before the scan sets a protocol.
	/// </summary>
	private void StartProtocol(ObdProtocol protocol)
	{
		if (FuelTrimWorker.IsBusy() || ConnectionWorker.IsBusy())
		{
			ResetSession2();
			for (int i = 0; i < 20 && (FuelTrimWorker.IsBusy() || ConnectionWorker.IsBusy()); i++)
			{
				Thread.Sleep(100);
			}
			Application.DoEvents();
		}
		ScanProgressForm scan = new ScanProgressForm(protocol);
		scan.StateProvider = obdMonitor.ReadControlState;
		scan.ProtocolSetterField = SelectProtocol;
		scan.PidSenderField = obdMonitor.RequestPid;
		scan.PidInitializer = obdMonitor.RefreshPid;
		scan.PidFilterField = obdMonitor.IsPidAvailable;
		scan.PidReadyCheckerField = obdMonitor.UpdatePid;
		scan.Owner = this;
		scan.ShowDialog(this);
		ObdProtocol found = scan.GetScanResult();
		scan.Dispose();
		if (found != ObdProtocol.None)
		{
			infoLabel2.Text = found.ToString().Replace('_', ' ');
			connectedGroup.Visible = true;
			fuelSummaryGroup.Visible = true;
			bool read;
			vinTextBox.Text = obdMonitor.GetVin(out read);
			obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.ReadError);
			obdMonitor.RefreshPid(CynoRel.Data.Access.Enums.PIDCode.FreezeFrames);
			ResetPidSelection();
			FuelTrimWorker.RunWorkerAsync();
		}
	}

	private void SelectProtocol(ObdProtocol protocol)
	{
		obdMonitor.SendCommand(protocol);
	}

	/// <summary>
	/// After OBD polling ends: the OBD buttons work again and the values are cleared.
	/// </summary>
	private void RestoreControls()
	{
		StartButton.Enabled = true;
		freezeFramesButton.Enabled = true;
		clearButton2.Enabled = true;
		ResetDisplay();
	}

	/// <summary>
	/// Clears the OBD values, their selection and the DTC list.
	/// </summary>
	private void ResetDisplay()
	{
		ControlUtils.SetCheckBoxes(dataLayout, false);
		ControlUtils.SetCheckBoxes(fuelTrimsTable, false);
		ControlUtils.SetCheckBoxes(oxygenLayout, false);
		System.Collections.Generic.List<TextBox> none = new System.Collections.Generic.List<TextBox>();
		ControlUtils.ClearTextBoxesExcept(dataLayout, ResourceKeys.GetText(-250845034), none);
		ControlUtils.ClearTextBoxesExcept(fuelTrimsTable, ResourceKeys.GetText(-250845034), none);
		ControlUtils.ClearTextBoxesExcept(oxygenLayout, ResourceKeys.GetText(-250845034), none);
		queueList.Items.Clear();
		infoLabel2.Text = string.Empty;
		vinTextBox.Text = string.Empty;
	}

	/// <summary>
	/// Reads the ECU's working-time counters.
	/// </summary>
	private void ReadWorkingTimeCounters()
	{
		timeSyncCommand.SendRequest();
	}

	/// <summary>
	/// Reads the adaptation log's first bank, slot by slot.
	/// </summary>
	private void ReadLogBankA()
	{
		for (int i = 0; i < GraphSource.GetBankCount(); i++)
		{
			GraphSource.SendBankA();
		}
	}

	/// <summary>
	/// Reads the adaptation log's second bank, slot by slot.
	/// </summary>
	private void ReadLogBankB()
	{
		for (int i = 0; i < GraphSource.GetBankCount(); i++)
		{
			GraphSource.SendBankB();
		}
	}

	/// <summary>
	/// Writes the configuration just loaded from a file to the ECU, module by module, one step of
	/// the progress dialog a value, then puts back the PC history the file replaced (oldest first,
	/// so the slots keep their order).
	/// </summary>
	private void RestoreSlots(CalendarDate[] slots, ProgressDialog progress)
	{
		progress.SetMaximum(128 + Axes.RpmPointsCount + Axes.InjectorTimePointsCount + valueTable.ValuesCount
			+ Correction.RpmPointsCount * Correction.InjectorTimePointsCount + VehicleInfoPanel.CharacteristicPointsCount
			+ VehicleInfoPanel.EnrichmentValuesCount + ignitionService.ShiftValuesCount + ignitionService.EnrichmentValuesCount
			+ testService.ValuesCount + slots.Length);
		Config.WriteAll(progress.WorkHandler);
		Axes.WriteAll(progress.WorkHandler);
		valueTable.ForEachValue(progress.WorkHandler);
		Correction.WriteAll(progress.WorkHandler);
		VehicleInfoPanel.ReplayAll(progress.WorkHandler);
		ignitionService.WriteAll(progress.WorkHandler);
		testService.WriteAll(progress.WorkHandler);
		for (int i = slots.Length - 1; i >= 0; i--)
		{
			LiveDataReader.ShiftInSlot(slots[i]);
			progress.WorkHandler();
		}
	}

	/// <summary>
	/// The live reading of the reserve-level sensor, for the level table dialog.
	/// </summary>
	private float GetReferenceValue()
	{
		return batteryMonitor.GetScaledEnergy();
	}

	private void FixThirdColumnWidths(object sender, EventArgs e)
	{
		if (queueList.Columns.Count >= 2)
		{
			queueList.Columns[1].Width = -2;
		}
	}

	/// <summary>
	/// Actuator tests need the ignition off: the live record's ignition flag is clear.
	/// </summary>
	private bool IsIgnitionOff()
	{
		return !batteryMonitor.GetStatus3Bit1();
	}

	/// <summary>
	/// The engine speed for the actuator tests, which need it to be 0.
	/// </summary>
	private int GetActuatorTestRpm()
	{
		return batteryMonitor.GetRpm(Config.COIL);
	}

	/// <summary>
	/// Loads a configuration file the user chooses into the connected ECU, then reads the ECU back.
	/// </summary>
	private void OnOpenConfigurationClick(object sender, EventArgs e)
	{
		if (HasSession && openFileDialog.ShowDialog(this) == DialogResult.OK)
		{
			LoadConfiguration(openFileDialog.FileName);
			RunInitialization();
		}
	}

	/// <summary>
	/// Saves the connected ECU's configuration to a file the user chooses.
	/// </summary>
	private void OnSaveConfigurationClick(object sender, EventArgs e)
	{
		if (HasSession && saveFileDialog.ShowDialog(this) == DialogResult.OK)
		{
			SaveConfiguration(saveFileDialog.FileName);
		}
	}

	/// <summary>
	/// Shows the OBD freeze frames while the OBD values are polled.
	/// </summary>
	private void OnFreezeFramesClick(object sender, EventArgs e)
	{
		using (Diagnostic.Forms.FormFreezeFrame form = new Diagnostic.Forms.FormFreezeFrame(0))
		{
			form.GetFreezeFrames = obdMonitor.GetDataStore;
			form.IsProtocolConnected = FuelTrimWorker.IsBusy;
			form.ShowDialog(this);
		}
	}
}
