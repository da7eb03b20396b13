using System;
using System.Windows.Forms;

/// <summary>
/// Shows the ECU's history of the PCs that configured it: one row a slot, newest first, with the
/// slot's date and PC stamp. A slot never written holds no valid date and shows empty.
/// </summary>
public sealed class FormPCConnectionsRegistry : Form
{
    System.ComponentModel.IContainer components;
    ListView slotList;
    Button closeButton;

    public FormPCConnectionsRegistry(CalendarDate[] slots, string title)
    {
        InitializeComponent();
        this.Text = title;
        for (int i = 0; i < slots.Length; i++)
        {
            ListViewItem item = this.slotList.Items.Add((i + 1).ToString());
            bool written = slots[i].GetMonth() >= 1 && slots[i].GetMonth() <= 12 && slots[i].GetDay() >= 1
                && slots[i].GetDay() <= DateTime.DaysInMonth(slots[i].GetYear(), slots[i].GetMonth());
            item.SubItems.Add(written ? slots[i].FormatDate() : string.Empty);
            item.SubItems.Add(written ? slots[i].FormatStamp() : string.Empty);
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
        this.slotList = new ListView();
        this.closeButton = new Button();
        this.SuspendLayout();

        this.slotList.Columns.Add("No.", 40);
        this.slotList.Columns.Add("Date", 120);
        this.slotList.Columns.Add("PC", 160);
        this.slotList.FullRowSelect = true;
        this.slotList.Location = new System.Drawing.Point(12, 12);
        this.slotList.Name = "slotList";
        this.slotList.Size = new System.Drawing.Size(340, 120);
        this.slotList.TabIndex = 0;
        this.slotList.View = View.Details;

        this.closeButton.DialogResult = DialogResult.Cancel;
        this.closeButton.Location = new System.Drawing.Point(277, 140);
        this.closeButton.Name = "closeButton";
        this.closeButton.Size = new System.Drawing.Size(75, 26);
        this.closeButton.TabIndex = 1;
        this.closeButton.Text = "Close";
        this.closeButton.UseVisualStyleBackColor = true;

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.CancelButton = this.closeButton;
        this.ClientSize = new System.Drawing.Size(364, 178);
        this.Controls.Add(this.slotList);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FormPCConnectionsRegistry";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.ResumeLayout(false);
    }
}
