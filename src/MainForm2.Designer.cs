using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;

public sealed partial class MainForm2 : Form
{
	/// <summary>
	/// Builds the window: menus, tabs, status strip, the settings and OBD groups and the dashboard,
	/// and joins the handlers to their controls.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		SuspendLayout();

		// --- menus ---
		mainMenu = new MenuStrip { Name = "mainMenu" };
		fileMenuItem = new ToolStripMenuItem("File") { Name = "fileMenuItem" };
		openMenuItem = new ToolStripMenuItem("Open configuration...", null, OnOpenConfigurationClick) { Name = "openMenuItem" };
		fileMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			openMenuItem,
			new ToolStripMenuItem("Save configuration...", null, OnSaveConfigurationClick) { Name = "saveConfigurationMenuItem" },
		});
		connectMenuItem = new ToolStripMenuItem("Connection") { Name = "connectMenuItem" };
		readMenuItem = new ToolStripMenuItem("Autodetect", null, OnAutodetectClicked) { Name = "readMenuItem" };
		disconnectMenuItem = new ToolStripMenuItem("Disconnect", null, OnResetClicked) { Name = "disconnectMenuItem" };
		connectMenuItem.DropDownItems.AddRange(new ToolStripItem[] { readMenuItem, disconnectMenuItem });

		optionsMenuItem = new ToolStripMenuItem("OBD protocol") { Name = "optionsMenuItem" };
		optionsMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			new ToolStripMenuItem("CAN", null, OnCanProtocolClicked) { Name = "canProtocolMenuItem" },
			new ToolStripMenuItem("KWP 2000 slow init", null, OnKwpSlowClicked) { Name = "kwpSlowMenuItem" },
			new ToolStripMenuItem("ISO 9141-2", null, OnIso9141Clicked) { Name = "iso9141MenuItem" },
		});

		toolsMenuItem = new ToolStripMenuItem("Tools") { Name = "toolsMenuItem" };
		diagnosticsMenuItem = new ToolStripMenuItem("Actuator tests...", null, OpenDiagnostics) { Name = "diagnosticsMenuItem" };
		logMenuItem = new ToolStripMenuItem("Log") { Name = "logMenuItem" };
		BuzzOffMenuItem = new ToolStripMenuItem("Buzzer off") { Name = "BuzzOffMenuItem", CheckOnClick = true };
		BuzzOffMenuItem.CheckedChanged += (sender, e) => Config.BUZZ_OFF = BuzzOffMenuItem.Checked;
		toolsMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			diagnosticsMenuItem,
			new ToolStripMenuItem("Cylinders...", null, OnEditEngineClick) { Name = "editEngineMenuItem" },
			new ToolStripMenuItem("PC connections...", null, OnShowConnectionsRegistry) { Name = "connectionsRegistryMenuItem" },
			new ToolStripMenuItem("Program firmware...", null, OnProgramClick) { Name = "programMenuItem" },
			BuzzOffMenuItem,
			logMenuItem,
		});

		cutMenuItem = new ToolStripMenuItem("Language") { Name = "cutMenuItem" };
		defaultMenuItem = new ToolStripMenuItem("Deutsch", null, OnLanguageOneSelected) { Name = "defaultMenuItem" };
		copyMenuItem = new ToolStripMenuItem("English", null, OnLanguageTwoSelected) { Name = "copyMenuItem" };
		compactMenuItem = new ToolStripMenuItem("Russian", null, OnLanguageThreeSelected) { Name = "compactMenuItem" };
		auxMenuItem1 = new ToolStripMenuItem("Portuguese (Brazil)", null, OnLanguageFourSelected) { Name = "auxMenuItem1" };
		auxMenuItem2 = new ToolStripMenuItem("Polish", null, OnLanguageFiveSelected) { Name = "auxMenuItem2" };
		auxMenuItem3 = new ToolStripMenuItem("Romanian", null, OnLanguageSixSelected) { Name = "auxMenuItem3" };
		auxMenuItem4 = new ToolStripMenuItem("Italian", null, OnLanguageSevenSelected) { Name = "auxMenuItem4" };
		auxMenuItem5 = new ToolStripMenuItem("Language 8", null, OnLanguageEightSelected) { Name = "auxMenuItem5" };
		cutMenuItem.DropDownItems.AddRange(new ToolStripItem[] { defaultMenuItem, copyMenuItem, compactMenuItem, auxMenuItem1, auxMenuItem2, auxMenuItem3, auxMenuItem4, auxMenuItem5 });
		// Culture names UpdateMenuChecks compares with; these have no entry in the menu.
		auxMenuItem6 = new ToolStripMenuItem { Name = "auxMenuItem6" };
		auxMenuItem7 = new ToolStripMenuItem { Name = "auxMenuItem7" };
		auxMenuItem8 = new ToolStripMenuItem { Name = "auxMenuItem8" };
		auxMenuItem9 = new ToolStripMenuItem { Name = "auxMenuItem9" };
		languageMenuItem = new ToolStripMenuItem { Name = "languageMenuItem" };
		backupMenuItem = new ToolStripMenuItem { Name = "backupMenuItem" };

		mainMenu.Items.AddRange(new ToolStripItem[] { fileMenuItem, connectMenuItem, optionsMenuItem, toolsMenuItem, cutMenuItem });

		// --- status strip ---
		statusStrip = new StatusStrip { Name = "statusStrip" };
		statusLabel = new ToolStripStatusLabel { Name = "statusLabel" };
		progressBar = new ToolStripProgressBar { Name = "progressBar", Visible = false };
		deviceStatusLabel = new ToolStripStatusLabel { Name = "deviceStatusLabel", Visible = false };
		connectionStatusLabel = new ToolStripStatusLabel { Name = "connectionStatusLabel" };
		versionStatusLabel = new ToolStripStatusLabel { Name = "versionStatusLabel", Visible = false };
		statusStrip.Items.AddRange(new ToolStripItem[] { statusLabel, progressBar, deviceStatusLabel, connectionStatusLabel, versionStatusLabel });

		openFileDialog = new OpenFileDialog();
		saveFileDialog = new SaveFileDialog();
		toolTipController = new DevExpress.Utils.ToolTipController();
		deviceConnection = new ConfigStore { Name = "deviceConnection", Dock = DockStyle.Fill };

		// --- settings page ---
		adjustLayout = NewTable("adjustLayout", 4);
		CoilTypeBox = NewCombo("CoilTypeBox", "60/s", "120/s", "180/s", "240/s", "300/s", "360/s", "480/s");
		adjustNameLabel = NewCaption("adjustNameLabel", "Coil type");
		RpmPowerBox = NewCombo("RpmPowerBox", "1", "2", "3", "4");
		adjustValueLabel = NewCaption("adjustValueLabel", "RPM power");
		PwmRpmSpin = NewSpin("PwmRpmSpin");
		PwmLabel = NewCaption("PwmLabel", "PWM RPM");
		TurboBox = NewCombo("TurboBox", "No", "Yes");
		CngBox = NewCombo("CngBox", "LPG", "CNG");
		SensorTypeBox = NewCombo("SensorTypeBox", Numbered("Injector", 30));
		InjectorSetupButton = NewButton("InjectorSetupButton", "Setup...");
		InjectorSetupButton.Click += OnInjectorSetupClick;
		ReserveLevelBox = NewCombo("ReserveLevelBox", Numbered("Sensor", 9));
		ReserveLevelSetupButton = NewButton("ReserveLevelSetupButton", "Setup...");
		ReserveLevelSetupButton.Click += OnReferenceTimeClick;
		CylinderBox = NewCombo("CylinderBox");
		CylinderBox.SelectedIndexChanged += OnCylinderChanged;
		FuelModeBox = NewCombo("FuelModeBox", Numbered("Mode", 3));
		FuelModeLabel = NewCaption("FuelModeLabel", "Fuel mode");
		CzTrBox = NewCombo("CzTrBox", Numbered("Level", 4));
		PsysRedBox = NewCombo("PsysRedBox", "No", "Yes");
		queueModeBox = NewCombo("queueModeBox", "No", "Yes");
		Lambda1Box = NewCombo("Lambda1Box", Numbered("Type", 7));
		Lambda1Label = NewCaption("Lambda1Label", "Lambda 1");
		Lambda2Box = NewCombo("Lambda2Box", Numbered("Type", 7));
		Lambda2Label = NewCaption("Lambda2Label", "Lambda 2");
		valueEditor1 = NewSpin("valueEditor1");
		valueEditor1.ValueChanged += OnMinTrChanged;
		valueEditor2 = NewSpin("valueEditor2");
		valueEditor3 = NewSpin("valueEditor3");
		ColdInjectorBox = NewCombo("ColdInjectorBox", "Off", "1", "2", "3", "4", "Custom");
		actuatorTestButton = NewButton("actuatorTestButton", "Setup...");
		actuatorTestButton.Click += OnColdInjClick;
		StartModeBox = NewCombo("StartModeBox", "0", "0.1", "0.2", "0.3", "0.4", "0.5", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10");
		StartOnGasBox = NewCombo("StartOnGasBox", "No", "Yes");
		StartOnGasBox.SelectedIndexChanged += OnStartOnGasChanged;
		switchBox3 = NewCombo("switchBox3", "Off", "On");
		switchBox3.SelectedIndexChanged += OnMinRpmEnableChanged;
		valueEditor4 = NewSpin("valueEditor4");
		switchBox1 = NewCombo("switchBox1", "Off", "On");
		valueEditor5 = NewSpin("valueEditor5");
		switchValueTextBox = new TextBox { Name = "switchValueTextBox", ReadOnly = true };
		valueEditor7 = NewSpin("valueEditor7");
		valueEditor6 = NewSpin("valueEditor6");
		// The ECU keeps the delay in tens.
		valueEditor6.Properties.Increment = 10;
		valueEditor6.ValueChanged += OnPsysLowDelayChanged;
		switchBox2 = NewCombo("switchBox2", "Off", "On");
		// Each control LoadSettingsToControls fills from a Config property writes its change back
		// through that property's setter, the inverse of its fill. A time filled as a decimal
		// from its float (RawToVoltage, PwmRpm) has none: the decimal keeps 7 digits, so the
		// setter would write again at each fill, one step lower for many values.
		CoilTypeBox.SelectedIndexChanged += (sender, e) => Config.COIL = (ushort)CoilTypeBox.SelectedIndex;
		CoilTypeBox.SelectedIndexChanged += (sender, e) => ApplyRpmLimits();
		RpmPowerBox.SelectedIndexChanged += (sender, e) => Config.RPM_POWER = (ushort)RpmPowerBox.SelectedIndex;
		TurboBox.SelectedIndexChanged += (sender, e) => Config.TURBO = Convert.ToBoolean(TurboBox.SelectedIndex);
		CngBox.SelectedIndexChanged += (sender, e) => Config.CNG = Convert.ToBoolean(CngBox.SelectedIndex);
		SensorTypeBox.SelectedIndexChanged += (sender, e) => Config.RodzajWtryskiwaczy = (ushort)SensorTypeBox.SelectedIndex;
		ReserveLevelBox.SelectedIndexChanged += (sender, e) => Config.RodzajSzkielkaRezerwy = (ushort)ReserveLevelBox.SelectedIndex;
		CzTrBox.SelectedIndexChanged += (sender, e) => Config.CzTr = (ushort)CzTrBox.SelectedIndex;
		PsysRedBox.SelectedIndexChanged += (sender, e) => Config.PsysRedPresent = Convert.ToBoolean(PsysRedBox.SelectedIndex);
		queueModeBox.SelectedIndexChanged += (sender, e) => Config.POD = Convert.ToBoolean(queueModeBox.SelectedIndex);
		Lambda1Box.SelectedIndexChanged += (sender, e) => Config.Lambda1 = (ushort)Lambda1Box.SelectedIndex;
		Lambda2Box.SelectedIndexChanged += (sender, e) => Config.Lambda2 = (ushort)Lambda2Box.SelectedIndex;
		valueEditor2.ValueChanged += (sender, e) => Config.rpm_switch = (ushort)valueEditor2.Value;
		valueEditor3.ValueChanged += (sender, e) => Config.Delay_PSYS_LPG = Convert.ToSingle(valueEditor3.Value);
		valueEditor4.ValueChanged += (sender, e) => Config.MinRpm = (ushort)valueEditor4.Value;
		switchBox1.SelectedIndexChanged += (sender, e) => valueEditor5.Enabled = Config.MaxRpmON = Convert.ToBoolean(switchBox1.SelectedIndex);
		valueEditor5.ValueChanged += (sender, e) => Config.MaxRpm = (ushort)valueEditor5.Value;
		valueEditor7.ValueChanged += (sender, e) => Config.PSYS_LOW_OFF = Convert.ToSingle(valueEditor7.Value);
		Pair(adjustLayout, adjustNameLabel, CoilTypeBox);
		Pair(adjustLayout, adjustValueLabel, RpmPowerBox);
		Pair(adjustLayout, PwmLabel, PwmRpmSpin);
		Pair(adjustLayout, "Turbo", TurboBox);
		Pair(adjustLayout, "Fuel", CngBox);
		Pair(adjustLayout, "Injectors", SensorTypeBox);
		Pair(adjustLayout, "", InjectorSetupButton);
		Pair(adjustLayout, "Reserve level sensor", ReserveLevelBox);
		Pair(adjustLayout, "", ReserveLevelSetupButton);
		Pair(adjustLayout, "Cylinders", CylinderBox);
		Pair(adjustLayout, FuelModeLabel, FuelModeBox);
		Pair(adjustLayout, "Switch-over temperature", CzTrBox);
		Pair(adjustLayout, "Reducer pressure sensor", PsysRedBox);
		Pair(adjustLayout, "Differential pressure", queueModeBox);
		Pair(adjustLayout, Lambda1Label, Lambda1Box);
		Pair(adjustLayout, Lambda2Label, Lambda2Box);
		Pair(adjustLayout, "Minimum temperature", valueEditor1);
		Pair(adjustLayout, "Switch-over RPM", valueEditor2);
		Pair(adjustLayout, "Pressure delay", valueEditor3);
		Pair(adjustLayout, "Cold injection", ColdInjectorBox);
		Pair(adjustLayout, "", actuatorTestButton);
		Pair(adjustLayout, "Switch-on time", StartModeBox);
		Pair(adjustLayout, "Start on gas", StartOnGasBox);
		Pair(adjustLayout, "Minimum RPM", switchBox3);
		Pair(adjustLayout, "", valueEditor4);
		Pair(adjustLayout, "Maximum RPM", switchBox1);
		Pair(adjustLayout, "", valueEditor5);
		Pair(adjustLayout, "Idle pressure", switchValueTextBox);
		Pair(adjustLayout, "Low pressure off", valueEditor7);
		Pair(adjustLayout, "Low pressure delay", valueEditor6);
		Pair(adjustLayout, "Frost protection", switchBox2);
		InjectorSettings = new MaxInjectorTimeEditor { Name = "InjectorSettings", Dock = DockStyle.Fill };
		parameterTab = NewPage("parameterTab", "Settings", InjectorSettings, adjustLayout);

		// --- advanced settings page ---
		FlowLayoutPanel advanced = new FlowLayoutPanel { Name = "advancedLayout", Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown };
		optionCheckBox16 = NewCheck("optionCheckBox16", "Jump correction");
		RpmSignalSpin = NewSpin("RpmSignalSpin");
		settingSpin1 = NewSpin("settingSpin1");
		SwitchOffTimeSpin = NewSpin("SwitchOffTimeSpin");
		settingSpin2 = NewSpin("settingSpin2");
		SwOffsetSpin = NewSpin("SwOffsetSpin");
		TransitionOffsetSpin = NewSpin("TransitionOffsetSpin");
		alarmSpin = NewSpin("alarmSpin");
		MaxFilterInjSpin = NewSpin("MaxFilterInjSpin");
		MinRpmMapSpin = NewSpin("MinRpmMapSpin");
		MaxRpmMapSpin = NewSpin("MaxRpmMapSpin");
		queueCheckBox1 = NewCheck("queueCheckBox1", "RPM from injectors only");
		queueCheckBox2 = NewCheck("queueCheckBox2", "Maximum injection time on");
		sensorCheckBox1 = NewCheck("sensorCheckBox1", "Water temperature sensor");
		sensorCheckBox2 = NewCheck("sensorCheckBox2", "Gas temperature sensor");
		sensorCheckBox3 = NewCheck("sensorCheckBox3", "Maximum injection off");
		sensorCheckBox4 = NewCheck("sensorCheckBox4", "Switch off by water temperature");
		sensorCheckBox5 = NewCheck("sensorCheckBox5", "LPG frost protection");
		sensorCheckBox6 = NewCheck("sensorCheckBox6", "Reducer frost protection");
		PressureSensorCheck = NewCheck("PressureSensorCheck", "Pressure sensor");
		VacuumSensorCheck = NewCheck("VacuumSensorCheck", "Vacuum sensor");
		PlusInjOnCheck = NewCheck("PlusInjOnCheck", "Plus injection on");
		writeCheckBox1 = NewCheck("writeCheckBox1", "Flash on");
		writeCheckBox2 = NewCheck("writeCheckBox2", "OBD on");
		diagnosticsCheckBox = NewCheck("diagnosticsCheckBox", "SAS");
		ObdAtsCheck = NewCheck("ObdAtsCheck", "OBD auto-tune");
		diagnosticsSpin = NewSpin("diagnosticsSpin");
		calibrationSpin = NewSpin("calibrationSpin");
		calibrationSpin2 = NewSpin("calibrationSpin2");
		checksumSizeSpin = NewSpin("checksumSizeSpin");
		FlashRSpin = NewSpin("FlashRSpin");
		PulseSpin = NewSpin("PulseSpin");
		GasPulseSensSpin = NewSpin("GasPulseSensSpin");
		StopAtsSpin = NewSpin("StopAtsSpin");
		MappingTempSpin = NewSpin("MappingTempSpin");
		ObdCorrectionSpin = NewSpin("ObdCorrectionSpin");
		optionCheckBox16.CheckedChanged += (sender, e) => Config.JumpKor = optionCheckBox16.Checked;
		RpmSignalSpin.ValueChanged += (sender, e) => Config.RpmSignal = (ushort)RpmSignalSpin.Value;
		settingSpin1.ValueChanged += (sender, e) => Config.RpmMapIdle = (ushort)settingSpin1.Value;
		SwitchOffTimeSpin.ValueChanged += (sender, e) => Config.SwitchOffTime = (ushort)SwitchOffTimeSpin.Value;
		settingSpin2.ValueChanged += (sender, e) => Config.PrzesIdle = (short)settingSpin2.Value;
		MinRpmMapSpin.ValueChanged += (sender, e) => Config.RpmMapMin = (ushort)MinRpmMapSpin.Value;
		MaxRpmMapSpin.ValueChanged += (sender, e) => Config.RpmMapMax = (ushort)MaxRpmMapSpin.Value;
		queueCheckBox1.CheckedChanged += (sender, e) => Config.RPMonlyInj = queueCheckBox1.Checked;
		queueCheckBox2.CheckedChanged += (sender, e) => Config.MaxInjOn = queueCheckBox2.Checked;
		sensorCheckBox6.CheckedChanged += (sender, e) => Config.MrozRed = sensorCheckBox6.Checked;
		sensorCheckBox5.CheckedChanged += (sender, e) => Config.MrozLpg = sensorCheckBox5.Checked;
		sensorCheckBox4.CheckedChanged += (sender, e) => Config.WylOdWtr = sensorCheckBox4.Checked;
		sensorCheckBox3.CheckedChanged += (sender, e) => Config.MaxInjOff = sensorCheckBox3.Checked;
		sensorCheckBox2.CheckedChanged += (sender, e) => Config.GTempSensor = sensorCheckBox2.Checked;
		sensorCheckBox1.CheckedChanged += (sender, e) => Config.H2OTempSensor = sensorCheckBox1.Checked;
		PressureSensorCheck.CheckedChanged += (sender, e) => Config.PresSensor = PressureSensorCheck.Checked;
		VacuumSensorCheck.CheckedChanged += (sender, e) => Config.VacumSensor = VacuumSensorCheck.Checked;
		PlusInjOnCheck.CheckedChanged += (sender, e) => Config.PlusInjOn = PlusInjOnCheck.Checked;
		writeCheckBox1.CheckedChanged += (sender, e) => Config.FlashOn = writeCheckBox1.Checked;
		writeCheckBox2.CheckedChanged += (sender, e) => Config.OBDOn = writeCheckBox2.Checked;
		diagnosticsCheckBox.CheckedChanged += (sender, e) => Config.SAS = diagnosticsCheckBox.Checked;
		ObdAtsCheck.CheckedChanged += (sender, e) => Config.OBDAts = ObdAtsCheck.Checked;
		diagnosticsSpin.ValueChanged += (sender, e) => Config.EngineCyl = (ushort)diagnosticsSpin.Value;
		calibrationSpin.ValueChanged += (sender, e) => Config.PressureOnIdle = (float)calibrationSpin.Value;
		FlashRSpin.ValueChanged += (sender, e) => Config.FlashR = (ushort)FlashRSpin.Value;
		PulseSpin.ValueChanged += (sender, e) => Config.Puls = (ushort)PulseSpin.Value;
		GasPulseSensSpin.ValueChanged += (sender, e) => Config.GasPulsSens = (ushort)GasPulseSensSpin.Value;
		MappingTempSpin.ValueChanged += (sender, e) => Config.TempMapowania = (ushort)MappingTempSpin.Value;
		ObdCorrectionSpin.ValueChanged += (sender, e) => Config.KorektaOBD = (short)ObdCorrectionSpin.Value;
		advanced.Controls.AddRange(new Control[]
		{
			optionCheckBox16, Labelled("RPM signal", RpmSignalSpin), Labelled("Map idle RPM", settingSpin1),
			Labelled("Switch-off time", SwitchOffTimeSpin), Labelled("Idle offset", settingSpin2), Labelled("Switch offset", SwOffsetSpin),
			Labelled("Transition offset", TransitionOffsetSpin), Labelled("Big-flow injectors", alarmSpin),
			Labelled("Maximum injection filter", MaxFilterInjSpin), Labelled("Map minimum RPM", MinRpmMapSpin),
			Labelled("Map maximum RPM", MaxRpmMapSpin), queueCheckBox1, queueCheckBox2, sensorCheckBox1, sensorCheckBox2,
			sensorCheckBox3, sensorCheckBox4, sensorCheckBox5, sensorCheckBox6, PressureSensorCheck, VacuumSensorCheck,
			PlusInjOnCheck, writeCheckBox1, writeCheckBox2, diagnosticsCheckBox, ObdAtsCheck,
			Labelled("Engine cylinders", diagnosticsSpin), Labelled("Idle pressure", calibrationSpin),
			Labelled("Maximum petrol injection", calibrationSpin2), Labelled("Offset G3", checksumSizeSpin),
			Labelled("Flash R", FlashRSpin), Labelled("Pulse", PulseSpin), Labelled("Gas pulse sensitivity", GasPulseSensSpin),
			Labelled("Stop auto-tune", StopAtsSpin), Labelled("Mapping temperature", MappingTempSpin),
			Labelled("OBD correction", ObdCorrectionSpin),
		});
		settingsTab = NewPage("settingsTab", "Advanced", advanced);

		// --- live data page: chart, OBD buttons, fuel trims, PID values, oxygen sensors, DTCs ---
		MainLayout = new CustomLayoutPanel { Name = "MainLayout", Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 4 };
		MainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
		MainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
		MainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 120f));
		MainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
		chartPanel = new ChartPanel { Name = "chartPanel", Dock = DockStyle.Fill };
		chartPanel.AddConnectionModeChanged(new ResultEventHandler(ApplyConnectionMode));

		connectedGroup = new GroupBox { Name = "connectedGroup", Text = "OBD", Dock = DockStyle.Fill, Visible = false };
		StartButton = NewButton("StartButton", "Start");
		StartButton.Click += (sender, e) => BeginSampling(true);
		freezeFramesButton = NewButton("freezeFramesButton", "Freeze frames");
		freezeFramesButton.Click += OnFreezeFramesClick;
		clearButton2 = NewButton("clearButton2", "Clear DTCs");
		clearButton2.Click += OnDiagnosticsShown;
		vinTextBox = NewValue("vinTextBox");
		vinTextBox.Width = 160;
		infoLabel2 = NewCaption("infoLabel2", "");
		infoLabel1 = NewCaption("infoLabel1", "OBD is off");
		infoLabel1.Visible = false;
		PidCountText = new TextBox { Name = "PidCountText", ReadOnly = true, Width = 40 };
		FlowLayoutPanel obdButtons = new FlowLayoutPanel { Dock = DockStyle.Fill };
		obdButtons.Controls.AddRange(new Control[] { StartButton, freezeFramesButton, clearButton2, Labelled("PIDs", PidCountText), Labelled("VIN", vinTextBox), infoLabel2, infoLabel1 });
		connectedGroup.Controls.Add(obdButtons);

		fuelSummaryGroup = new GroupBox { Name = "fuelSummaryGroup", Text = "Fuel trims", Dock = DockStyle.Fill, Visible = false };
		fuelTrimsTable = NewTable("fuelTrimsTable", 6);
		autoConnectCheckBox = NewCheck("autoConnectCheckBox", "STFT 1");
		autoConnectCheckBox.Click += OnShortTermFuelChecked;
		autoReadCheckBox = NewCheck("autoReadCheckBox", "LTFT 1");
		autoReadCheckBox.Click += OnLongTermFuelChecked;
		autoSaveCheckBox = NewCheck("autoSaveCheckBox", "STFT 2");
		autoScrollCheckBox = NewCheck("autoScrollCheckBox", "LTFT 2");
		ShortTermFuelBank1Text = NewValue("ShortTermFuelBank1Text");
		fuelTrimText2 = NewValue("fuelTrimText2");
		ShortTermFuelBank2Text = NewValue("ShortTermFuelBank2Text");
		fuelTrimText1 = NewValue("fuelTrimText1");
		fuelSummaryText1 = NewValue("fuelSummaryText1");
		fuelSummaryText2 = NewValue("fuelSummaryText2");
		fuelTrimsTable.Controls.AddRange(new Control[]
		{
			autoConnectCheckBox, ShortTermFuelBank1Text, autoReadCheckBox, fuelTrimText2, NewCaption(null, "Short term"), fuelSummaryText2,
			autoSaveCheckBox, ShortTermFuelBank2Text, autoScrollCheckBox, fuelTrimText1, NewCaption(null, "Long term"), fuelSummaryText1,
		});
		fuelSummaryGroup.Controls.Add(fuelTrimsTable);

		dataLayout = NewTable("dataLayout", 10);
		optionCheckBox4 = NewCheck("optionCheckBox4", "Fuel system");
		optionCheckBox5 = NewCheck("optionCheckBox5", "Engine load");
		optionCheckBox5.Click += OnEngineLoadChecked;
		optionCheckBox6 = NewCheck("optionCheckBox6", "Coolant temperature");
		optionCheckBox6.Click += OnCoolantTempChecked;
		optionCheckBox7 = NewCheck("optionCheckBox7", "Fuel pressure");
		optionCheckBox8 = NewCheck("optionCheckBox8", "Manifold pressure");
		optionCheckBox9 = NewCheck("optionCheckBox9", "Engine RPM");
		optionCheckBox10 = NewCheck("optionCheckBox10", "Vehicle speed");
		optionCheckBox10.Click += OnVehicleSpeedChecked;
		optionCheckBox11 = NewCheck("optionCheckBox11", "Timing advance");
		optionCheckBox12 = NewCheck("optionCheckBox12", "Intake air temperature");
		optionCheckBox13 = NewCheck("optionCheckBox13", "MAF air flow");
		optionCheckBox13.Click += OnMafChecked;
		optionCheckBox14 = NewCheck("optionCheckBox14", "Throttle position");
		optionCheckBox14.Click += OnThrottleChecked;
		optionCheckBox15 = NewCheck("optionCheckBox15", "Secondary air");
		dataText4 = NewValue("dataText4");
		dataText2 = NewValue("dataText2");
		dataText1 = NewValue("dataText1");
		CoolantTempText = NewValue("CoolantTempText");
		dataScaleTextBox = NewValue("dataScaleTextBox");
		ManifoldPressureText = NewValue("ManifoldPressureText");
		EngineRpmText = NewValue("EngineRpmText");
		dataText5 = NewValue("dataText5");
		TimingAdvanceText = NewValue("TimingAdvanceText");
		dataText6 = NewValue("dataText6");
		MafAirFlowText = NewValue("MafAirFlowText");
		dataText7 = NewValue("dataText7");
		dataText8 = NewValue("dataText8");
		dataLayout.Controls.AddRange(new Control[]
		{
			optionCheckBox4, dataText4, dataText2, optionCheckBox5, dataText1, optionCheckBox6, CoolantTempText, optionCheckBox7, dataScaleTextBox, new Label(),
			optionCheckBox8, ManifoldPressureText, optionCheckBox9, EngineRpmText, optionCheckBox10, dataText5, optionCheckBox11, TimingAdvanceText, new Label(), new Label(),
			optionCheckBox12, dataText6, optionCheckBox13, MafAirFlowText, optionCheckBox14, dataText7, optionCheckBox15, dataText8,
		});

		oxygenLayout = NewTable("oxygenLayout", 6);
		enableLoggingCheckBox = NewCheck("enableLoggingCheckBox", "O2 bank 1 sensor 1");
		enableLoggingCheckBox.Click += OnO2Bank1Sensor1Checked;
		enableTraceCheckBox = NewCheck("enableTraceCheckBox", "O2 bank 1 sensor 2");
		enableChecksumCheckBox = NewCheck("enableChecksumCheckBox", "O2 bank 1 sensor 3");
		enableChecksumCheckBox.Click += OnO2Bank1Sensor3Checked;
		optionCheckBox2 = NewCheck("optionCheckBox2", "O2 bank 1 sensor 4");
		enableAlarmCheckBox = NewCheck("enableAlarmCheckBox", "O2 bank 2 sensor 1");
		enableAlarmCheckBox.Click += OnO2Bank2Sensor1Checked;
		enableFilterCheckBox = NewCheck("enableFilterCheckBox", "O2 bank 2 sensor 2");
		enableFilterCheckBox.Click += OnO2Bank2Sensor2Checked;
		optionCheckBox1 = NewCheck("optionCheckBox1", "O2 bank 2 sensor 3");
		optionCheckBox3 = NewCheck("optionCheckBox3", "O2 bank 2 sensor 4");
		Oxygen1Sensor1Voltage = NewValue("Oxygen1Sensor1Voltage");
		Oxygen1Sensor1Trim = NewValue("Oxygen1Sensor1Trim");
		Oxygen1Sensor2Voltage = NewValue("Oxygen1Sensor2Voltage");
		Oxygen1Sensor2Trim = NewValue("Oxygen1Sensor2Trim");
		Oxygen1Sensor3Voltage = NewValue("Oxygen1Sensor3Voltage");
		Oxygen1Sensor3Trim = NewValue("Oxygen1Sensor3Trim");
		Oxygen1Sensor4Voltage = NewValue("Oxygen1Sensor4Voltage");
		Oxygen1Sensor4Trim = NewValue("Oxygen1Sensor4Trim");
		Oxygen2Sensor1Voltage = NewValue("Oxygen2Sensor1Voltage");
		Oxygen2Sensor1Trim = NewValue("Oxygen2Sensor1Trim");
		Oxygen2Sensor2Voltage = NewValue("Oxygen2Sensor2Voltage");
		Oxygen2Sensor2Trim = NewValue("Oxygen2Sensor2Trim");
		Oxygen2Sensor3Voltage = NewValue("Oxygen2Sensor3Voltage");
		Oxygen2Sensor3Trim = NewValue("Oxygen2Sensor3Trim");
		Oxygen2Sensor4Voltage = NewValue("Oxygen2Sensor4Voltage");
		Oxygen2Sensor4Trim = NewValue("Oxygen2Sensor4Trim");
		foreach (CheckBox box in new CheckBox[] { optionCheckBox4, optionCheckBox7, optionCheckBox8, optionCheckBox9, optionCheckBox11, optionCheckBox12,
			optionCheckBox15, autoSaveCheckBox, autoScrollCheckBox, enableTraceCheckBox, optionCheckBox2, optionCheckBox1, optionCheckBox3 })
		{
			box.Click += OnPidChecked;
		}
		oxygenLayout.Controls.AddRange(new Control[]
		{
			enableLoggingCheckBox, Oxygen1Sensor1Voltage, Oxygen1Sensor1Trim, enableAlarmCheckBox, Oxygen2Sensor1Voltage, Oxygen2Sensor1Trim,
			enableTraceCheckBox, Oxygen1Sensor2Voltage, Oxygen1Sensor2Trim, enableFilterCheckBox, Oxygen2Sensor2Voltage, Oxygen2Sensor2Trim,
			enableChecksumCheckBox, Oxygen1Sensor3Voltage, Oxygen1Sensor3Trim, optionCheckBox1, Oxygen2Sensor3Voltage, Oxygen2Sensor3Trim,
			optionCheckBox2, Oxygen1Sensor4Voltage, Oxygen1Sensor4Trim, optionCheckBox3, Oxygen2Sensor4Voltage, Oxygen2Sensor4Trim,
		});

		queueList = NewList("queueList");
		queueList.Resize += FixThirdColumnWidths;
		liveDataLayout = NewTable("liveDataLayout", 1);
		liveDataLayout.Dock = DockStyle.Fill;
		liveDataLayout.Controls.AddRange(new Control[] { dataLayout, oxygenLayout, queueList });

		MainLayout.Controls.Add(chartPanel, 0, 0);
		MainLayout.Controls.Add(connectedGroup, 0, 1);
		MainLayout.Controls.Add(fuelSummaryGroup, 0, 2);
		MainLayout.Controls.Add(liveDataLayout, 0, 3);
		liveDataTab = NewPage("liveDataTab", "Live data", MainLayout);

		// --- faults page ---
		faultList = NewList("faultList");
		faultList.ColumnWidthChanging += PreventSecondaryColumnResize;
		faultList.Resize += FixSecondaryColumnWidths;
		historyList = NewList("historyList");
		historyList.ColumnWidthChanging += PreventMainColumnResize;
		historyList.Resize += FixMainColumnWidths;
		clearFaultsButton = NewButton("clearFaultsButton", "Clear faults");
		clearFaultsButton.Click += StartBackgroundLoad;
		exportButton = NewButton("exportButton", "Reset OBD");
		exportButton.Click += OnResetObdClick;
		readButton = NewButton("readButton", "Injector 3");
		readButton.Click += OnSendCommandTwoClicked;
		writeButton = NewButton("writeButton", "Injector 6");
		writeButton.Click += OnSendCommandFiveClicked;
		TableLayoutPanel faultLayout = NewTable("faultLayout", 2);
		faultLayout.Dock = DockStyle.Fill;
		// RefreshValueLists fills historyList from the fault words (the active faults) and faultList
		// from the fault slots (the history).
		faultLayout.Controls.AddRange(new Control[] { NewCaption(null, "Active faults"), NewCaption(null, "Fault history"), historyList, faultList });
		FlowLayoutPanel faultButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
		faultButtons.Controls.AddRange(new Control[] { clearFaultsButton, exportButton, readButton, writeButton });
		faultTab = NewPage("faultTab", "Faults", faultLayout, faultButtons);

		// --- injector diagnostics page ---
		diagnosticsLayout = new CustomLayoutPanel { Name = "diagnosticsLayout", Dock = DockStyle.Top, AutoSize = true, ColumnCount = 4 };
		// The channels in InjectorPin order, as OnPollProgressChanged fills them.
		string[] channels = new string[] { "None", "RPM", "Gas pressure", "Manifold pressure", "Differential pressure", "Reducer temperature", "Gas temperature", "Lambda 1", "Lambda 2" }
			.Concat(Numbered("Petrol injection", 9).Skip(1)).Concat(Numbered("Gas injection", 9).Skip(1)).ToArray();
		diagnosticsOneDisplay = NewCombo("diagnosticsOneDisplay", channels);
		diagnosticsTwoDisplay = NewCombo("diagnosticsTwoDisplay", channels);
		diagnosticsThreeDisplay = NewCombo("diagnosticsThreeDisplay", channels);
		diagnosticsFourDisplay = NewCombo("diagnosticsFourDisplay", channels);
		foreach (OwnerDrawComboBox display in new[] { diagnosticsOneDisplay, diagnosticsTwoDisplay, diagnosticsThreeDisplay, diagnosticsFourDisplay })
		{
			display.SelectedIndex = 0;
			display.SelectedIndexChanged += OnSelectedIndexChanged;
			diagnosticsLayout.Controls.Add(display);
		}
		diagnosticsTab = NewPage("diagnosticsTab", "Diagnostics", deviceConnection, diagnosticsLayout);

		// --- summary page, taken out at setup ---
		summaryLayout = NewTable("summaryLayout", 3);
		for (int i = 0; i < AppInfo.SlotCount; i++)
		{
			summaryLayout.Controls.Add(new Label { Name = "bufName" + i, AutoSize = true });
			summaryLayout.Controls.Add(new Label { Name = "bufValue" + i, AutoSize = true });
			summaryLayout.Controls.Add(new Label { Name = "bufTime" + i, AutoSize = true });
		}
		summaryTab = NewPage("summaryTab", "Summary", summaryLayout);

		mainTabControl = new XtraTabControl { Name = "mainTabControl", Dock = DockStyle.Fill };
		mainTabControl.TabPages.AddRange(new XtraTabPage[] { liveDataTab, parameterTab, settingsTab, faultTab, diagnosticsTab, summaryTab });
		mainTabControl.SelectedPageChanged += OnTabChanged;

		// --- window: tabs beside the dashboard ---
		LambdaSettings = new GaugeDashboardPanel { Name = "LambdaSettings", Dock = DockStyle.Fill };
		LambdaSettings.AddStateChanged(new DashboardController(OnFuelModeRequested));
		rootLayout = new TableLayoutPanel { Name = "rootLayout", Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 1 };
		rootLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 84.26f));
		rootLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.74f));
		rootLayout.Controls.Add(mainTabControl, 0, 0);
		rootLayout.Controls.Add(LambdaSettings, 1, 0);

		Name = "MainForm2";
		ClientSize = new Size(1100, 760);
		MainMenuStrip = mainMenu;
		Controls.Add(rootLayout);
		Controls.Add(statusStrip);
		Controls.Add(mainMenu);
		FormClosing += OnFormClosing;
		FormClosed += OnFormClosed;
		Resize += OnResize;
		ResizeBegin += OnResizeBegin;
		ResizeEnd += OnResizeEnd;
		Shown += (sender, e) => SplashForm.ReverseFade();
		ResumeLayout(false);
		PerformLayout();
	}

	private static Label NewCaption(string name, string text)
	{
		return new Label { Name = name ?? text, Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
	}

	private static Button NewButton(string name, string text)
	{
		return new Button { Name = name, Text = text, AutoSize = true };
	}

	private static CheckBox NewCheck(string name, string text)
	{
		return new CheckBox { Name = name, Text = text, AutoSize = true };
	}

	private static TextBox NewValue(string name)
	{
		return new TextBox { Name = name, ReadOnly = true, Width = 70 };
	}

	private static EditorControl NewSpin(string name)
	{
		return new EditorControl { Name = name, Width = 80 };
	}

	private static OwnerDrawComboBox NewCombo(string name, params string[] items)
	{
		OwnerDrawComboBox box = new OwnerDrawComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
		box.Items.AddRange(items);
		return box;
	}

	private static string[] Numbered(string text, int count)
	{
		string[] items = new string[count];
		for (int i = 0; i < count; i++)
		{
			items[i] = text + " " + i;
		}
		return items;
	}

	private static ListView NewList(string name)
	{
		return new ListView { Name = name, View = View.Details, FullRowSelect = true, Dock = DockStyle.Fill };
	}

	private static TableLayoutPanel NewTable(string name, int columns)
	{
		TableLayoutPanel table = new TableLayoutPanel { Name = name, ColumnCount = columns, AutoSize = true, Dock = DockStyle.Top };
		for (int i = 0; i < columns; i++)
		{
			table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
		}
		return table;
	}

	private static void Pair(TableLayoutPanel table, string caption, Control control)
	{
		Pair(table, NewCaption(null, caption), control);
	}

	private static void Pair(TableLayoutPanel table, Label caption, Control control)
	{
		table.Controls.Add(caption);
		table.Controls.Add(control);
	}

	private static Control Labelled(string caption, Control control)
	{
		FlowLayoutPanel row = new FlowLayoutPanel { AutoSize = true };
		row.Controls.Add(NewCaption(null, caption));
		row.Controls.Add(control);
		return row;
	}

	private static XtraTabPage NewPage(string name, string text, params Control[] controls)
	{
		XtraTabPage page = new XtraTabPage { Name = name, Text = text, AutoScroll = true };
		page.Controls.AddRange(controls);
		return page;
	}
}
