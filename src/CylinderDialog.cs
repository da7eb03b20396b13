using System;
using System.Windows.Forms;

/// <summary>
/// Shows, for each cylinder, the result of the check the caller runs for it (CheckCylinder),
/// refreshed from the live data while the dialog is open.
/// </summary>
public sealed class CylinderDialog : Form
{
    public delegate int CylinderCheck(int cylinder);

    /// <summary>
    /// The check run for each cylinder, from 0.
    /// </summary>
    public CylinderCheck CheckCylinder;

    System.ComponentModel.IContainer components;
    ListView cylinderList;
    Button closeButton;
    Timer refreshTimer;
    readonly ushort cylinders;

    public CylinderDialog(ushort cylinders)
    {
        this.cylinders = cylinders;
        InitializeComponent();
        for (int i = 0; i < cylinders; i++)
        {
            this.cylinderList.Items.Add((i + 1).ToString()).SubItems.Add(string.Empty);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.cylinderList = new ListView();
        this.closeButton = new Button();
        this.refreshTimer = new Timer(this.components);
        this.SuspendLayout();

        this.cylinderList.Columns.Add("Cylinder", 80);
        this.cylinderList.Columns.Add("Order", 80);
        this.cylinderList.FullRowSelect = true;
        this.cylinderList.Location = new System.Drawing.Point(12, 12);
        this.cylinderList.Name = "cylinderList";
        this.cylinderList.Size = new System.Drawing.Size(180, 190);
        this.cylinderList.TabIndex = 0;
        this.cylinderList.View = View.Details;

        this.closeButton.DialogResult = DialogResult.Cancel;
        this.closeButton.Location = new System.Drawing.Point(117, 210);
        this.closeButton.Name = "closeButton";
        this.closeButton.Size = new System.Drawing.Size(75, 26);
        this.closeButton.TabIndex = 1;
        this.closeButton.Text = "Close";
        this.closeButton.UseVisualStyleBackColor = true;

        this.refreshTimer.Interval = 500;
        this.refreshTimer.Tick += (sender, e) => RefreshCylinders();

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.CancelButton = this.closeButton;
        this.ClientSize = new System.Drawing.Size(204, 248);
        this.Controls.Add(this.cylinderList);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "CylinderDialog";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Cylinders";
        this.Load += (sender, e) =>
        {
            RefreshCylinders();
            this.refreshTimer.Start();
        };
        this.FormClosed += (sender, e) => this.refreshTimer.Stop();
        this.ResumeLayout(false);
    }

    void RefreshCylinders()
    {
        for (int i = 0; i < this.cylinders; i++)
        {
            this.cylinderList.Items[i].SubItems[1].Text = this.CheckCylinder(i).ToString();
        }
    }
}
