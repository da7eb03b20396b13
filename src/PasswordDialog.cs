/*
 * Modal prompt that compares the typed text with a fixed string field and reports a match through
 * DialogResult. Pressing Enter in the text box acts as the OK button.
 */
using System;
using System.Windows.Forms;

public sealed class PasswordDialog : Form
{
    System.ComponentModel.IContainer components;
    MaskedTextBox passwordTextBox;
    Button okButton;
    string password = ResourceKeys.zjr(-250646019);

    public PasswordDialog()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        this.passwordTextBox = new MaskedTextBox();
        this.okButton = new Button();
        this.SuspendLayout();

        this.passwordTextBox.Font = new System.Drawing.Font(ResourceKeys.zjr(-250645928), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.passwordTextBox.Location = new System.Drawing.Point(12, 12);
        this.passwordTextBox.Name = ResourceKeys.zjr(-250645947);
        this.passwordTextBox.PasswordChar = '☺';
        this.passwordTextBox.Size = new System.Drawing.Size(310, 26);
        this.passwordTextBox.TabIndex = 0;
        this.passwordTextBox.TextAlign = HorizontalAlignment.Center;
        this.passwordTextBox.KeyDown += PasswordTextBoxKeyDown;

        this.okButton.Location = new System.Drawing.Point(328, 12);
        this.okButton.Name = ResourceKeys.zjr(-250645860);
        this.okButton.Size = new System.Drawing.Size(75, 26);
        this.okButton.TabIndex = 1;
        this.okButton.Text = ResourceKeys.zjr(-250645975);
        this.okButton.UseVisualStyleBackColor = true;
        this.okButton.Click += OkButtonClick;

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(412, 46);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.passwordTextBox);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceKeys.zjr(-250645984);
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = ResourceKeys.zjr(-250646007);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Only an exact, case-sensitive match sets OK; otherwise Close leaves DialogResult unset,
    /// which ShowDialog reports as Cancel.
    /// </summary>
    void OkButtonClick(object sender, EventArgs e)
    {
        if (this.passwordTextBox.Text.Equals(this.password))
            this.DialogResult = DialogResult.OK;

        Close();
    }

    void PasswordTextBoxKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
            this.okButton.PerformClick();
    }
}
