/*
 * Runs hardware checks from a dialog: it tests injectors one at a time or all together, and it
 * also runs LED, buzzer and valve tests. The owner supplies the hardware calls and the ignition
 * and RPM checks through public delegate fields. Each button click checks that the ignition is off
 * and the RPM is zero, stores the chosen test in BackTest, disables the test groups and starts one
 * shared BackgroundWorker. DoWork calls the hardware and paces itself with sleeps. It sends step
 * values through ReportProgress, and ProgressChanged turns them into button colours or progress
 * images on the UI thread. RunWorkerCompleted re-enables the groups and undoes the visual changes
 * for the test that just ran.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace Diagnostic.Forms
{
    public class FormDiagnostics : Form
    {
        private IContainer components;
        private GroupBox groupBoxTests;
        private GroupBox groupBoxButtons;
        private Button btnBuzzerTest;
        private Button btnValvesTest;
        private Button btnLedTest;
        private Button btnCancel;
        private TableLayoutPanel tableLayoutPanel;
        private GroupBox groupBoxInjectors;
        private Button btnAppliedInjectors7;
        private Button btnAppliedInjectors5;
        private Button btnAppliedInjectors6;
        private Button btnAppliedInjectors4;
        private Button btnAppliedInjectors3;
        private Button btnAppliedInjectors2;
        private Button btnAppliedInjectors1;
        private Button btnAppliedInjectors0;
        private Button btnAppliedInjectors8;
        private PictureBox pbxProgress;
        private ImageList imglstDiagnostics;
        /// <summary>
        /// Reads the localized strings for the warning message boxes.
        /// </summary>
        private ResourceManager m_resManager;
        /// <summary>
        /// The owner assigns these delegates before showing the form. The click handlers call
        /// IgnitionOff and RpmValue directly, so both must be set before any test button is
        /// pressed.
        /// </summary>
        public FormDiagnostics.RunGasInjectorTestDelegate RunGasInjectorTest;
        public FormDiagnostics.IgnitionOffDelegate IgnitionOff;
        public FormDiagnostics.GetRpmValueDelegate RpmValue;
        public FormDiagnostics.RunTest RunBuzzerTest;
        public FormDiagnostics.RunTest RunLEDTest;
        public FormDiagnostics.RunTest RunValvesTest;
        /// <summary>
        /// Number of injector buttons that the constructor collects into btns_apply_injector. It is
        /// also the number of injectors an all-injectors run steps through.
        /// </summary>
        private int InjectorsCount;
        /// <summary>
        /// The test currently running or last started. DoWork, ProgressChanged, RunWorkerCompleted
        /// and FormClosing all branch on it.
        /// </summary>
        private TestKind BackTest;
        /// <summary>
        /// Default back colours, read after InitializeComponent has applied resources. The blink
        /// logic compares against them to know whether a button is currently highlighted.
        /// </summary>
        private Color btnGaseInjectorColor;
        private Color btnBuzzerColor;
        /// <summary>
        /// Injector0 to Injector7 map directly to injector indices; All is a sentinel that DoWork
        /// expands into a full sweep.
        /// </summary>
        private InjectorSelection TestInjectorsValue = InjectorSelection.All;
        /// <summary>
        /// Pixels added to the tests row and to the form while the progress picture is shown, and
        /// removed again afterwards.
        /// </summary>
        private const int HEIGHT_PROGRESS = 70;
        private List<Button> btns_apply_injector = new List<Button>();
        private BackgroundWorker backgroundWorker1 = new BackgroundWorker();
        private Color ColorRunTest = Color.Green;
        private Color ColorBuzzerRun = Color.Red;

        /// <summary>
        /// The count must be set before the lookup loop runs, and InitializeComponent must run
        /// before any control is touched.
        /// </summary>
        public FormDiagnostics(int injectorsCount)
        {
            this.m_resManager = new ResourceManager(typeof(FormDiagnostics));
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.InjectorsCount = injectorsCount;
            this.InitializeComponent();
            this.pbxProgress.Image = this.imglstDiagnostics.Images[5];
            this.pbxProgress.Visible = false;
            // Starts with the progress row collapsed. The LED and valve click handlers add the
            // same amount back, and completion removes it again, so each grow has a matching
            // shrink.
            this.tableLayoutPanel.RowStyles[1].Height -= HEIGHT_PROGRESS;
            this.Height -= HEIGHT_PROGRESS;
            for (int index = 0; index < this.InjectorsCount; index++)
            {
                // Finds each injector button by the name key plus its index, matching the names
                // assigned in InitializeComponent for buttons 0 to 7. The list position therefore
                // equals the injector index that DoWork reports.
                this.btns_apply_injector.Add((Button)this.groupBoxInjectors.Controls[ResourceKeys.zjr(-250841307) + index.ToString()]);
                this.btns_apply_injector[index].Enabled = true;
            }
            this.btnGaseInjectorColor = this.btnAppliedInjectors0.BackColor;
            this.btnBuzzerColor = this.btnBuzzerTest.BackColor;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The table has the injectors group in row 0, the tests group in row 1
        /// (the row whose height the progress picture changes) and the buttons group in row 2. The
        /// last injector button is wired to the all-injectors handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDiagnostics));
            this.groupBoxTests = new GroupBox();
            this.pbxProgress = new PictureBox();
            this.btnBuzzerTest = new Button();
            this.btnValvesTest = new Button();
            this.btnLedTest = new Button();
            this.groupBoxButtons = new GroupBox();
            this.btnCancel = new Button();
            this.tableLayoutPanel = new TableLayoutPanel();
            this.groupBoxInjectors = new GroupBox();
            this.btnAppliedInjectors7 = new Button();
            this.btnAppliedInjectors5 = new Button();
            this.btnAppliedInjectors6 = new Button();
            this.btnAppliedInjectors4 = new Button();
            this.btnAppliedInjectors3 = new Button();
            this.btnAppliedInjectors2 = new Button();
            this.btnAppliedInjectors1 = new Button();
            this.btnAppliedInjectors0 = new Button();
            this.btnAppliedInjectors8 = new Button();
            this.imglstDiagnostics = new ImageList(this.components);
            this.groupBoxTests.SuspendLayout();
            ((ISupportInitialize)this.pbxProgress).BeginInit();
            this.groupBoxButtons.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.groupBoxInjectors.SuspendLayout();
            this.SuspendLayout();
            this.groupBoxTests.Controls.Add(this.pbxProgress);
            this.groupBoxTests.Controls.Add(this.btnBuzzerTest);
            this.groupBoxTests.Controls.Add(this.btnValvesTest);
            this.groupBoxTests.Controls.Add(this.btnLedTest);
            resources.ApplyResources(this.groupBoxTests, ResourceKeys.zjr(-250842685));
            this.groupBoxTests.Name = ResourceKeys.zjr(-250842685);
            this.groupBoxTests.TabStop = false;
            resources.ApplyResources(this.pbxProgress, ResourceKeys.zjr(-250842714));
            this.pbxProgress.Name = ResourceKeys.zjr(-250842714);
            this.pbxProgress.TabStop = false;
            resources.ApplyResources(this.btnBuzzerTest, ResourceKeys.zjr(-250842744));
            this.btnBuzzerTest.Name = ResourceKeys.zjr(-250842744);
            this.btnBuzzerTest.UseVisualStyleBackColor = true;
            this.btnBuzzerTest.Click += new EventHandler(this.btnBuzzerTest_Click);
            resources.ApplyResources(this.btnValvesTest, ResourceKeys.zjr(-250842767));
            this.btnValvesTest.Name = ResourceKeys.zjr(-250842767);
            this.btnValvesTest.UseVisualStyleBackColor = true;
            this.btnValvesTest.Click += new EventHandler(this.btnValvesTest_Click);
            resources.ApplyResources(this.btnLedTest, ResourceKeys.zjr(-250842790));
            this.btnLedTest.Name = ResourceKeys.zjr(-250842790);
            this.btnLedTest.UseVisualStyleBackColor = true;
            this.btnLedTest.Click += new EventHandler(this.btnLedTest_Click);
            this.groupBoxButtons.Controls.Add(this.btnCancel);
            resources.ApplyResources(this.groupBoxButtons, ResourceKeys.zjr(-250769932));
            this.groupBoxButtons.Name = ResourceKeys.zjr(-250769932);
            this.groupBoxButtons.TabStop = false;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, ResourceKeys.zjr(-250842804));
            this.btnCancel.Name = ResourceKeys.zjr(-250842804);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            resources.ApplyResources(this.tableLayoutPanel, ResourceKeys.zjr(-250842829));
            this.tableLayoutPanel.Controls.Add(this.groupBoxInjectors, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.groupBoxTests, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.groupBoxButtons, 0, 2);
            this.tableLayoutPanel.Name = ResourceKeys.zjr(-250842829);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors7);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors5);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors6);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors4);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors3);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors2);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors1);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors0);
            this.groupBoxInjectors.Controls.Add(this.btnAppliedInjectors8);
            resources.ApplyResources(this.groupBoxInjectors, ResourceKeys.zjr(-250842863));
            this.groupBoxInjectors.Name = ResourceKeys.zjr(-250842863);
            this.groupBoxInjectors.TabStop = false;
            resources.ApplyResources(this.btnAppliedInjectors7, ResourceKeys.zjr(-250842886));
            this.btnAppliedInjectors7.Name = ResourceKeys.zjr(-250841307) + 7;
            this.btnAppliedInjectors7.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors7.Click += new EventHandler(this.BtnApplyInjectors7_Click);
            resources.ApplyResources(this.btnAppliedInjectors5, ResourceKeys.zjr(-250842900));
            this.btnAppliedInjectors5.Name = ResourceKeys.zjr(-250841307) + 5;
            this.btnAppliedInjectors5.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors5.Click += new EventHandler(this.BtnApplyInjectors5_Click);
            resources.ApplyResources(this.btnAppliedInjectors6, ResourceKeys.zjr(-250842922));
            this.btnAppliedInjectors6.Name = ResourceKeys.zjr(-250841307) + 6;
            this.btnAppliedInjectors6.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors6.Click += new EventHandler(this.BtnApplyInjectors6_Click);
            resources.ApplyResources(this.btnAppliedInjectors4, ResourceKeys.zjr(-250842952));
            this.btnAppliedInjectors4.Name = ResourceKeys.zjr(-250841307) + 4;
            this.btnAppliedInjectors4.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors4.Click += new EventHandler(this.BtnApplyInjectors4_Click);
            resources.ApplyResources(this.btnAppliedInjectors3, ResourceKeys.zjr(-250842974));
            this.btnAppliedInjectors3.Name = ResourceKeys.zjr(-250841307) + 3;
            this.btnAppliedInjectors3.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors3.Click += new EventHandler(this.BtnApplyInjectors3_Click);
            resources.ApplyResources(this.btnAppliedInjectors2, ResourceKeys.zjr(-250842988));
            this.btnAppliedInjectors2.Name = ResourceKeys.zjr(-250841307) + 2;
            this.btnAppliedInjectors2.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors2.Click += new EventHandler(this.BtnApplyInjectors2_Click);
            resources.ApplyResources(this.btnAppliedInjectors1, ResourceKeys.zjr(-250843010));
            this.btnAppliedInjectors1.Name = ResourceKeys.zjr(-250841307) + 1;
            this.btnAppliedInjectors1.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors1.Click += new EventHandler(this.BtnApplyInjectors1_Click);
            resources.ApplyResources(this.btnAppliedInjectors0, ResourceKeys.zjr(-250843040));
            this.btnAppliedInjectors0.Name = ResourceKeys.zjr(-250841307) + 0;
            this.btnAppliedInjectors0.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors0.Click += new EventHandler(this.BtnApplyInjectors0_Click);
            resources.ApplyResources(this.btnAppliedInjectors8, ResourceKeys.zjr(-250843062));
            this.btnAppliedInjectors8.Name = ResourceKeys.zjr(-250843062);
            this.btnAppliedInjectors8.UseVisualStyleBackColor = true;
            this.btnAppliedInjectors8.Click += new EventHandler(this.btns_gaseInjectors_Click);
            this.imglstDiagnostics.ImageStream = (ImageListStreamer)resources.GetObject(ResourceKeys.zjr(-250843086));
            this.imglstDiagnostics.TransparentColor = Color.Transparent;
            this.imglstDiagnostics.Images.SetKeyName(0, ResourceKeys.zjr(-250843119));
            this.imglstDiagnostics.Images.SetKeyName(1, ResourceKeys.zjr(-250843135));
            this.imglstDiagnostics.Images.SetKeyName(2, ResourceKeys.zjr(-250841103));
            this.imglstDiagnostics.Images.SetKeyName(3, ResourceKeys.zjr(-250841119));
            this.imglstDiagnostics.Images.SetKeyName(4, ResourceKeys.zjr(-250841135));
            this.imglstDiagnostics.Images.SetKeyName(5, ResourceKeys.zjr(-250841151));
            this.imglstDiagnostics.Images.SetKeyName(6, ResourceKeys.zjr(-250841167));
            this.imglstDiagnostics.Images.SetKeyName(7, ResourceKeys.zjr(-250841180));
            this.imglstDiagnostics.Images.SetKeyName(8, ResourceKeys.zjr(-250841201));
            this.imglstDiagnostics.Images.SetKeyName(9, ResourceKeys.zjr(-250841230));
            this.imglstDiagnostics.Images.SetKeyName(10, ResourceKeys.zjr(-250841243));
            this.imglstDiagnostics.Images.SetKeyName(11, ResourceKeys.zjr(-250841272));
            resources.ApplyResources(this, ResourceKeys.zjr(-250645875));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = ResourceKeys.zjr(-250841293);
            this.ShowInTaskbar = false;
            this.FormClosing += new FormClosingEventHandler(this.FactoryModeForm_FormClosing);
            this.groupBoxTests.ResumeLayout(false);
            this.groupBoxTests.PerformLayout();
            ((ISupportInitialize)this.pbxProgress).EndInit();
            this.groupBoxButtons.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.groupBoxInjectors.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns false and warns the user unless IgnitionOff returns true and RpmValue returns
        /// zero or less. Every test start goes through this check first.
        /// </summary>
        private bool CheckPropertsAndRestrictions()
        {
            if (!this.IgnitionOff() || this.RpmValue() > 0)
            {
                MessageBox.Show(this.m_resManager.GetString("TurnOffIgnition"), this.m_resManager.GetString("Attention"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        private void TestInjectorsStart(InjectorSelection test)
        {
            if (!this.CheckPropertsAndRestrictions())
                return;
            this.BackTest = TestKind.Injectors;
            this.TestInjectorsValue = test;
            // Resets every injector button's look before the run begins.
            for (int index = 0; index < this.btns_apply_injector.Count; index++)
                this.btns_apply_injector[index].UseVisualStyleBackColor = true;
            // Groups are disabled before the IsBusy check, so if a run is already going they stay
            // disabled until its completion re-enables them.
            this.ButtonsEnabled(false);
            if (this.backgroundWorker1.IsBusy)
                return;
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void ButtonsEnabled(bool enabled)
        {
            this.groupBoxInjectors.Enabled = enabled;
            this.groupBoxTests.Enabled = enabled;
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns or is cancelled. It branches on BackTest, so
        /// it undoes only what that test's click handler and progress reports changed.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.ButtonsEnabled(true);
            if (this.BackTest == TestKind.Valves || this.BackTest == TestKind.Led)
            {
                // Mirrors the growth done in the LED and valve click handlers, so the form returns
                // to its collapsed height.
                this.tableLayoutPanel.RowStyles[1].Height -= HEIGHT_PROGRESS;
                this.Height -= HEIGHT_PROGRESS;
                this.pbxProgress.Hide();
                this.pbxProgress.Image = this.imglstDiagnostics.Images[5];
            }
            else if (this.BackTest == TestKind.Buzzer)
            {
                this.btnBuzzerTest.BackColor = this.btnBuzzerColor;
                this.btnBuzzerTest.UseVisualStyleBackColor = true;
            }
            else if (this.BackTest == TestKind.Injectors)
            {
                for (int index = 0; index < this.btns_apply_injector.Count; index++)
                    this.btns_apply_injector[index].UseVisualStyleBackColor = true;
            }
        }

        /// <summary>
        /// Runs on the UI thread. For injector runs ProgressPercentage carries an injector index;
        /// for LED runs it carries a step number; for valve runs it is a 1 or 0 flag.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (this.BackTest)
            {
                case TestKind.Injectors:
                    this.ProgressChangedInjectors(e.ProgressPercentage);
                    break;
                case TestKind.Led:
                    this.ProgressChangedTest(e.ProgressPercentage);
                    break;
                case TestKind.Buzzer:
                    // Toggles the button colour on every report. DoWork reports twice around a 300
                    // ms sleep, so each pair produces a short red flash.
                    if (this.btnBuzzerTest.BackColor == this.btnBuzzerColor)
                        this.btnBuzzerTest.BackColor = this.ColorBuzzerRun;
                    else
                        this.btnBuzzerTest.BackColor = this.btnBuzzerColor;
                    break;
                case TestKind.Valves:
                    if (e.ProgressPercentage == 1)
                        this.pbxProgress.Image = this.imglstDiagnostics.Images[11];
                    else
                        this.pbxProgress.Image = this.imglstDiagnostics.Images[5];
                    break;
            }
        }

        /// <summary>
        /// Maps LED step numbers onto images. Steps 2 to 6 go from image 10 down to image 6, and
        /// steps 7 to 10 climb back to image 10. Any other step, such as 0, 1, 11 or 12, shows
        /// image 5. For example, step 4 shows image 8 and step 8 also shows image 8.
        /// </summary>
        private void ProgressChangedTest(int testResult)
        {
            switch (testResult)
            {
                case 2:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[10];
                    break;
                case 3:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[9];
                    break;
                case 4:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[8];
                    break;
                case 5:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[7];
                    break;
                case 6:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[6];
                    break;
                case 7:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[7];
                    break;
                case 8:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[8];
                    break;
                case 9:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[9];
                    break;
                case 10:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[10];
                    break;
                default:
                    this.pbxProgress.Image = this.imglstDiagnostics.Images[5];
                    break;
            }
        }

        private void ProgressChangedInjectors(int packetCounter)
        {
            // Reports for an index no longer in the list (after the close emptied it) are ignored.
            if (packetCounter >= this.btns_apply_injector.Count)
                return;
            // Toggles the injector's button colour on each report. DoWork reports each injector
            // six times, an even count, so the button ends with its original colour.
            if (this.btns_apply_injector[packetCounter].BackColor == this.btnGaseInjectorColor)
                this.btns_apply_injector[packetCounter].BackColor = this.ColorRunTest;
            else
                this.btns_apply_injector[packetCounter].BackColor = this.btnGaseInjectorColor;
        }

        /// <summary>
        /// Runs on the worker thread, so it never touches controls directly. All visual feedback
        /// goes through ReportProgress.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            switch (this.BackTest)
            {
                case TestKind.Injectors:
                    if (this.RunGasInjectorTest == null)
                        return;
                    int injectorsCount = 1;
                    // For All, the sweep starts at injector 0 and covers InjectorsCount injectors.
                    // TestInjectorsValue is overwritten here, but TestInjectorsStart sets it again
                    // before the next run.
                    if (this.TestInjectorsValue == InjectorSelection.All)
                    {
                        this.TestInjectorsValue = InjectorSelection.Injector0;
                        injectorsCount = this.InjectorsCount;
                    }
                    else if ((int)this.TestInjectorsValue < 0 || (int)this.TestInjectorsValue > this.InjectorsCount)
                    {
                        return;
                    }
                    // Each injector is driven six times, 500 ms apart, which takes about 3 seconds
                    // per injector. Four injectors take about 12 seconds.
                    for (byte index1 = (byte)this.TestInjectorsValue; index1 < (byte)this.TestInjectorsValue + injectorsCount; ++index1)
                    {
                        for (int index2 = 0; index2 < 6; ++index2)
                        {
                            // Cancellation is checked before every call. Closing the form during
                            // an injector run therefore stops it within one 500 ms sleep.
                            if (this.backgroundWorker1.CancellationPending)
                            {
                                e.Cancel = true;
                                return;
                            }
                            this.RunGasInjectorTest(index1);
                            this.backgroundWorker1.ReportProgress(index1);
                            Thread.Sleep(500);
                        }
                    }
                    break;
                case TestKind.Led:
                    if (this.RunLEDTest == null)
                        return;
                    // The delegate's return value is a duration. It is split over 13 steps of
                    // duration/13*950 ms each, so the whole run takes about duration*950 ms. For
                    // example, a value of 13 gives 950 ms per step.
                    double steps = 13.0;
                    double duration = this.RunLEDTest();
                    for (int index = 0; index < steps; ++index)
                    {
                        Thread.Sleep((int)(duration / steps * 950.0));
                        this.backgroundWorker1.ReportProgress(index);
                    }
                    break;
                case TestKind.Buzzer:
                    double beeps = this.RunBuzzerTest();
                    // Runs 2*beeps-3 iterations. Even iterations wait 900 ms and odd ones flash
                    // the button. For example, beeps = 5 gives 7 iterations and 3 flashes.
                    for (int index = 0; index < beeps + (beeps - 3.0); ++index)
                    {
                        if (index % 2 == 0)
                        {
                            Thread.Sleep(900);
                        }
                        else
                        {
                            this.backgroundWorker1.ReportProgress(0);
                            Thread.Sleep(300);
                            this.backgroundWorker1.ReportProgress(0);
                        }
                    }
                    break;
                case TestKind.Valves:
                    // The delegate's return value is ignored. After a 1 s wait, two 4-second
                    // cycles alternate the progress image between image 11 and image 5, for about
                    // 9 seconds in total.
                    this.RunValvesTest();
                    Thread.Sleep(1000);
                    for (int index = 0; index < 2; ++index)
                    {
                        this.backgroundWorker1.ReportProgress(1);
                        Thread.Sleep(2000);
                        this.backgroundWorker1.ReportProgress(0);
                        Thread.Sleep(2000);
                    }
                    break;
            }
        }

        /// <summary>
        /// The button's DialogResult is Cancel, and the close still passes through
        /// FactoryModeForm_FormClosing.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnLedTest_Click(object sender, EventArgs e)
        {
            if (!this.CheckPropertsAndRestrictions())
                return;
            this.BackTest = TestKind.Led;
            this.ButtonsEnabled(false);
            this.tableLayoutPanel.RowStyles[1].Height += HEIGHT_PROGRESS;
            this.Height += HEIGHT_PROGRESS;
            this.pbxProgress.Visible = true;
            if (this.backgroundWorker1.IsBusy)
                return;
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void btnBuzzerTest_Click(object sender, EventArgs e)
        {
            if (!this.CheckPropertsAndRestrictions())
                return;
            this.BackTest = TestKind.Buzzer;
            this.btnBuzzerTest.UseVisualStyleBackColor = false;
            this.ButtonsEnabled(false);
            if (this.backgroundWorker1.IsBusy)
                return;
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void btnValvesTest_Click(object sender, EventArgs e)
        {
            if (!this.CheckPropertsAndRestrictions())
                return;
            this.BackTest = TestKind.Valves;
            this.ButtonsEnabled(false);
            this.tableLayoutPanel.RowStyles[1].Height += HEIGHT_PROGRESS;
            this.Height += HEIGHT_PROGRESS;
            this.pbxProgress.Show();
            if (this.backgroundWorker1.IsBusy)
                return;
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void BtnApplyInjectors0_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector0);
        }

        private void BtnApplyInjectors1_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector1);
        }

        private void BtnApplyInjectors2_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector2);
        }

        private void BtnApplyInjectors3_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector3);
        }

        private void BtnApplyInjectors4_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector4);
        }

        private void BtnApplyInjectors5_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector5);
        }

        private void BtnApplyInjectors6_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector6);
        }

        private void BtnApplyInjectors7_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.Injector7);
        }

        private void btns_gaseInjectors_Click(object sender, EventArgs e)
        {
            this.TestInjectorsStart(InjectorSelection.All);
        }

        private void FactoryModeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IsBusy stays true right after CancelAsync, because the worker only stops at its next
            // CancellationPending check.
            if (this.backgroundWorker1.IsBusy)
                this.backgroundWorker1.CancelAsync();
            if (this.backgroundWorker1.IsBusy)
            {
                // The LED, buzzer and valve loops never check for cancellation, so closing is
                // refused until they finish. An injector run honours the cancel, so the close goes
                // ahead.
                if (this.BackTest == TestKind.Led || this.BackTest == TestKind.Buzzer || this.BackTest == TestKind.Valves)
                {
                    MessageBox.Show(this.m_resManager.GetString("WaitTestComplite"), this.m_resManager.GetString("Attention"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    return;
                }
            }
            // Emptying the list makes ProgressChangedInjectors drop any reports that are still
            // queued from the stopped worker.
            this.btns_apply_injector.Clear();
        }

        private enum InjectorSelection
        {
            Injector0,
            Injector1,
            Injector2,
            Injector3,
            Injector4,
            Injector5,
            Injector6,
            Injector7,
            All,
        }

        private enum TestKind
        {
            Injectors,
            Led,
            Buzzer,
            Valves,
        }

        /// <summary>
        /// The owner sets these delegate signatures. RunTest's integer serves as a duration for the
        /// LED test and a count for the buzzer test.
        /// </summary>
        public delegate int GetRpmValueDelegate();

        public delegate bool IgnitionOffDelegate();

        public delegate void RunGasInjectorTestDelegate(byte index);

        public delegate int RunTest();
    }
}
