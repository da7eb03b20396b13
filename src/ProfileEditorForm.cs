/*
 * A dialog for editing two rising series of numbers: eleven thresholds with one decimal place and
 * six whole-number limits. Preset buttons copy one row from each preset table into the inputs.
 * Callers can also fill the inputs with ApplyThresholds and ApplyLimits, then read them back with
 * GetThresholds and GetLimits. When a field loses focus, its Validating handler raises the edited
 * value above its predecessor. Its Validated handler then pushes every later value up, keeping
 * each series ascending. Read-only limit inputs get no handlers at all.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

public sealed class ProfileEditorForm : Form {
    private IContainer components;
    private System.Windows.Forms.Button btn_OK;
    private System.Windows.Forms.Button btn_Cancel;
    private System.Windows.Forms.Button btn_dControl;
    private System.Windows.Forms.Button btn_d6;
    private System.Windows.Forms.Button btn_d8;
    private System.Windows.Forms.Button btn_d10;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox tb_rule;
    private System.Windows.Forms.NumericUpDown num_d0;
    private System.Windows.Forms.NumericUpDown num_d1;
    private System.Windows.Forms.NumericUpDown num_d2;
    private System.Windows.Forms.NumericUpDown num_d3;
    private System.Windows.Forms.NumericUpDown num_d4;
    private System.Windows.Forms.NumericUpDown num_d5;
    private System.Windows.Forms.NumericUpDown num_d6;
    private System.Windows.Forms.NumericUpDown num_d7;
    private System.Windows.Forms.NumericUpDown num_d8;
    private System.Windows.Forms.NumericUpDown num_d9;
    private System.Windows.Forms.NumericUpDown num_d10;
    private System.Windows.Forms.TextBox tb_speed;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.NumericUpDown num_p0;
    private System.Windows.Forms.NumericUpDown num_p1;
    private System.Windows.Forms.NumericUpDown num_p2;
    private System.Windows.Forms.NumericUpDown num_p3;
    private System.Windows.Forms.NumericUpDown num_p4;
    private System.Windows.Forms.NumericUpDown num_p5;
    private System.Windows.Forms.TextBox tb_punchThrough;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.GroupBox groupBox2;
    /// <summary>
    /// Set once from the constructor argument; when false the limit inputs are made read-only and
    /// get no handlers.
    /// </summary>
    bool limitsEditable;
    /// <summary>
    /// Holds num_p0..num_p5 in name order, so a list index equals the control's number suffix;
    /// every handler relies on this order.
    /// </summary>
    List<NumericUpDown> limitInputs = new List<NumericUpDown>(6);
    List<NumericUpDown> thresholdInputs = new List<NumericUpDown>(11);
    /// <summary>
    /// One row per preset button: row 0 for btn_d10, row 1 for btn_d8, row 2 for btn_d6, row 3 for
    /// btn_dControl. Every row ascends and stays under the inputs' Maximum of 65535.
    /// </summary>
    ushort[,] limitPresets = new ushort[,] { { 1000, 2000, 3000, 4000, 5000, 6000 },
                                { 1000, 2000, 3000, 4000, 5000, 6000 },
                                { 1000, 1500, 2500, 3000, 4000, 5000 },
                                { 1000, 2500, 5000, 6500, 7500, 9000 } };
    float[,] thresholdPresets = new float[,] { { 1.5f, 2f, 3f, 4.5f, 6f, 8f, 10f, 12f, 14f, 16f, 18f },
                                { 1.5f, 2f, 3f, 5f, 7f, 10f, 14f, 18f, 22f, 25f, 30f },
                                { 1.5f, 2f, 3f, 4.5f, 6f, 8f, 10f, 15f, 18f, 22f, 25f },
                                { 1.5f, 2f, 3f, 4f, 6f, 8f, 11f, 13f, 16f, 18f, 20f } };
    public ProfileEditorForm(bool editable) {
        limitsEditable = editable;
        InitializeComponent();
        for (int i = 0; i < 11; i++) {
            // The lookup searches only the form's own Controls; num_d and num_p inputs are added
            // straight to the form, so moving them into a container would make this null and the
            // next line throw.
            thresholdInputs.Add((NumericUpDown)Controls[string.Format("num_d{0}", i)]);
            thresholdInputs[i].KeyUp += OnInputKeyUp;
            thresholdInputs[i].Validating += OnThresholdValidating;
            thresholdInputs[i].Validated += (object obj, EventArgs e) => {
                NumericUpDown se = obj as NumericUpDown;
                if (se != null) {
                    int index = thresholdInputs.IndexOf(se);
                    if (index == 11) {
                        return;
                    }
                    for (int j = index + 1; j < 11; j++) {
                        if (thresholdInputs[j].Value <= thresholdInputs[j - 1].Value) {
                            // The increment is 0.5. For example, if num_d1 is set to 5 while
                            // num_d2 holds 4.5, num_d2 becomes 5.5 and the loop goes on from
                            // there. Clamping to Maximum can leave neighbours equal at the top.
                            thresholdInputs[j].Value = Math.Min(thresholdInputs[j - 1].Value + new decimal(5, 0, 0, false, 1), thresholdInputs[j].Maximum);
                        }
                    }
                    tb_speed.Text = string.Format("{0}km/s", thresholdInputs[thresholdInputs.Count - 1].Value);
                }
            };
        }
        for (int i = 0; i < 6; i++) {
            limitInputs.Add((NumericUpDown)Controls[string.Format("num_p{0}", i)]);
            if (!limitsEditable) {
                limitInputs[i].ReadOnly = true;
                // A zero increment stops the spin arrows from changing the value, on top of
                // blocking typed edits.
                limitInputs[i].Increment = new decimal(0);
            } else {
                limitInputs[i].KeyUp += OnInputKeyUp;
                limitInputs[i].Validating += OnLimitValidating;
                limitInputs[i].Validated += OnLimitValidated;
            }
        }
    }
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Position, size and text come from the form's resource file through ApplyResources. Only
    /// behaviour, limits and starting values are set here. The starting limits 0, 2000, 5000, 4000,
    /// 3000, 1000 do not ascend until a preset is applied or a field is validated.
    /// </summary>
    void InitializeComponent() {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ProfileEditorForm));

        this.btn_OK = new System.Windows.Forms.Button();
        this.btn_Cancel = new System.Windows.Forms.Button();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.label6 = new System.Windows.Forms.Label();
        this.btn_dControl = new System.Windows.Forms.Button();
        this.label2 = new System.Windows.Forms.Label();
        this.btn_d6 = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.btn_d8 = new System.Windows.Forms.Button();
        this.label4 = new System.Windows.Forms.Label();
        this.btn_d10 = new System.Windows.Forms.Button();
        this.label5 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.tb_rule = new System.Windows.Forms.TextBox();
        this.num_d0 = new System.Windows.Forms.NumericUpDown();
        this.num_d1 = new System.Windows.Forms.NumericUpDown();
        this.num_d2 = new System.Windows.Forms.NumericUpDown();
        this.num_d3 = new System.Windows.Forms.NumericUpDown();
        this.num_d4 = new System.Windows.Forms.NumericUpDown();
        this.num_d5 = new System.Windows.Forms.NumericUpDown();
        this.num_d6 = new System.Windows.Forms.NumericUpDown();
        this.num_d7 = new System.Windows.Forms.NumericUpDown();
        this.num_d8 = new System.Windows.Forms.NumericUpDown();
        this.num_d9 = new System.Windows.Forms.NumericUpDown();
        this.num_d10 = new System.Windows.Forms.NumericUpDown();
        this.tb_speed = new System.Windows.Forms.TextBox();
        this.label10 = new System.Windows.Forms.Label();
        this.num_p0 = new System.Windows.Forms.NumericUpDown();
        this.num_p1 = new System.Windows.Forms.NumericUpDown();
        this.num_p2 = new System.Windows.Forms.NumericUpDown();
        this.num_p3 = new System.Windows.Forms.NumericUpDown();
        this.num_p4 = new System.Windows.Forms.NumericUpDown();
        this.num_p5 = new System.Windows.Forms.NumericUpDown();
        this.tb_punchThrough = new System.Windows.Forms.TextBox();
        this.label15 = new System.Windows.Forms.Label();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.groupBox2.SuspendLayout();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.num_d0)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p0)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p5)).BeginInit();
        this.groupBox3.SuspendLayout();
        this.SuspendLayout();
        // 
        // btn_OK
        // 
        this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
        resources.ApplyResources(this.btn_OK, "btn_OK");
        this.btn_OK.Name = "btn_OK";
        this.btn_OK.UseVisualStyleBackColor = true;
        // 
        // btn_Cancel
        // 
        this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        resources.ApplyResources(this.btn_Cancel, "btn_Cancel");
        this.btn_Cancel.Name = "btn_Cancel";
        this.btn_Cancel.UseVisualStyleBackColor = true;
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.tableLayoutPanel1);
        resources.ApplyResources(this.groupBox2, "groupBox2");
        this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.TabStop = false;
        // 
        // tableLayoutPanel1
        // 
        resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
        this.tableLayoutPanel1.Controls.Add(this.label6, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.btn_dControl, 2, 3);
        this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.btn_d6, 2, 2);
        this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.btn_d8, 2, 1);
        this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
        this.tableLayoutPanel1.Controls.Add(this.btn_d10, 2, 0);
        this.tableLayoutPanel1.Controls.Add(this.label5, 1, 0);
        this.tableLayoutPanel1.Controls.Add(this.label1, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.label7, 1, 2);
        this.tableLayoutPanel1.Controls.Add(this.label8, 1, 3);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        // 
        // label6
        // 
        resources.ApplyResources(this.label6, "label6");
        this.label6.Name = "label6";
        // 
        // btn_dControl
        // 
        resources.ApplyResources(this.btn_dControl, "btn_dControl");
        this.btn_dControl.Name = "btn_dControl";
        this.btn_dControl.UseVisualStyleBackColor = true;
        this.btn_dControl.Click += btn_dControl_Click;
        // 
        // label2
        // 
        resources.ApplyResources(this.label2, "label2");
        this.label2.Name = "label2";
        // 
        // btn_d6
        // 
        resources.ApplyResources(this.btn_d6, "btn_d6");
        this.btn_d6.Name = "btn_d6";
        this.btn_d6.UseVisualStyleBackColor = true;
        this.btn_d6.Click += (object sender, EventArgs e) => {
            List<ushort> punchThrough = new List<ushort>();
            List<float> speed = new List<float>();
            for (int i = 0; i < 11; i++) {
                speed.Add(thresholdPresets[2, i]);
            }
            for (int i = 0; i < 6; i++) {
                punchThrough.Add(limitPresets[2, i]);
            }
            ApplyThresholds(speed);
            ApplyLimits(punchThrough);
        };
        // 
        // label3
        // 
        resources.ApplyResources(this.label3, "label3");
        this.label3.Name = "label3";
        // 
        // btn_d8
        // 
        resources.ApplyResources(this.btn_d8, "btn_d8");
        this.btn_d8.Name = "btn_d8";
        this.btn_d8.UseVisualStyleBackColor = true;
        this.btn_d8.Click += btn_d8_Click;
        // 
        // label4
        // 
        resources.ApplyResources(this.label4, "label4");
        this.label4.Name = "label4";
        // 
        // btn_d10
        // 
        resources.ApplyResources(this.btn_d10, "btn_d10");
        this.btn_d10.Name = "btn_d10";
        this.btn_d10.UseVisualStyleBackColor = true;
        this.btn_d10.Click += (object sender, EventArgs e) => {
            List<ushort> punchThrough = new List<ushort>();
            List<float> speed = new List<float>();
            for (int i = 0; i < 11; i++) {
                speed.Add(thresholdPresets[0, i]);
            }
            for (int i = 0; i < 6; i++) {
                punchThrough.Add(limitPresets[0, i]);
            }
            ApplyThresholds(speed);
            ApplyLimits(punchThrough);
        };
        // 
        // label5
        // 
        resources.ApplyResources(this.label5, "label5");
        this.label5.Name = "label5";
        // 
        // label1
        // 
        resources.ApplyResources(this.label1, "label1");
        this.label1.Name = "label1";
        // 
        // label7
        // 
        resources.ApplyResources(this.label7, "label7");
        this.label7.Name = "label7";
        // 
        // label8
        // 
        resources.ApplyResources(this.label8, "label8");
        this.label8.Name = "label8";
        // 
        // tb_rule
        // 
        resources.ApplyResources(this.tb_rule, "tb_rule");
        this.tb_rule.Name = "tb_rule";
        this.tb_rule.ReadOnly = true;
        // 
        // num_d0
        // 
        this.num_d0.DecimalPlaces = 1;
        this.num_d0.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d0, "num_d0");
        this.num_d0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d0.Name = "num_d0";
        // 
        // num_d1
        // 
        this.num_d1.DecimalPlaces = 1;
        this.num_d1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d1, "num_d1");
        this.num_d1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d1.Name = "num_d1";
        this.num_d1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // num_d2
        // 
        this.num_d2.DecimalPlaces = 1;
        this.num_d2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d2, "num_d2");
        this.num_d2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d2.Name = "num_d2";
        this.num_d2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
        // 
        // num_d3
        // 
        this.num_d3.DecimalPlaces = 1;
        this.num_d3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d3, "num_d3");
        this.num_d3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d3.Name = "num_d3";
        this.num_d3.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
        // 
        // num_d4
        // 
        this.num_d4.DecimalPlaces = 1;
        this.num_d4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d4, "num_d4");
        this.num_d4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d4.Name = "num_d4";
        this.num_d4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
        // 
        // num_d5
        // 
        this.num_d5.DecimalPlaces = 1;
        this.num_d5.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d5, "num_d5");
        this.num_d5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d5.Name = "num_d5";
        this.num_d5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
        // 
        // num_d6
        // 
        this.num_d6.DecimalPlaces = 1;
        this.num_d6.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d6, "num_d6");
        this.num_d6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d6.Name = "num_d6";
        this.num_d6.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
        // 
        // num_d7
        // 
        this.num_d7.DecimalPlaces = 1;
        this.num_d7.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d7, "num_d7");
        this.num_d7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d7.Name = "num_d7";
        this.num_d7.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
        // 
        // num_d8
        // 
        this.num_d8.DecimalPlaces = 1;
        this.num_d8.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d8, "num_d8");
        this.num_d8.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d8.Name = "num_d8";
        this.num_d8.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
        // 
        // num_d9
        // 
        this.num_d9.DecimalPlaces = 1;
        this.num_d9.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d9, "num_d9");
        this.num_d9.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d9.Name = "num_d9";
        this.num_d9.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
        // 
        // num_d10
        // 
        this.num_d10.DecimalPlaces = 1;
        this.num_d10.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
        resources.ApplyResources(this.num_d10, "num_d10");
        this.num_d10.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_d10.Name = "num_d10";
        this.num_d10.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
        // 
        // tb_speed
        // 
        resources.ApplyResources(this.tb_speed, "tb_speed");
        this.tb_speed.Name = "tb_speed";
        this.tb_speed.ReadOnly = true;
        // 
        // label10
        // 
        resources.ApplyResources(this.label10, "label10");
        this.label10.Name = "label10";
        // 
        // num_p0
        // 
        this.num_p0.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
        resources.ApplyResources(this.num_p0, "num_p0");
        this.num_p0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_p0.Name = "num_p0";
        // 
        // num_p1
        // 
        this.num_p1.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
        resources.ApplyResources(this.num_p1, "num_p1");
        this.num_p1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_p1.Name = "num_p1";
        this.num_p1.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
        // 
        // num_p2
        // 
        this.num_p2.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
        resources.ApplyResources(this.num_p2, "num_p2");
        this.num_p2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_p2.Name = "num_p2";
        this.num_p2.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
        // 
        // num_p3
        // 
        this.num_p3.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
        resources.ApplyResources(this.num_p3, "num_p3");
        this.num_p3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_p3.Name = "num_p3";
        this.num_p3.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
        // 
        // num_p4
        // 
        this.num_p4.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
        resources.ApplyResources(this.num_p4, "num_p4");
        this.num_p4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_p4.Name = "num_p4";
        this.num_p4.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
        // 
        // num_p5
        // 
        this.num_p5.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
        resources.ApplyResources(this.num_p5, "num_p5");
        this.num_p5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
        this.num_p5.Name = "num_p5";
        this.num_p5.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
        // 
        // tb_punchThrough
        // 
        resources.ApplyResources(this.tb_punchThrough, "tb_punchThrough");
        this.tb_punchThrough.Name = "tb_punchThrough";
        this.tb_punchThrough.ReadOnly = true;
        // 
        // label15
        // 
        resources.ApplyResources(this.label15, "label15");
        this.label15.Name = "label15";
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.btn_OK);
        this.groupBox3.Controls.Add(this.btn_Cancel);
        resources.ApplyResources(this.groupBox3, "groupBox3");
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.TabStop = false;
        // 
        // ProfileEditorForm
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btn_Cancel;
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.label15);
        this.Controls.Add(this.tb_punchThrough);
        this.Controls.Add(this.num_p5);
        this.Controls.Add(this.num_p4);
        this.Controls.Add(this.num_p3);
        this.Controls.Add(this.num_p2);
        this.Controls.Add(this.num_p1);
        this.Controls.Add(this.num_p0);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.tb_rule);
        this.Controls.Add(this.num_d0);
        this.Controls.Add(this.num_d1);
        this.Controls.Add(this.num_d2);
        this.Controls.Add(this.num_d3);
        this.Controls.Add(this.num_d4);
        this.Controls.Add(this.num_d5);
        this.Controls.Add(this.num_d6);
        this.Controls.Add(this.num_d7);
        this.Controls.Add(this.num_d8);
        this.Controls.Add(this.num_d9);
        this.Controls.Add(this.num_d10);
        this.Controls.Add(this.tb_speed);
        this.Controls.Add(this.groupBox2);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ProfileEditorForm";
        this.ShowInTaskbar = false;
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.groupBox2.ResumeLayout(false);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.num_d0)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_d10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p0)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.num_p5)).EndInit();
        this.groupBox3.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    /// <summary>
    /// Lists shorter than 11 are ignored and entries past the eleventh are unused. Setting Value
    /// this way skips the Validating handlers, so the list should already ascend. A value outside a
    /// control's range makes NumericUpDown throw ArgumentOutOfRangeException.
    /// </summary>
    public void ApplyThresholds(List<float> speed) {
        if (speed.Count < 11) {
            return;
        }
        for (int i = 0; i < 11; i++) {
            thresholdInputs[i].Value = (Decimal)speed[i];
        }
        tb_speed.Text = string.Format("{0}km/s", thresholdInputs[thresholdInputs.Count - 1].Value);
    }
    /// <summary>
    /// Follows the same rules as ApplyThresholds, for six entries, and shows the last limit with an
    /// "m" suffix.
    /// </summary>
    public void ApplyLimits(List<ushort> punchThrough) {
        if (punchThrough.Count < 6) {
            return;
        }
        for (int i = 0; i < 6; i++) {
            limitInputs[i].Value = punchThrough[i];
        }
        tb_punchThrough.Text = String.Format("{0}m", limitInputs[limitInputs.Count - 1].Value);
    }
    void btn_d8_Click(object sender, EventArgs e) {
        List<ushort> punchThrough = new List<ushort>();
        List<float> speed = new List<float>();
        for (int i = 0; i < 11; i++) {
            speed.Add(thresholdPresets[1, i]);
        }
        for (int i = 0; i < 6; i++) {
            punchThrough.Add(limitPresets[1, i]);
        }
        ApplyThresholds(speed);
        ApplyLimits(punchThrough);
    }
    void btn_dControl_Click(object sender, EventArgs e) {
        List<ushort> punchThrough = new List<ushort>();
        List<float> speed = new List<float>();
        for (int i = 0; i < 11; i++) {
            speed.Add(thresholdPresets[3, i]);
        }
        for (int i = 0; i < 6; i++) {
            punchThrough.Add(limitPresets[3, i]);
        }
        ApplyThresholds(speed);
        ApplyLimits(punchThrough);
    }
    /// <summary>
    /// Marks every key as handled, not only Enter.
    /// </summary>
    void OnInputKeyUp(object sender, KeyEventArgs e) {
        if (e.KeyCode == Keys.Enter && (sender is NumericUpDown)) {
            label10.Focus();
        }
        e.Handled = true;
    }
    /// <summary>
    /// Fixes only the edited value against its predecessor; later values are pushed up afterwards
    /// in the Validated handler. For example, typing 2.5 after a predecessor of 3 gives 3.5.
    /// </summary>
    void OnThresholdValidating(object sender, CancelEventArgs e) {
        NumericUpDown se = sender as NumericUpDown;
        if (se != null) {
            int index = thresholdInputs.IndexOf(se);
            if (index == 0) {
                return;
            }
            if (thresholdInputs[index - 1].Value >= thresholdInputs[index].Value) {
                thresholdInputs[index].Value = Math.Min(thresholdInputs[index - 1].Value + new Decimal(5, 0, 0, false, 1), thresholdInputs[index].Maximum);
            }
        }
    }
    /// <summary>
    /// The step here is 100. For example, typing 2000 after a predecessor of 2500 gives 2600. The
    /// first input has no predecessor and is left as typed.
    /// </summary>
    void OnLimitValidating(object sender, CancelEventArgs e) {
        NumericUpDown se = sender as NumericUpDown;
        if (se != null) {
            int index = limitInputs.IndexOf(se);
            if (index == 0) {
                return;
            }
            if (limitInputs[index - 1].Value >= limitInputs[index].Value) {
                limitInputs[index].Value = Math.Min(limitInputs[index - 1].Value + new Decimal(100), limitInputs[index].Maximum);
            }
        }
    }
    /// <summary>
    /// Runs after OnLimitValidating. Starting at the edited index, it raises each later limit to at
    /// least its predecessor plus 100, clamped to Maximum, then shows the last limit.
    /// </summary>
    void OnLimitValidated(object sender, EventArgs e) {
        NumericUpDown se = sender as NumericUpDown;
        if (se != null) {
            int index = limitInputs.IndexOf(se);
            if (index == 6) {
                return;
            }
            for (int i = index + 1; i < 6; i++) {
                if (limitInputs[i].Value <= limitInputs[i - 1].Value) {
                    limitInputs[i].Value = Math.Min(limitInputs[i - 1].Value + new Decimal(100), limitInputs[i].Maximum);
                }
            }
            tb_punchThrough.Text = string.Format("{0}m", limitInputs[limitInputs.Count - 1].Value);
        }
    }
    /// <summary>
    /// The cast cannot overflow, since Maximum is 65535 and Minimum is left at its default.
    /// </summary>
    public List<ushort> GetLimits() {
        List<ushort> buf = new List<ushort>(6);
        for (int i = 0; i < 6; i++) {
            buf.Add((ushort)limitInputs[i].Value);
        }
        return buf;
    }
    /// <summary>
    /// Each decimal is converted to float, so a value such as 1.5 comes back exact.
    /// </summary>
    public List<float> GetThresholds() {
        List<float> speed = new List<float>(11);
        for (int i = 0; i < 11; i++) {
            speed.Add((float)thresholdInputs[i].Value);
        }
        return speed;
    }
}
