using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

public sealed class ParameterDialog : Form
{
    public delegate void AmountChangedHandler(ushort p0);

    public delegate float ValueGetter();

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox gbxLimits;
    private System.Windows.Forms.NumericUpDown ucMaxLimit;
    private System.Windows.Forms.NumericUpDown ucWarnLimit;
    private System.Windows.Forms.NumericUpDown ucOkLimit;
    private System.Windows.Forms.NumericUpDown ucMinLimit;
    private System.Windows.Forms.Label lblMaximum;
    private System.Windows.Forms.Label lblWarning;
    private System.Windows.Forms.Label lblOk;
    private System.Windows.Forms.Label lblMinimum;
    private System.Windows.Forms.ComboBox cboRangeId;
    private System.Windows.Forms.Label lblRangeId;
    private System.Windows.Forms.NumericUpDown ucInterval;
    private System.Windows.Forms.GroupBox gbxButtons;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnOk;
    private System.Windows.Forms.GroupBox gbxValue;
    private System.Windows.Forms.TextBox txtValue;
    private System.Windows.Forms.GroupBox gbxInterval;

    public AmountChangedHandler AmountChanged;
    public ValueGetter ValueSource;

    private MeasurementSet _settings;
    private ushort _interval;
    private List<NumericUpDown> _limitControls = new List<NumericUpDown>();
    private System.Windows.Forms.Timer tmrRefresh = new System.Windows.Forms.Timer();

    public ParameterDialog()
    {
        InitializeComponent();

        _interval = 1;
    }

