using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A group box whose caption is a check box: the controls inside are enabled only while it is
/// checked.
/// </summary>
internal sealed class CheckGroupBox : GroupBox
{
    private readonly CheckBox captionBox = new CheckBox();

    public event EventHandler CheckedChanged;

    public CheckGroupBox()
    {
        captionBox.AutoSize = true;
        captionBox.Location = new Point(6, 0);
        captionBox.CheckedChanged += (sender, e) =>
        {
            foreach (Control control in Controls)
                if (control != captionBox)
                    control.Enabled = captionBox.Checked;
            if (CheckedChanged != null)
                CheckedChanged(this, e);
        };
        Controls.Add(captionBox);
    }

    // The caption is the check box's text.
    public override string Text
    {
        get { return captionBox.Text; }
        set { captionBox.Text = value; }
    }

    public bool GetChecked()
    {
        return captionBox.Checked;
    }

    public void SetChecked(bool value)
    {
        captionBox.Checked = value;
    }
}
