using System.Windows.Forms;

/// <summary>
/// Represents a window that displays read-only text with a Close button.
/// </summary>
public sealed class TextViewerForm : Form
{
    /// <summary>
    /// Stays null unless components are added to it; Dispose checks for that.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.RichTextBox txtLog;
    private System.Windows.Forms.TableLayoutPanel tableHelpError;
    private System.Windows.Forms.Button btnClose;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Text box fills the first row across all three columns; Close sits in the middle 20% column
    /// of a fixed 35-pixel row and also acts as the Escape button.
    /// </summary>
    void InitializeComponent()
    {
        this.txtLog = new System.Windows.Forms.RichTextBox();
        this.tableHelpError = new System.Windows.Forms.TableLayoutPanel();
        this.btnClose = new System.Windows.Forms.Button();
        this.tableHelpError.SuspendLayout();
        this.SuspendLayout();
        // 
        // txtLog
        // 
        this.txtLog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tableHelpError.SetColumnSpan(this.txtLog, 3);
        this.txtLog.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtLog.Location = new System.Drawing.Point(3, 3);
        this.txtLog.Name = "txtLog";
        this.txtLog.ReadOnly = true;
        this.txtLog.Size = new System.Drawing.Size(686, 425);
        this.txtLog.TabIndex = 0;
        this.txtLog.Text = string.Empty;
        // 
        // tableHelpError
        // 
        this.tableHelpError.ColumnCount = 3;
        this.tableHelpError.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
        this.tableHelpError.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.tableHelpError.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
        this.tableHelpError.Controls.Add(this.txtLog, 0, 0);
        this.tableHelpError.Controls.Add(this.btnClose, 1, 1);
        this.tableHelpError.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableHelpError.Location = new System.Drawing.Point(0, 0);
        this.tableHelpError.Name = "tableHelpError";
        this.tableHelpError.RowCount = 2;
        this.tableHelpError.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableHelpError.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableHelpError.Size = new System.Drawing.Size(692, 466);
        this.tableHelpError.TabIndex = 1;
        // 
        // btnClose
        // 
        this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnClose.Location = new System.Drawing.Point(279, 437);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(132, 23);
        this.btnClose.TabIndex = 1;
        this.btnClose.Text = "&Close";
        this.btnClose.UseVisualStyleBackColor = true;
        // 
        // HelpErrorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);            
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnClose;
        this.ClientSize = new System.Drawing.Size(692, 466);
        this.Controls.Add(this.tableHelpError);
        this.MinimizeBox = false;
        this.Name = "HelpErrorForm";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Help";
        this.tableHelpError.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