    public ParameterDialog(MeasurementSet settings, ushort interval)
    {
        tmrRefresh.Interval = 100;
        tmrRefresh.Tick += tmrRefresh_Tick;

        _settings = settings;
        _interval = interval;
        InitializeComponent();

        _limitControls.Add(ucMaxLimit);
        _limitControls.Add(ucWarnLimit);
        _limitControls.Add(ucOkLimit);
        _limitControls.Add(ucMinLimit);

        foreach (NumericUpDown control in _limitControls)
        {
            control.KeyUp += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    if (sender is NumericUpDown)
                    {
                        lblMinimum.Focus();
                    }
                }
                e.Handled = true;
            };
            control.Validating += delegate(object sender, CancelEventArgs e)
            {
                if (sender is NumericUpDown)
                {
                    int index = _limitControls.IndexOf((NumericUpDown)sender);

                    if ((cboRangeId.SelectedIndex == 0))
                    {
                        if ((index == _limitControls.Count - 1))
                        {
                        }
                        else
                        {
                            if (((_limitControls[index].Value < _limitControls[index + 1].Value)))
                            {
                                decimal next = (_limitControls[index + 1].Value + new decimal(1, 0, 0, false, 2));

                                if (!(next > _limitControls[index].Maximum))
                                {
                                    _limitControls[index].Value = next;
                                }
                                else
                                {
                                    next = _limitControls[index].Maximum;

                                    _limitControls[index].Value = next;
                                }
                            }
                        }
                    }
                    else if ((index == 0))
                    {
                    }
                    else
                    {
                        if (((_limitControls[index].Value < _limitControls[index - 1].Value)))
                        {
                            decimal next = (_limitControls[index - 1].Value + new decimal(1, 0, 0, false, 2));

                            if ((next > _limitControls[index].Maximum))
                            {
                                next = _limitControls[index].Maximum;
                            }
                            _limitControls[index].Value = next;
                        }
                    }
                }
            };
            control.Validated += delegate(object sender, System.EventArgs e)
            {
                if (sender is NumericUpDown)
                {
                    int index = _limitControls.IndexOf((NumericUpDown)sender);

                    if ((cboRangeId.SelectedIndex == 0))
                    {
                        if ((index == 0))
                        {
                            return;
                        }
                        int i = (index - 1);

                        while (i >= 0)
                        {
                            if (((_limitControls[i].Value < _limitControls[i + 1].Value)))
                            {
                                decimal next = (_limitControls[i + 1].Value + new decimal(1, 0, 0, false, 2));

                                if ((next > _limitControls[i].Maximum))
                                {
                                    next = _limitControls[i].Maximum;
                                    _limitControls[i].Value = next;
                                }
                                else
                                {
                                    {
                                        _limitControls[i].Value = next;
                                    }
                                }
                            }
                            i -= 1;
                        }
                    }
                    else
                    {
                        if ((index == _limitControls.Count - 1))
                        {
                        }
                        else
                        {
                            for (int i = index + 1; i < _limitControls.Count; i++)
                            {
                                if (((_limitControls[i].Value < _limitControls[i - 1].Value)))
                                {
                                    decimal next = (_limitControls[i - 1].Value + new decimal(1, 0, 0, false, 2));

                                    if ((next > _limitControls[i].Maximum))
                                    {
                                        next = _limitControls[i].Maximum;
                                        _limitControls[i].Value = next;
                                    }
                                    else
                                    {
                                        {
                                            _limitControls[i].Value = next;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            };
        }
    }

    protected override void Dispose(bool disposing)
    {
        if ((disposing && components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterDialog));
        this.gbxLimits = new System.Windows.Forms.GroupBox();
        this.lblRangeId = new System.Windows.Forms.Label();
        this.cboRangeId = new ComboBox();
        this.lblMaximum = new System.Windows.Forms.Label();
        this.lblWarning = new System.Windows.Forms.Label();
        this.lblOk = new System.Windows.Forms.Label();
        this.lblMinimum = new System.Windows.Forms.Label();
        this.ucMaxLimit = new System.Windows.Forms.NumericUpDown();
        this.ucWarnLimit = new System.Windows.Forms.NumericUpDown();
        this.ucOkLimit = new System.Windows.Forms.NumericUpDown();
        this.ucMinLimit = new System.Windows.Forms.NumericUpDown();
        this.ucInterval = new System.Windows.Forms.NumericUpDown();
        this.gbxButtons = new System.Windows.Forms.GroupBox();
        this.btnCancel = new System.Windows.Forms.Button();
        this.btnOk = new System.Windows.Forms.Button();
        this.gbxValue = new System.Windows.Forms.GroupBox();
        this.txtValue = new System.Windows.Forms.TextBox();
        this.gbxInterval = new System.Windows.Forms.GroupBox();
        this.gbxLimits.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ucMaxLimit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucWarnLimit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucOkLimit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucMinLimit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucInterval)).BeginInit();
        this.gbxButtons.SuspendLayout();
        this.gbxValue.SuspendLayout();
        this.gbxInterval.SuspendLayout();
        this.SuspendLayout();
        // 
        // gbxLimits
        // 
        this.gbxLimits.AccessibleDescription = null;
        this.gbxLimits.AccessibleName = null;
        resources.ApplyResources(this.gbxLimits, "gbxLimits");
        this.gbxLimits.BackgroundImage = null;
        this.gbxLimits.Controls.Add(this.lblRangeId);
        this.gbxLimits.Controls.Add(this.cboRangeId);
        this.gbxLimits.Controls.Add(this.lblMaximum);
        this.gbxLimits.Controls.Add(this.lblWarning);
        this.gbxLimits.Controls.Add(this.lblOk);
        this.gbxLimits.Controls.Add(this.lblMinimum);
        this.gbxLimits.Controls.Add(this.ucMaxLimit);
        this.gbxLimits.Controls.Add(this.ucWarnLimit);
        this.gbxLimits.Controls.Add(this.ucOkLimit);
        this.gbxLimits.Controls.Add(this.ucMinLimit);
        this.gbxLimits.Font = null;
        this.gbxLimits.Name = "gbxLimits";
        this.gbxLimits.TabStop = false;
        // 
        // lblRangeId
        // 
        this.lblRangeId.AccessibleDescription = null;
        this.lblRangeId.AccessibleName = null;
        resources.ApplyResources(this.lblRangeId, "lblRangeId");
        this.lblRangeId.Font = null;
        this.lblRangeId.Name = "lblRangeId";
        // 
        // cboRangeId
        // 
        this.cboRangeId.AccessibleDescription = null;
        this.cboRangeId.AccessibleName = null;
        resources.ApplyResources(this.cboRangeId, "cboRangeId");
        this.cboRangeId.BackgroundImage = null;
        this.cboRangeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboRangeId.Font = null;
        this.cboRangeId.FormattingEnabled = true;
        this.cboRangeId.Items.AddRange(new object[] {
        resources.GetString("cboRangeId.Items"),
        resources.GetString("cboRangeId.Items1")});
        this.cboRangeId.Name = "cboRangeId";
        this.cboRangeId.SelectionChangeCommitted += delegate(object sender, System.EventArgs e)
        {
            decimal[] values = new decimal[_limitControls.Count];

            for (int index = 0; index < _limitControls.Count; index++)
            {
                values[index] = _limitControls[index].Value;
            }
            int i = 0;
            int j = _limitControls.Count - 1;

            while (i < _limitControls.Count)
            {
                _limitControls[i].Value = values[j];
                i += 1;
                j -= 1;
            }
        };
        // 
        // lblMaximum
        // 
        this.lblMaximum.AccessibleDescription = null;
        this.lblMaximum.AccessibleName = null;
        resources.ApplyResources(this.lblMaximum, "lblMaximum");
        this.lblMaximum.Font = null;
        this.lblMaximum.Name = "lblMaximum";
        // 
        // lblWarning
        // 
        this.lblWarning.AccessibleDescription = null;
        this.lblWarning.AccessibleName = null;
        resources.ApplyResources(this.lblWarning, "lblWarning");
        this.lblWarning.Font = null;
        this.lblWarning.Name = "lblWarning";
        // 
        // lblOk
        // 
        this.lblOk.AccessibleDescription = null;
        this.lblOk.AccessibleName = null;
        resources.ApplyResources(this.lblOk, "lblOk");
        this.lblOk.Font = null;
        this.lblOk.Name = "lblOk";
        // 
        // lblMinimum
        // 
        this.lblMinimum.AccessibleDescription = null;
        this.lblMinimum.AccessibleName = null;
        resources.ApplyResources(this.lblMinimum, "lblMinimum");
        this.lblMinimum.Font = null;
        this.lblMinimum.Name = "lblMinimum";
        // 
        // ucMaxLimit
        // 
        this.ucMaxLimit.AccessibleDescription = null;
        this.ucMaxLimit.AccessibleName = null;
        resources.ApplyResources(this.ucMaxLimit, "ucMaxLimit");
        this.ucMaxLimit.DecimalPlaces = 2;
        this.ucMaxLimit.Font = null;
        this.ucMaxLimit.Maximum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.ucMaxLimit.Name = "ucMaxLimit";
        // 
        // ucWarnLimit
        // 
        this.ucWarnLimit.AccessibleDescription = null;
        this.ucWarnLimit.AccessibleName = null;
        resources.ApplyResources(this.ucWarnLimit, "ucWarnLimit");
        this.ucWarnLimit.DecimalPlaces = 2;
        this.ucWarnLimit.Font = null;
        this.ucWarnLimit.Maximum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.ucWarnLimit.Name = "ucWarnLimit";
        // 
        // ucOkLimit
        // 
        this.ucOkLimit.AccessibleDescription = null;
        this.ucOkLimit.AccessibleName = null;
        resources.ApplyResources(this.ucOkLimit, "ucOkLimit");
        this.ucOkLimit.DecimalPlaces = 2;
        this.ucOkLimit.Font = null;
        this.ucOkLimit.Maximum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.ucOkLimit.Name = "ucOkLimit";
        // 
        // ucMinLimit
        // 
        this.ucMinLimit.AccessibleDescription = null;
        this.ucMinLimit.AccessibleName = null;
        resources.ApplyResources(this.ucMinLimit, "ucMinLimit");
        this.ucMinLimit.DecimalPlaces = 2;
        this.ucMinLimit.Font = null;
        this.ucMinLimit.Maximum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.ucMinLimit.Name = "ucMinLimit";
        // 
        // ucInterval
        // 
        this.ucInterval.AccessibleDescription = null;
        this.ucInterval.AccessibleName = null;
        resources.ApplyResources(this.ucInterval, "ucInterval");
        this.ucInterval.Maximum = new decimal(new int[] {
        500,
        0,
        0,
        0});
        this.ucInterval.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.ucInterval.Name = "ucInterval";
        this.ucInterval.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.ucInterval.Validated += new System.EventHandler(Me_Validated);
        // 
        // gbxButtons
        // 
        this.gbxButtons.AccessibleDescription = null;
        this.gbxButtons.AccessibleName = null;
        resources.ApplyResources(this.gbxButtons, "gbxButtons");
        this.gbxButtons.BackgroundImage = null;
        this.gbxButtons.Controls.Add(this.btnCancel);
        this.gbxButtons.Controls.Add(this.btnOk);
        this.gbxButtons.Font = null;
        this.gbxButtons.Name = "gbxButtons";
        this.gbxButtons.TabStop = false;
        // 
        // btnCancel
        // 
        this.btnCancel.AccessibleDescription = null;
        this.btnCancel.AccessibleName = null;
        resources.ApplyResources(this.btnCancel, "btnCancel");
        this.btnCancel.BackgroundImage = null;
        this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnCancel.Font = null;
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.UseVisualStyleBackColor = true;
        this.btnCancel.Click += delegate(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        };
        // 
        // btnOk
        // 
        this.btnOk.AccessibleDescription = null;
        this.btnOk.AccessibleName = null;
        resources.ApplyResources(this.btnOk, "btnOk");
        this.btnOk.BackgroundImage = null;
        this.btnOk.Font = null;
        this.btnOk.Name = "btnOk";
        this.btnOk.UseVisualStyleBackColor = true;
        this.btnOk.Click += new EventHandler(btnOk_Click);
        // 
        // gbxValue
        // 
        this.gbxValue.AccessibleDescription = null;
        this.gbxValue.AccessibleName = null;
        resources.ApplyResources(this.gbxValue, "gbxValue");
        this.gbxValue.BackgroundImage = null;
        this.gbxValue.Controls.Add(this.txtValue);
        this.gbxValue.Font = null;
        this.gbxValue.Name = "gbxValue";
        this.gbxValue.TabStop = false;
        // 
        // txtValue
        // 
        this.txtValue.AccessibleDescription = null;
        this.txtValue.AccessibleName = null;
        resources.ApplyResources(this.txtValue, "txtValue");
        this.txtValue.BackgroundImage = null;
        this.txtValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtValue.Name = "txtValue";
        this.txtValue.ReadOnly = true;
        // 
        // gbxInterval
        // 
        this.gbxInterval.AccessibleDescription = null;
        this.gbxInterval.AccessibleName = null;
        resources.ApplyResources(this.gbxInterval, "gbxInterval");
        this.gbxInterval.BackgroundImage = null;
        this.gbxInterval.Controls.Add(this.ucInterval);
        this.gbxInterval.Font = null;
        this.gbxInterval.Name = "gbxInterval";
        this.gbxInterval.TabStop = false;
        // 
        // ParameterDialog
        // 
        this.AccessibleDescription = null;
        this.AccessibleName = null;
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImage = null;
        CancelButton = btnCancel;
        this.Controls.Add(this.gbxInterval);
        this.Controls.Add(this.gbxValue);
        this.Controls.Add(this.gbxButtons);
        this.Controls.Add(this.gbxLimits);
        this.Font = null;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = null;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ParameterDialog";
        this.ShowInTaskbar = false;
        this.Load += new System.EventHandler(ParameterDialog_Load);
        this.FormClosing += delegate(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            tmrRefresh.Stop();
            tmrRefresh.Dispose();
        };
        this.gbxLimits.ResumeLayout(false);
        this.gbxLimits.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ucMaxLimit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucWarnLimit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucOkLimit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucMinLimit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ucInterval)).EndInit();
        this.gbxButtons.ResumeLayout(false);
        this.gbxValue.ResumeLayout(false);
        this.gbxValue.PerformLayout();
        this.gbxInterval.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    private void tmrRefresh_Tick(object sender, EventArgs e)
    {
        txtValue.Text = string.Format(ResourceKeys.zjr(-250770115), ValueSource.Invoke());
    }

    public MeasurementSet GetSettings()
    {
        return _settings;
    }

    private void Me_Validated(object sender, System.EventArgs e)
    {
        AmountChanged.Invoke((ushort) ucInterval.Value);
    }

    private void ParameterDialog_Load(object sender, System.EventArgs e)
    {
        ucMaxLimit.Value = (decimal) _settings.GetGain();
        ucWarnLimit.Value = (decimal) _settings.GetOffset();
        ucOkLimit.Value = (decimal) _settings.GetThreshold();
        ucMinLimit.Value = (decimal) _settings.GetScale();
        cboRangeId.SelectedIndex = System.Convert.ToInt32(_settings.GetEnabled());
        ucInterval.Value = _interval;
        tmrRefresh.Start();
    }

    private void btnOk_Click(object sender, System.EventArgs e)
    {
        _settings.SetGain((float) ucMaxLimit.Value);
        _settings.SetOffset((float) ucWarnLimit.Value);
        _settings.SetThreshold((float) ucOkLimit.Value);
        _settings.SetScale((float) ucMinLimit.Value);
        _settings.SetEnabled(System.Convert.ToBoolean(cboRangeId.SelectedIndex));
        DialogResult = System.Windows.Forms.DialogResult.OK;
    }
}
