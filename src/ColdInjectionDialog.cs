using System;
using System.Windows.Forms;

/// <summary>
/// Edits the three cold-injection settings: the injection time T1 (ms), the time T2 and the
/// temperature. The caller reads them back after OK.
/// </summary>
public sealed class ColdInjectionDialog : Form
{
    System.ComponentModel.IContainer components;
    Label timeT1Label;
    NumericUpDown timeT1Editor;
    Label timeT2Label;
    NumericUpDown timeT2Editor;
    Label tempColdInjLabel;
    NumericUpDown tempColdInjEditor;
    Button okButton;
    Button cancelButton;

    public ColdInjectionDialog(float timeT1, ushort timeT2, ushort tempColdInj)
    {
        InitializeComponent();
        this.timeT1Editor.Value = (decimal)timeT1;
        this.timeT2Editor.Value = timeT2;
        this.tempColdInjEditor.Value = tempColdInj;
    }

    public float GetTimeT1()
    {
        return (float)this.timeT1Editor.Value;
    }

    public ushort GetTimeT2()
    {
        return (ushort)this.timeT2Editor.Value;
    }

    public ushort GetTempColdInj()
    {
        return (ushort)this.tempColdInjEditor.Value;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        this.timeT1Label = new Label();
        this.timeT1Editor = new NumericUpDown();
        this.timeT2Label = new Label();
        this.timeT2Editor = new NumericUpDown();
        this.tempColdInjLabel = new Label();
        this.tempColdInjEditor = new NumericUpDown();
        this.okButton = new Button();
        this.cancelButton = new Button();
        this.SuspendLayout();

        this.timeT1Label.Location = new System.Drawing.Point(12, 14);
        this.timeT1Label.Name = "timeT1Label";
        this.timeT1Label.Size = new System.Drawing.Size(140, 20);
        this.timeT1Label.Text = "Injection time T1 (ms)";

        // The limits are those of the ECU cells: T1 is an injector time word, T2 and the
        // temperature are plain words.
        this.timeT1Editor.DecimalPlaces = 2;
        this.timeT1Editor.Increment = 0.1m;
        this.timeT1Editor.Location = new System.Drawing.Point(160, 12);
        this.timeT1Editor.Maximum = (decimal)BitHelper.RawToVoltage(ushort.MaxValue);
        this.timeT1Editor.Name = "timeT1Editor";
        this.timeT1Editor.Size = new System.Drawing.Size(100, 20);
        this.timeT1Editor.TabIndex = 0;

        this.timeT2Label.Location = new System.Drawing.Point(12, 42);
        this.timeT2Label.Name = "timeT2Label";
        this.timeT2Label.Size = new System.Drawing.Size(140, 20);
        this.timeT2Label.Text = "Time T2";

        this.timeT2Editor.Location = new System.Drawing.Point(160, 40);
        this.timeT2Editor.Maximum = ushort.MaxValue;
        this.timeT2Editor.Name = "timeT2Editor";
        this.timeT2Editor.Size = new System.Drawing.Size(100, 20);
        this.timeT2Editor.TabIndex = 1;

        this.tempColdInjLabel.Location = new System.Drawing.Point(12, 70);
        this.tempColdInjLabel.Name = "tempColdInjLabel";
        this.tempColdInjLabel.Size = new System.Drawing.Size(140, 20);
        this.tempColdInjLabel.Text = "Temperature";

        this.tempColdInjEditor.Location = new System.Drawing.Point(160, 68);
        this.tempColdInjEditor.Maximum = ushort.MaxValue;
        this.tempColdInjEditor.Name = "tempColdInjEditor";
        this.tempColdInjEditor.Size = new System.Drawing.Size(100, 20);
        this.tempColdInjEditor.TabIndex = 2;

        this.okButton.DialogResult = DialogResult.OK;
        this.okButton.Location = new System.Drawing.Point(104, 104);
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(75, 26);
        this.okButton.TabIndex = 3;
        this.okButton.Text = "OK";
        this.okButton.UseVisualStyleBackColor = true;

        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Location = new System.Drawing.Point(185, 104);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 26);
        this.cancelButton.TabIndex = 4;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.UseVisualStyleBackColor = true;

        this.AcceptButton = this.okButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new System.Drawing.Size(272, 142);
        this.Controls.Add(this.timeT1Label);
        this.Controls.Add(this.timeT1Editor);
        this.Controls.Add(this.timeT2Label);
        this.Controls.Add(this.timeT2Editor);
        this.Controls.Add(this.tempColdInjLabel);
        this.Controls.Add(this.tempColdInjEditor);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ColdInjectionDialog";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Cold injection";
        this.ResumeLayout(false);
    }
}
