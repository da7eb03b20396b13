using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Diagnostic.Forms
{
    /// <summary>
    /// Auto-adaptation of the gas map at idle, through the delegates the main window sets. The run
    /// checks the ECU for errors, writes the engine data, reads the petrol injection at idle, sets
    /// the map points from it, switches to gas, reads the injection and pressure there and raises
    /// or lowers the map by the share the petrol injection changed. OK keeps what the run wrote;
    /// Abort tells the caller to restore the configuration it saved.
    /// </summary>
    public class FormAutoadaptation : Form
    {
        public Action<ushort> SetCOIL;
        public Action<int, ushort> SetRPMPoint;
        public Action<ushort> SetRPMMapIdle;
        public Action<int, float> SetInjectorTimePoint;
        public Action<ushort> SetRPMPower;
        public Action<float> SetRPMPwm;
        public Action<float> SetSwitchOnTime;
        public Action<bool> SetSport;
        public Action<ushort> SetCylindersCount;
        public Action<float> SetPressureOnIdle;
        public Action<float> SetLowBackToPetrolPress;
        public Action<int, int, int> SetAdvancedEnrichmentMapValue;
        public Action<int, int> SetStandardEnrichmentMapValue;
        public Action<ConnectionMode> ChangeMapType;
        public Action<int, BitState> SwitchInjectorState;
        public Action<short> SetPrzesIDLE;
        public Action TurnPetrol;
        public Action TurnGas;
        public Action DeleteECUMappingPoints;
        public Func<bool> IsOnPetrol;
        public Func<bool> IsCNG;
        public Func<bool> CheckDriverError;
        public Func<bool> GetTurbo;
        public Func<bool> GetDiffPressSensorEnabled;
        public Func<short> GetReducerTemp;
        public Func<ushort> GetCOIL;
        public Func<List<ushort>> GetAllRPMPoints;
        public Func<int> GetRPM;
        public Func<byte> GetInjectorsCount;
        public Func<int, bool, float> GetInjectorTime;
        public Func<int, int> GetInjectorSequencePosition;
        public Func<ushort> GetCylindersCount;
        public Func<float> GetPressure;
        public Func<float> GetDifferentialPressure;
        public Func<int> GetEnrichmentMapCurrentValue;
        public Func<int, int, int> GetAdvancedEnrichmentMapValue;
        public Func<int, int> GetStandardEnrichmentMapValue;
        public Func<bool> GetMiniSecEValidation;

        // Waits poll every 100 ms: up to 10 s for a fuel switch, 2 s for the petrol ECU to follow
        // the gas, and 10 readings for an average.
        private const int PollInterval = 100;
        private const int SwitchWait = 100;
        private const int SettleWait = 20;
        private const int Readings = 10;

        private IContainer components;
        private GroupBox engineGroup;
        private Label cylindersLabel;
        private NumericUpDown cylindersEditor;
        private Label coilLabel;
        private NumericUpDown coilEditor;
        private Label switchOnTimeLabel;
        private NumericUpDown switchOnTimeEditor;
        private CheckBox sportCheckBox;
        private Label fuelLabel;
        private ListView mapList;
        private ListBox stepList;
        private Button startButton;
        private Button okButton;
        private Button abortButton;
        private volatile bool stopRequested;
        private bool running;
        private readonly int[,] table;
        private readonly List<int> values;
        private readonly ConnectionMode mode;
        private ushort cylinders;
        private ushort coil;
        private bool sport;
        private float switchOnTime;
        private bool abortRequested;

        /// <summary>
        /// Adaptation of the advanced map, indexed [injector time, rpm].
        /// </summary>
        public FormAutoadaptation(int[,] table, ConnectionMode mode, float switchOnTime)
            : this(mode, switchOnTime)
        {
            this.table = table;
            this.mapList.Columns.Add("Point", 45);
            for (int j = 0; j < table.GetLength(1); j++)
            {
                this.mapList.Columns.Add("rpm " + (j + 1), 45);
            }
            this.FillMap(false);
        }

        /// <summary>
        /// Adaptation of the standard map, one value an injector time point.
        /// </summary>
        public FormAutoadaptation(List<int> values, ConnectionMode mode, float switchOnTime)
            : this(mode, switchOnTime)
        {
            this.values = values;
            this.mapList.Columns.Add("Point", 45);
            this.mapList.Columns.Add("Value", 45);
            this.FillMap(false);
        }

        private FormAutoadaptation(ConnectionMode mode, float switchOnTime)
        {
            this.mode = mode;
            this.InitializeComponent();
            this.switchOnTimeEditor.Value = (decimal)switchOnTime;
        }

        private int MapRows
        {
            get { return this.table != null ? this.table.GetLength(0) : this.values.Count; }
        }

        /// <summary>
        /// Runs the steps off the UI thread and hands the end back to the form's thread.
        /// </summary>
        private void RunInBackground(object state)
        {
            bool done;
            try
            {
                done = this.RunSteps();
            }
            catch (Exception e)
            {
                done = this.Fail(e.Message);
            }
            this.BeginInvoke((MethodInvoker)delegate
            {
                this.RunCompleted(done);
            });
        }

        /// <summary>
        /// The run. Returns whether it got to the end.
        /// </summary>
        private bool RunSteps()
        {
            try
            {
                this.Log("Checking the ECU for errors.");
                if (this.CheckDriverError())
                {
                    return this.Fail("The ECU reports an error. Clear it and start again.");
                }
                int injectors = this.GetInjectorsCount();

                this.Log("Writing the engine data.");
                this.SetCylindersCount(this.cylinders);
                this.SetCOIL(this.coil);
                this.SetSport(this.sport);
                this.SetSwitchOnTime(this.switchOnTime);

                this.Log("Switching to petrol.");
                // Injectors forced by hand would spoil the readings.
                for (int i = 0; i < injectors; i++)
                {
                    this.SwitchInjectorState(i, BitState.None);
                }
                if (!this.IsOnPetrol())
                {
                    this.TurnPetrol();
                }
                if (!this.WaitFor(this.IsOnPetrol))
                {
                    return this.Fail("The ECU does not switch to petrol.");
                }
                // No engine speed may be a weak rpm signal: each input power is tried in turn. The
                // MiniSec E has no power to set.
                if (this.GetRPM() == 0 && !this.GetMiniSecEValidation())
                {
                    for (ushort power = 0; power < 3 && this.GetRPM() == 0; power++)
                    {
                        this.SetRPMPower(power);
                        this.WaitFor(() => this.GetRPM() > 0);
                    }
                }
                if (this.GetRPM() == 0)
                {
                    return this.Fail("No engine speed. Start the engine and let it idle.");
                }

                this.Log("Reading the petrol injection at idle.");
                int idleRpm;
                float petrolTime;
                this.ReadIdle(injectors, out idleRpm, out petrolTime);
                string[] order = new string[injectors];
                for (int i = 0; i < injectors; i++)
                {
                    order[i] = this.GetInjectorSequencePosition(i).ToString();
                }
                this.Log(string.Format("Idle: {0} rpm, injection {1:0.00} ms, injector order {2}.", idleRpm, petrolTime, string.Join("-", order)));

                // The idle becomes the first point of both axes: the rpm points keep their spacing,
                // the injector time points are the multiples of the idle injection.
                this.Log("Setting the map points.");
                this.SetRPMMapIdle((ushort)idleRpm);
                List<ushort> points = this.GetAllRPMPoints();
                for (int i = 0; i < points.Count; i++)
                {
                    this.SetRPMPoint(i, (ushort)(points[i] - points[0] + idleRpm));
                }
                for (int i = 0; i < this.MapRows - 1; i++)
                {
                    this.SetInjectorTimePoint(i, petrolTime * (i + 1));
                }

                this.Log("Switching to gas.");
                this.TurnGas();
                if (!this.WaitFor(() => !this.IsOnPetrol()))
                {
                    return this.Fail(string.Format("The ECU does not switch to gas (reducer {0} °C).", this.GetReducerTemp()));
                }
                this.Pause(SettleWait);
                int gasRpm;
                float gasTime;
                this.ReadIdle(injectors, out gasRpm, out gasTime);
                float pressure = this.GetDiffPressSensorEnabled() ? this.GetDifferentialPressure() : this.GetPressure();
                this.Log(string.Format("On gas: injection {0:0.00} ms, pressure {1:0.00} bar, reducer {2} °C, {3}.", gasTime, pressure, this.GetReducerTemp(), this.IsCNG() ? "CNG" : "LPG"));
                this.SetPressureOnIdle(pressure);
                this.SetLowBackToPetrolPress(pressure / 2);

                // The petrol ECU lengthens its injection as much as the gas mixture is lean, so the
                // map moves by that share, in percent, within the map's limits.
                int correction = (int)Math.Round(100 * (gasTime - petrolTime) / petrolTime);
                this.Log(string.Format("Correcting the map by {0}%.", correction));
                this.ChangeMapType(this.mode);
                int before = this.GetEnrichmentMapCurrentValue();
                int max = LayoutDefaults.GetFixedWidth(this.GetTurbo());
                for (int i = 0; i < this.MapRows; i++)
                {
                    if (this.table != null)
                    {
                        for (int j = 0; j < this.table.GetLength(1); j++)
                        {
                            this.SetAdvancedEnrichmentMapValue(i, j, Math.Max(LayoutDefaults.MinimumValue, Math.Min(max, this.table[i, j] + correction)));
                        }
                    }
                    else
                    {
                        this.SetStandardEnrichmentMapValue(i, Math.Max(LayoutDefaults.MinimumValue, Math.Min(max, this.values[i] + correction)));
                    }
                }
                // The map now carries the idle correction, and the points the ECU mapped belong to
                // the old map.
                this.SetPrzesIDLE(0);
                this.DeleteECUMappingPoints();
                this.Log(string.Format("Map value at idle: {0} -> {1}.", before, this.GetEnrichmentMapCurrentValue()));
                this.Log("Done. OK keeps the new settings, Abort restores the old ones.");
                return true;
            }
            catch (OperationCanceledException)
            {
                return this.Fail("Stopped.");
            }
        }

        /// <summary>
        /// Averages the engine speed and the petrol injection time of all injectors over 10
        /// readings.
        /// </summary>
        private void ReadIdle(int injectors, out int rpm, out float injectionTime)
        {
            int rpmSum = 0;
            float timeSum = 0;
            for (int n = 0; n < Readings; n++)
            {
                rpmSum += this.GetRPM();
                for (int i = 0; i < injectors; i++)
                {
                    timeSum += this.GetInjectorTime(i, true);
                }
                this.Pause(1);
            }
            rpm = rpmSum / Readings;
            injectionTime = timeSum / (Readings * injectors);
        }

        private bool WaitFor(Func<bool> condition)
        {
            for (int n = 0; n < SwitchWait && !condition(); n++)
            {
                this.Pause(1);
            }
            return condition();
        }

        private void Pause(int polls)
        {
            for (int n = 0; n < polls; n++)
            {
                if (this.stopRequested)
                {
                    throw new OperationCanceledException();
                }
                Thread.Sleep(PollInterval);
            }
        }

        private bool Fail(string text)
        {
            this.Log(text);
            return false;
        }

        private void Log(string text)
        {
            if (this.stepList.InvokeRequired)
            {
                this.stepList.BeginInvoke((MethodInvoker)delegate
                {
                    this.Log(text);
                });
                return;
            }
            this.stepList.Items.Add(text);
            this.stepList.TopIndex = this.stepList.Items.Count - 1;
        }

        /// <summary>
        /// Shows the map: as given before a run, as the ECU holds it after one.
        /// </summary>
        private void FillMap(bool fromEcu)
        {
            int columns = this.table != null ? this.table.GetLength(1) : 1;
            this.mapList.Items.Clear();
            for (int i = 0; i < this.MapRows; i++)
            {
                ListViewItem item = this.mapList.Items.Add((i + 1).ToString());
                for (int j = 0; j < columns; j++)
                {
                    int value;
                    if (this.table != null)
                    {
                        value = fromEcu ? this.GetAdvancedEnrichmentMapValue(i, j) : this.table[i, j];
                    }
                    else
                    {
                        value = fromEcu ? this.GetStandardEnrichmentMapValue(i) : this.values[i];
                    }
                    item.SubItems.Add(value.ToString());
                }
            }
        }

        private void FormAutoadaptationLoad(object sender, EventArgs e)
        {
            this.cylindersEditor.Value = this.GetCylindersCount();
            this.coilEditor.Value = this.GetCOIL();
            this.fuelLabel.Text = string.Format("{0}{1}{2}", this.IsCNG() ? "CNG" : "LPG", this.GetTurbo() ? ", turbo" : string.Empty,
                this.GetDiffPressSensorEnabled() ? ", differential pressure sensor" : string.Empty);
        }

        private void StartButtonClick(object sender, EventArgs e)
        {
            this.cylinders = (ushort)this.cylindersEditor.Value;
            this.coil = (ushort)this.coilEditor.Value;
            this.sport = this.sportCheckBox.Checked;
            this.switchOnTime = (float)this.switchOnTimeEditor.Value;
            this.engineGroup.Enabled = false;
            this.startButton.Enabled = false;
            this.okButton.Enabled = false;
            this.stepList.Items.Clear();
            this.running = true;
            this.stopRequested = false;
            ThreadPool.QueueUserWorkItem(this.RunInBackground);
        }

        private void RunCompleted(bool done)
        {
            this.running = false;
            this.okButton.Enabled = done;
            this.startButton.Enabled = true;
            this.engineGroup.Enabled = true;
            this.FillMap(true);
            if (this.abortRequested)
            {
                this.DialogResult = DialogResult.Abort;
            }
        }

        private void AbortButtonClick(object sender, EventArgs e)
        {
            // A running step is stopped first, so nothing writes to the ECU after the dialog closes.
            if (this.running)
            {
                this.abortRequested = true;
                this.stopRequested = true;
            }
            else
            {
                this.DialogResult = DialogResult.Abort;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.engineGroup = new GroupBox();
            this.cylindersLabel = new Label();
            this.cylindersEditor = new NumericUpDown();
            this.coilLabel = new Label();
            this.coilEditor = new NumericUpDown();
            this.switchOnTimeLabel = new Label();
            this.switchOnTimeEditor = new NumericUpDown();
            this.sportCheckBox = new CheckBox();
            this.fuelLabel = new Label();
            this.mapList = new ListView();
            this.stepList = new ListBox();
            this.startButton = new Button();
            this.okButton = new Button();
            this.abortButton = new Button();
            this.engineGroup.SuspendLayout();
            this.SuspendLayout();

            this.engineGroup.Controls.Add(this.cylindersLabel);
            this.engineGroup.Controls.Add(this.cylindersEditor);
            this.engineGroup.Controls.Add(this.coilLabel);
            this.engineGroup.Controls.Add(this.coilEditor);
            this.engineGroup.Controls.Add(this.switchOnTimeLabel);
            this.engineGroup.Controls.Add(this.switchOnTimeEditor);
            this.engineGroup.Controls.Add(this.sportCheckBox);
            this.engineGroup.Controls.Add(this.fuelLabel);
            this.engineGroup.Location = new System.Drawing.Point(12, 12);
            this.engineGroup.Name = "engineGroup";
            this.engineGroup.Size = new System.Drawing.Size(250, 160);
            this.engineGroup.TabStop = false;
            this.engineGroup.Text = "Engine";

            this.cylindersLabel.Location = new System.Drawing.Point(10, 24);
            this.cylindersLabel.Name = "cylindersLabel";
            this.cylindersLabel.Size = new System.Drawing.Size(130, 20);
            this.cylindersLabel.Text = "Cylinders";

            this.cylindersEditor.Location = new System.Drawing.Point(150, 22);
            this.cylindersEditor.Maximum = LayoutDefaults.DefaultPadding;
            this.cylindersEditor.Name = "cylindersEditor";
            this.cylindersEditor.Size = new System.Drawing.Size(90, 20);
            this.cylindersEditor.TabIndex = 0;

            this.coilLabel.Location = new System.Drawing.Point(10, 52);
            this.coilLabel.Name = "coilLabel";
            this.coilLabel.Size = new System.Drawing.Size(130, 20);
            this.coilLabel.Text = "Ignition (COIL)";

            // The rpm conversion knows the ignition types 0 to 6.
            this.coilEditor.Location = new System.Drawing.Point(150, 50);
            this.coilEditor.Maximum = 6;
            this.coilEditor.Name = "coilEditor";
            this.coilEditor.Size = new System.Drawing.Size(90, 20);
            this.coilEditor.TabIndex = 1;

            this.switchOnTimeLabel.Location = new System.Drawing.Point(10, 80);
            this.switchOnTimeLabel.Name = "switchOnTimeLabel";
            this.switchOnTimeLabel.Size = new System.Drawing.Size(130, 20);
            this.switchOnTimeLabel.Text = "Switch-on time";

            // The ECU keeps the switch-on time in hundredths in a word.
            this.switchOnTimeEditor.DecimalPlaces = 2;
            this.switchOnTimeEditor.Location = new System.Drawing.Point(150, 78);
            this.switchOnTimeEditor.Maximum = ushort.MaxValue / 100m;
            this.switchOnTimeEditor.Name = "switchOnTimeEditor";
            this.switchOnTimeEditor.Size = new System.Drawing.Size(90, 20);
            this.switchOnTimeEditor.TabIndex = 2;

            this.sportCheckBox.Location = new System.Drawing.Point(10, 106);
            this.sportCheckBox.Name = "sportCheckBox";
            this.sportCheckBox.Size = new System.Drawing.Size(230, 20);
            this.sportCheckBox.TabIndex = 3;
            this.sportCheckBox.Text = "Sport mode";
            this.sportCheckBox.UseVisualStyleBackColor = true;

            this.fuelLabel.Location = new System.Drawing.Point(10, 132);
            this.fuelLabel.Name = "fuelLabel";
            this.fuelLabel.Size = new System.Drawing.Size(230, 20);

            this.mapList.FullRowSelect = true;
            this.mapList.Location = new System.Drawing.Point(272, 18);
            this.mapList.Name = "mapList";
            this.mapList.Size = new System.Drawing.Size(380, 154);
            this.mapList.TabIndex = 4;
            this.mapList.View = View.Details;

            this.stepList.IntegralHeight = false;
            this.stepList.Location = new System.Drawing.Point(12, 182);
            this.stepList.Name = "stepList";
            this.stepList.Size = new System.Drawing.Size(640, 150);
            this.stepList.TabIndex = 5;

            this.startButton.Location = new System.Drawing.Point(415, 342);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(75, 26);
            this.startButton.TabIndex = 6;
            this.startButton.Text = "Start";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += this.StartButtonClick;

            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Enabled = false;
            this.okButton.Location = new System.Drawing.Point(496, 342);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 26);
            this.okButton.TabIndex = 7;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;

            this.abortButton.Location = new System.Drawing.Point(577, 342);
            this.abortButton.Name = "abortButton";
            this.abortButton.Size = new System.Drawing.Size(75, 26);
            this.abortButton.TabIndex = 8;
            this.abortButton.Text = "Abort";
            this.abortButton.UseVisualStyleBackColor = true;
            this.abortButton.Click += this.AbortButtonClick;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 380);
            this.ControlBox = false;
            this.Controls.Add(this.engineGroup);
            this.Controls.Add(this.mapList);
            this.Controls.Add(this.stepList);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.abortButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAutoadaptation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Auto-adaptation";
            this.Load += this.FormAutoadaptationLoad;
            this.engineGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
