/*
 * Declares the fields of a sealed Windows Forms window. They are a few state flags, counters and
 * remembered grid indices, a lookup from PID codes to the controls tied to each code, and a large
 * set of layout, input and display controls. The controls come from standard WinForms types,
 * DevExpress tab pages, look-and-feel and tooltip components, and custom editor, combo box and
 * panel types. The declaration holds fields only, so it sets no call order of its own. The one
 * instance initialiser, chartControl, runs before any constructor body. Every other field starts
 * at its language default: false for the flags, 0 for the integers and null for each reference,
 * including both static converters.
 */
using CynoRel.Data.Access.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class MainForm2 : Form
{
    /// <summary>
    /// Null until assigned, so code that reaches this panel before then gets a
    /// NullReferenceException.
    /// </summary>
    private InjectorStatusPanel injectorPinMap;
    /// <summary>
    /// The bool fields in this group all start false, so a new form counts as not scanning, with no
    /// session, no samples, alt mode off, not dirty and not closing until something sets them.
    /// </summary>
    private bool isScanning;
    /// <summary>
    /// Each instance field initialiser runs when its form is created, before the constructor body,
    /// so every MainForm2 gets its own ChartControl. This field is already non-null inside any
    /// constructor, while the other controls are still null there.
    /// </summary>
    private ChartControl chartControl = new ChartControl();
    /// <summary>
    /// Both indices start at 0, which is also a valid first row and column, so a value of 0 alone
    /// cannot tell a stored position from the untouched initial state.
    /// </summary>
    private int PreviousRowIndex;
    private int PreviousColumnIndex;
    /// <summary>
    /// Readonly with no initialiser, so only a constructor of this class can assign it, and it
    /// stays null if none does. After construction the reference cannot be replaced, but entries
    /// and the lists they hold can still change. Each PIDCode key maps to one list that can hold
    /// several controls. Dictionary.Add with a key already present throws ArgumentException, while
    /// the indexer setter overwrites that key's list.
    /// </summary>
    private readonly Dictionary<PIDCode, List<Control>> controlsByPid;
    /// <summary>
    /// Not readonly and null at start. A ComponentResourceManager finds resources for the type it
    /// is created with, so it does nothing until an instance is assigned here.
    /// </summary>
    private ComponentResourceManager resources;
    private bool HasSession;
    private bool HasSamples;
    private bool altModeEnabled;
    /// <summary>
    /// Starts null rather than empty, so string methods called on it before assignment throw
    /// NullReferenceException.
    /// </summary>
    private string driverPath;
    /// <summary>
    /// Starts at 0. int arithmetic is unchecked by default in C#, so after int.MaxValue
    /// (2147483647) an increment wraps to int.MinValue (-2147483648) unless a checked context is in
    /// force.
    /// </summary>
    private int retryCount;
    private bool isDirty;
    private bool isClosing;
    /// <summary>
    /// Null until assigned. Disposing an IContainer also disposes every component added to it, so
    /// components placed here share its lifetime.
    /// </summary>
    private IContainer components;
    private MenuStrip mainMenu;
    private ToolStripMenuItem fileMenuItem;
    private StatusStrip statusStrip;
    private ImageList iconList;
    private ToolStripMenuItem toolsMenuItem;
    private TableLayoutPanel rootLayout;
    private GroupBox summaryGroup;
    private TableLayoutPanel summaryLayout;
    private Label summaryTitleLabel;
    private Label summaryVinLabel;
    private Label summaryModelLabel;
    private Label summaryEngineLabel;
    private Label summaryEcuLabel;
    private Label summarySoftwareLabel;
    private Label summaryHardwareLabel;
    private Label summarySerialLabel;
    private Label summaryDateLabel;
    private Label summaryOdometerLabel;
    private TextBox vinTextBox;
    private TextBox modelTextBox;
    private TextBox engineTextBox;
    private TextBox ecuTextBox;
    private TextBox softwareTextBox;
    private TextBox hardwareTextBox;
    private TextBox serialTextBox;
    private TextBox odometerTextBox;
    private ToolStripStatusLabel statusLabel;
    /// <summary>
    /// A ToolStripProgressBar accepts Value only between Minimum and Maximum, which default to 0
    /// and 100. With those defaults, setting Value to 101 or -1 throws ArgumentOutOfRangeException.
    /// </summary>
    private ToolStripProgressBar progressBar;
    private ToolStripMenuItem connectMenuItem;
    private ToolStripMenuItem disconnectMenuItem;
    private ToolStripMenuItem readMenuItem;
    private ToolStripMenuItem writeMenuItem;
    private Label detailTitleLabel;
    private Label detailNameLabel;
    private Label detailValueLabel;
    private Label detailUnitLabel;
    private Label detailRangeLabel;
    private Label detailStatusLabel;
    private Label detailCodeLabel;
    private Label detailNoteLabel;
    private Button connectButton;
    private Button disconnectButton;
    private Button readButton;
    private Button writeButton;
    private Button clearButton;
    private Button refreshButton;
    private Button saveButton;
    private Button exportButton;
    /// <summary>
    /// A dialog component rather than a layout control. ShowDialog returns DialogResult.OK only
    /// when the user confirms, so FileName is meaningful only after that result.
    /// </summary>
    private SaveFileDialog saveFileDialog;
    private TextBox searchTextBox;
    private Button searchButton;
    private Label searchLabel;
    private TextBox filterTextBox;
    private TextBox commentTextBox;
    private Button applyButton;
    private ToolStripMenuItem viewMenuItem;
    private ToolStripMenuItem optionsMenuItem;
    private ToolStripMenuItem helpMenuItem;
    private ToolStripMenuItem aboutMenuItem;
    private ToolStripMenuItem languageMenuItem;
    private ToolStripMenuItem themeMenuItem;
    private ToolStripMenuItem exitMenuItem;
    private ToolStripMenuItem openMenuItem;
    private ToolStripMenuItem newMenuItem;
    private ToolStripMenuItem recentMenuItem;
    private ToolStripMenuItem printMenuItem;
    private ToolStripMenuItem undoMenuItem;
    private ToolStripMenuItem redoMenuItem;
    private ToolStripMenuItem cutMenuItem;
    private ToolStripMenuItem copyMenuItem;
    private ToolStripMenuItem defaultMenuItem;
    private Panel contentPanel;
    private CustomLayoutPanel MainLayout;
    private GroupBox liveDataGroup;
    private TableLayoutPanel liveDataLayout;
    private GroupBox faultGroup;
    private ListView faultList;
    private Button clearFaultsButton;
    private Button readFaultsButton;
    private GroupBox connectedGroup;
    private TableLayoutPanel parameterLayout;
    private Button freezeFramesButton;
    private Button StartButton;
    private Button clearButton2;
    private TableLayoutPanel adjustLayout;
    private GroupBox adjustGroup;
    private TableLayoutPanel adjustTableLayout;
    private Label adjustNameLabel;
    private Label adjustValueLabel;
    private OwnerDrawComboBox CoilTypeBox;
    private OwnerDrawComboBox RpmPowerBox;
    private OwnerDrawComboBox TurboBox;
    private Label adjustUnitLabel;
    private TableLayoutPanel adjustRowLayout;
    private Label adjustMinLabel;
    private Label adjustMaxLabel;
    private Label Lambda1Label;
    private Label Lambda2Label;
    private OwnerDrawComboBox CngBox;
    private OwnerDrawComboBox SensorTypeBox;
    private OwnerDrawComboBox ReserveLevelBox;
    private OwnerDrawComboBox FuelModeBox;
    private OwnerDrawComboBox CzTrBox;
    private OwnerDrawComboBox PsysRedBox;
    private OwnerDrawComboBox Lambda2Box;
    private OwnerDrawComboBox Lambda1Box;
    private Button ReserveLevelSetupButton;
    private Label adjustResultLabel;
    private Button InjectorSetupButton;
    private Label adjustStatusLabel;
    private GroupBox actuatorGroup;
    private TableLayoutPanel actuatorLayout;
    private Label actuatorTitleLabel;
    private Label actuatorNameLabel;
    private Label actuatorStateLabel;
    private Label actuatorTimeLabel;
    private Label actuatorCountLabel;
    private OwnerDrawComboBox ColdInjectorBox;
    private OwnerDrawComboBox StartModeBox;
    private OwnerDrawComboBox StartOnGasBox;
    private Label actuatorHintLabel;
    private Button actuatorTestButton;
    private GroupBox switchGroup;
    private TableLayoutPanel switchLayout;
    private Label switchLabel1;
    private Label switchLabel2;
    private Label switchLabel3;
    private Label switchLabel4;
    private Label switchLabel5;
    private Label switchLabel6;
    private Label switchLabel7;
    private Label switchLabel8;
    private OwnerDrawComboBox switchBox1;
    private OwnerDrawComboBox switchBox2;
    private OwnerDrawComboBox switchBox3;
    private TextBox switchValueTextBox;
    private ToolStripMenuItem settingsMenuItem;
    private ToolStripMenuItem compactMenuItem;
    private Panel headerPanel;
    private ToolStripMenuItem auxMenuItem1;
    private ToolStripMenuItem auxMenuItem2;
    private ToolStripMenuItem auxMenuItem3;
    private ToolStripMenuItem auxMenuItem4;
    private ToolStripMenuItem auxMenuItem5;
    private ToolStripMenuItem auxMenuItem6;
    private ToolStripMenuItem auxMenuItem7;
    private ToolStripMenuItem auxMenuItem8;
    private ToolStripMenuItem auxMenuItem9;
    private TableLayoutPanel dataOuterLayout;
    private TableLayoutPanel dataLayout;
    private Label dataLabel1;
    private Label dataLabel2;
    private Label dataLabel3;
    private Label dataLabel4;
    private Label dataOffsetLabel;
    private Label dataLabel5;
    private Label dataMinLabel;
    private Label dataMaxLabel;
    private Label dataLabel6;
    private Label dataLabel7;
    private Label dataLabel8;
    private Label dataLabel9;
    private Label dataCategoryLabel;
    private TextBox CoolantTempText;
    private TextBox dataText1;
    private TextBox dataText2;
    private TextBox dataText3;
    private TextBox dataText4;
    private TextBox dataScaleTextBox;
    private TextBox ManifoldPressureText;
    private TextBox EngineRpmText;
    private TextBox dataText5;
    private TextBox TimingAdvanceText;
    private TextBox dataText6;
    private TextBox MafAirFlowText;
    private TextBox dataText7;
    private TextBox dataText8;
    private Label optionsTitleLabel;
    private GroupBox optionsGroup;
    private TableLayoutPanel fuelTrimsTable;
    private Label fuelTrimLabel1;
    private Label fuelTrimLabel2;
    private Label optionsPortLabel;
    private Label fuelTrimLabel3;
    private TextBox fuelTrimText1;
    private TextBox ShortTermFuelBank1Text;
    private TextBox ShortTermFuelBank2Text;
    private TextBox fuelTrimText2;
    private CheckBox autoConnectCheckBox;
    private CheckBox autoReadCheckBox;
    private CheckBox autoSaveCheckBox;
    private CheckBox autoScrollCheckBox;
    private GroupBox oxygenGroup;
    private TableLayoutPanel oxygenLayout;
    private TextBox Oxygen2Sensor4Trim;
    private TextBox Oxygen2Sensor4Voltage;
    private TextBox Oxygen1Sensor4Trim;
    private TextBox Oxygen1Sensor4Voltage;
    private Label hostLabel;
    private Label portLabel;
    private Label databaseLabel;
    private TextBox Oxygen2Sensor3Trim;
    private TextBox Oxygen2Sensor3Voltage;
    private TextBox Oxygen1Sensor3Trim;
    private TextBox Oxygen1Sensor3Voltage;
    private TextBox Oxygen2Sensor2Trim;
    private TextBox Oxygen2Sensor2Voltage;
    private TextBox Oxygen1Sensor2Trim;
    private TextBox Oxygen1Sensor2Voltage;
    private TextBox Oxygen2Sensor1Trim;
    private TextBox Oxygen2Sensor1Voltage;
    private TextBox Oxygen1Sensor1Trim;
    private TextBox Oxygen1Sensor1Voltage;
    private Label oxygenTitleLabel;
    private Label ecuIdLabel;
    private Label partNumberLabel;
    private Label infoLabel1;
    private Label infoLabel2;
    private Label makerLabel;
    private Label regionLabel;
    private CheckBox enableLoggingCheckBox;
    private CheckBox enableAlarmCheckBox;
    private CheckBox enableTraceCheckBox;
    private CheckBox enableFilterCheckBox;
    private CheckBox enableChecksumCheckBox;
    private CheckBox optionCheckBox1;
    private CheckBox optionCheckBox2;
    private CheckBox optionCheckBox3;
    private CheckBox optionCheckBox4;
    private CheckBox optionCheckBox5;
    private CheckBox optionCheckBox6;
    private CheckBox optionCheckBox7;
    private CheckBox optionCheckBox8;
    private CheckBox optionCheckBox9;
    private CheckBox optionCheckBox10;
    private CheckBox optionCheckBox11;
    private CheckBox optionCheckBox12;
    private CheckBox optionCheckBox13;
    private CheckBox optionCheckBox14;
    private CheckBox optionCheckBox15;
    private Button liveDataButton;
    /// <summary>
    /// A DevExpress DefaultLookAndFeel component supplies look-and-feel settings to DevExpress
    /// controls that use the default look and feel. It paints nothing of its own.
    /// </summary>
    private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
    private CheckBox optionCheckBox16;
    private EditorControl valueEditor1;
    private EditorControl valueEditor2;
    private EditorControl valueEditor3;
    private EditorControl valueEditor4;
    private EditorControl valueEditor5;
    private EditorControl valueEditor6;
    private EditorControl valueEditor7;
    /// <summary>
    /// The order in which these tab page fields are declared does not affect the displayed tab
    /// order. That follows the order of pages in the tab control's TabPages collection.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl mainTabControl;
    private DevExpress.XtraTab.XtraTabPage summaryTab;
    private DevExpress.XtraTab.XtraTabPage faultTab;
    private DevExpress.XtraTab.XtraTabPage parameterTab;
    private DevExpress.XtraTab.XtraTabPage settingsTab;
    private TextBox valueTextBox1;
    private TextBox valueTextBox2;
    private TextBox valueTextBox3;
    private TextBox scaledTextBox;
    private TextBox minTextBox;
    private TextBox maxTextBox;
    private TextBox averageTextBox;
    private TextBox valueTextBox4;
    private CustomLayoutPanel ecuDetailPanel;
    private ToolStripMenuItem toolsMenuEntry;
    private ToolStripMenuItem extrasMenuItem;
    private GroupBox fuelSummaryGroup;
    private TableLayoutPanel searchLayout;
    private TextBox fuelSummaryText1;
    private TextBox fuelSummaryText2;
    private Label fuelSummaryLabel1;
    private Label fuelSummaryLabel2;
    private Label searchCountLabel;
    private ToolStripMenuItem findMenuItem;
    private DevExpress.XtraTab.XtraTabPage liveDataTab;
    /// <summary>
    /// A separate field of type ChartPanel, distinct from the chartControl instance created above.
    /// Unlike that one, this field has no initialiser and is null until assigned.
    /// </summary>
    private ChartPanel chartPanel;
    private EditorControl RpmSignalSpin;
    /// <summary>
    /// A DevExpress ToolTipController holds tooltip settings that controls bound to it share, so
    /// changing its settings affects every control that uses it.
    /// </summary>
    private DevExpress.Utils.ToolTipController toolTipController;
    private Label PwmLabel;
    private Label FuelModeLabel;
    private ToolStripStatusLabel deviceStatusLabel;
    private ToolStripStatusLabel connectionStatusLabel;
    private EditorControl SwitchOffTimeSpin;
    private EditorControl settingSpin1;
    private Label settingLabel1;
    private Label versionLabel;
    private GroupBox generalGroup;
    private GroupBox displayGroup;
    private GroupBox settingsGroup;
    private Label unitsLabel;
    private EditorControl settingSpin2;
    private GroupBox languageGroup;
    private EditorControl SwOffsetSpin;
    private EditorControl TransitionOffsetSpin;
    private Label settingLabel2;
    private Label settingLabel3;
    private EditorControl PwmRpmSpin;
    private CheckBox showGridCheckBox;
    private GroupBox colorGroup;
    private Label colorLabel;
    private ToolStripMenuItem colorMenuItem;
    private GroupBox historyGroup;
    private ListView historyList;
    private Button historyClearButton;
    private GroupBox alarmGroup;
    private EditorControl MinRpmMapSpin;
    private Label alarmLabel;
    private EditorControl alarmSpin;
    private Label alarmDelayLabel;
    private EditorControl MaxFilterInjSpin;
    private Label alarmHoldLabel;
    private Label alarmValueLabel;
    private OwnerDrawComboBox alarmValueDisplay;
    private GroupBox flagGroup;
    private CheckBox flagOneCheckBox;
    private CheckBox flagTwoCheckBox;
    private CheckBox flagThreeCheckBox;
    private CheckBox flagFourCheckBox;
    private CheckBox flagFiveCheckBox;
    private CheckBox flagSixCheckBox;
    private CheckBox flagSevenCheckBox;
    private CheckBox flagEightCheckBox;
    private CheckBox flagNineCheckBox;
    private EditorControl MaxRpmMapSpin;
    private Label flagValueLabel;
    private MaxInjectorTimeEditor InjectorSettings;
    private GaugeDashboardPanel LambdaSettings;
    private ToolStripStatusLabel versionStatusLabel;
    private ToolStripMenuItem queueMenuItem;
    private Label queueLabel;
    private OwnerDrawComboBox queueModeBox;
    private GroupBox queueGroup;
    private GroupBox queueListGroup;
    private ListView queueList;
    private CheckBox queueCheckBox1;
    private CheckBox queueCheckBox2;
    private GroupBox queueOptionsGroup;
    private CheckBox VacuumSensorCheck;
    private CheckBox PressureSensorCheck;
    private CheckBox sensorCheckBox1;
    private CheckBox sensorCheckBox2;
    private CheckBox sensorCheckBox3;
    private CheckBox sensorCheckBox4;
    private CheckBox sensorCheckBox5;
    private CheckBox sensorCheckBox6;
    private GroupBox calibrationGroup;
    private GroupBox calibrationGroup2;
    private Label calibrationLabel;
    private EditorControl calibrationSpin;
    private Label calibrationLabel2;
    private EditorControl calibrationSpin2;
    private GroupBox checksumGroup;
    private Label checksumLabel;
    private TextBox checksumTextBox;
    private Label checksumValueLabel;
    private TextBox checksumValueTextBox;
    private Label checksumSizeLabel;
    private EditorControl checksumSizeSpin;
    private GroupBox writeGroup;
    private CheckBox writeCheckBox1;
    private CheckBox writeCheckBox2;
    private Label writeStatusLabel;
    private EditorControl GasPulseSensSpin;
    private Label writeCountLabel;
    private EditorControl PulseSpin;
    private Label flashLabel;
    private EditorControl FlashRSpin;
    /// <summary>
    /// Like saveFileDialog, shown modally. FileName holds a chosen path only when ShowDialog
    /// returns DialogResult.OK.
    /// </summary>
    private OpenFileDialog openFileDialog;
    private Label fileNameLabel;
    private ToolStripMenuItem diagnosticsMenuItem;
    private DevExpress.XtraTab.XtraTabPage diagnosticsTab;
    private ConfigStore deviceConnection;
    private CustomLayoutPanel diagnosticsLayout;
    private OwnerDrawComboBox diagnosticsOneDisplay;
    private OwnerDrawComboBox diagnosticsTwoDisplay;
    private OwnerDrawComboBox diagnosticsThreeDisplay;
    private OwnerDrawComboBox diagnosticsFourDisplay;
    private ToolStripMenuItem logMenuItem;
    private CheckBox diagnosticsCheckBox;
    private Label diagnosticsLabel;
    private Label diagnosticsHintLabel;
    private EditorControl StopAtsSpin;
    private EditorControl MappingTempSpin;
    private CheckBox PlusInjOnCheck;
    private CheckBox ObdAtsCheck;
    private EditorControl diagnosticsSpin;
    private Label diagnosticsTitleLabel;
    private Label diagnosticsStatusLabel;
    private OwnerDrawComboBox CylinderBox;
    private ToolStripMenuItem BuzzOffMenuItem;
    private ToolStripMenuItem importMenuItem;
    private ToolStripMenuItem backupMenuItem;
    private ToolStripMenuItem restoreMenuItem;
    private Label notesLabel;
    private TextBox PidCountText;
    private TextBox tagsTextBox;
    private Button notesSaveButton;
    private Button notesClearButton;
    private Button notesLoadButton;
    private Label correctionLabel;
    private EditorControl ObdCorrectionSpin;
    /// <summary>
    /// Both converters are static, so a single pair of delegate slots is shared by every MainForm2
    /// instance, and assigning one from any form changes it for all. Each takes one
    /// KeyValuePair&lt;int, int&gt; and returns one int, the shape that List&lt;T&gt;.ConvertAll
    /// and Array.ConvertAll expect. Both start null, so invoking either before assignment throws
    /// NullReferenceException.
    /// </summary>
    private static Converter<KeyValuePair<int, int>, int> pairFirstConverter;
    /// <summary>
    /// Shares the static lifetime and null start of the converter above. Both have the same
    /// delegate type, so either can be passed where the other is accepted.
    /// </summary>
    private static Converter<KeyValuePair<int, int>, int> pairSecondConverter;
}
