using System;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Collections.Generic;

/// <summary>
/// This class shows various system information to the users. There they can find the 
/// error log, save it to a text file or write to the developer by email
/// </summary>
public sealed partial class ExceptionReportForm : Form
{
    private Exception exception;
    private DateTime time;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnSave;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.CheckBox chkRestart;
    private System.Windows.Forms.Label lblHeader;
    private System.Windows.Forms.Button btnLog;
    private System.Windows.Forms.TableLayoutPanel tableErrorReport;
    private System.Windows.Forms.TextBox txtLog;
    private System.Windows.Forms.SaveFileDialog saveErrorReport;
    private System.Windows.Forms.Label lblEmail;
    private System.Windows.Forms.Label lblAppTime;
    private System.Windows.Forms.Panel panelOuter;
    private System.Windows.Forms.LinkLabel lblLink;

    public ExceptionReportForm()
    {
        InitializeComponent();
    }

    public ExceptionReportForm(Exception ex, DateTime time) : this()
    {
        exception = ex;
        this.time = time;
    }

    public Exception GetException()
    {
        return exception;
    }

    public void SetException(Exception value)
    {
        exception = value;
    }

    public bool IsDetailsChecked()
    {
        return chkRestart.Checked;
    }

    public void SetDetailsChecked(bool value)
    {
        chkRestart.Checked = value;
    }

    /// <summary>
    /// Builds the full text report; with no exception set it returns the fixed null text instead of
    /// any sections.
    /// </summary>
    string BuildReport()
    {
        if (exception == null)
        {
            return ErrorFullReportConstants.NULL_STRING;
        }

        StringBuilder builder = new StringBuilder();

        // Sections are framed by 100-star lines and separated by 100-dash lines, in the order OS,
        // application, crash time, culture, stack trace.
        builder.AppendLine(new string('*', 100));
        builder.AppendLine(GetOsInfo());
        builder.AppendLine(new string('-', 100));
        builder.AppendLine(GetAppInfo());
        builder.AppendLine(new string('-', 100));
        builder.AppendLine(GetCrashTime());
        builder.AppendLine(new string('-', 100));
        builder.AppendLine(GetCultureInfo());
        builder.AppendLine(new string('-', 100));
        // Append, not AppendLine, because the stack trace text already ends each line with a
        // newline.
        builder.Append(GetStackTraceReport());
        builder.Append(Environment.NewLine + new string('*', 100));

        return builder.ToString();
    }

    string GetOsInfo()
    {
        return ErrorFullReportConstants.OS_HEADER +
            Environment.NewLine +
            ErrorFullReportConstants.TRIPLE_DASH + Environment.OSVersion.ToString();
    }

    string GetAppInfo()
    {
        StringBuilder builder = new StringBuilder();

        builder.AppendLine(ErrorFullReportConstants.APP_HEADER);
        builder.Append(ErrorFullReportConstants.TRIPLE_DASH);
        builder.Append(Application.CompanyName);
        builder.Append(ErrorFullReportConstants.SINGLE_SPACE);
        builder.Append(Application.ProductName);
        builder.Append(ErrorFullReportConstants.SINGLE_SPACE);
        builder.AppendLine(Application.ProductVersion);
        builder.Append(ErrorFullReportConstants.TRIPLE_DASH);
        builder.Append(ErrorFullReportConstants.APP_FOLDER);
        builder.Append(Application.StartupPath);

        return builder.ToString();
    }

    string GetCultureInfo()
    {
        return ErrorFullReportConstants.CULTURE_HEADER + Environment.NewLine + 
            ErrorFullReportConstants.TRIPLE_DASH + Application.CurrentCulture.Name;
    }

    string GetCrashTime()
    {
        return ErrorFullReportConstants.CRASH_TIME + Environment.NewLine +
            ErrorFullReportConstants.TRIPLE_DASH + time.ToString(ErrorFullReportConstants.TIME_FORMAT);
    }

    /// <summary>
    /// Rewrites the stack trace text, adding the IL offset in hex to every frame line.
    /// </summary>
    string GetStackTraceReport()
    {
        //split the source stack trace by stack numbers
        List<Exception> exceptionList = new List<Exception>() { exception };
        // Collects the exception chain outermost first, then reverses it so the innermost
        // exception comes first, matching the order its frames appear in ToString output.
        Exception innerException = exception.InnerException;
        while (innerException != null)
        {
            exceptionList.Add(innerException);
            innerException = innerException.InnerException;
        }
        exceptionList.Reverse();

        //Create a report with line numbers
        string stackTrace = exception.ToString();
        var strArray = stackTrace.Split(new string[] { ErrorFullReportConstants.STACK_SEPERATOR },
            StringSplitOptions.RemoveEmptyEntries);

        int count = 0;
        StringBuilder builder = new StringBuilder();
        int i = 0;
        while (i < strArray.Length)
        {
            // A run of consecutive frame lines belongs to one exception; each run is paired with
            // the next exception in the list and numbered from frame 0.
            if (strArray[i].Contains(ErrorFullReportConstants.TO_KEEP))
            {
                var stackAr = exceptionList.Count > 0 ? new StackTrace(exceptionList[0]) : null;
                do
                {
                    // GetFrame returns null past the end of the StackTrace; such lines are kept
                    // without an IL offset.
                    StackFrame frame = stackAr != null ? stackAr.GetFrame(count) : null;
                    if (frame != null)
                        builder.AppendLine(strArray[i] + ErrorFullReportConstants.IL_OFFSET + frame.
                            GetILOffset().ToString(ErrorFullReportConstants.HEX_FORMAT) + ErrorFullReportConstants.STACK_END);
                    else
                        builder.AppendLine(strArray[i]);
                    count++;
                    i++;
                } while (i < strArray.Length && strArray[i].Contains(ErrorFullReportConstants.TO_KEEP));
                // The exception whose frames were just used is dropped so the next run pairs with
                // the next outer exception.
                if (exceptionList.Count > 0)
                    exceptionList.RemoveAt(0);
                count = 0;
            }
            else
            {
                builder.AppendLine(strArray[i]);
                i++;
            }
        }
        return builder.ToString();
    }

    /// <summary>
    /// Save
    /// </summary>
    void OnSaveClick(object sender, EventArgs e)
    {
        // The report is built only after the user confirms a file name; a write failure shows a
        // message rather than throwing.
        if (saveErrorReport.ShowDialog() == DialogResult.OK)
        {
            try
            {
                // Write the error log to file
                using (StreamWriter sw = new StreamWriter(saveErrorReport.FileName))
                {
                    sw.Write(BuildReport());
                }
            }
            catch (Exception)
            {
                MessageBox.Show(ErrorFullReportConstants.ERROR_SAVING_FILE);
            }
            btnClose.Focus();
        }
    }

    void OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Process p = new Process();
        // The support address is taken from the link label's text, so the visible link and the
        // mail target stay the same.
        p.StartInfo.FileName = ErrorFullReportConstants.MAIL_TO_COMMAND + lblLink.Text + ErrorFullReportConstants.MAIL_SUBJECT;
        p.Start();
        p.Dispose();
        btnClose.Focus();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExceptionReportForm));
        this.btnSave = new System.Windows.Forms.Button();
        this.btnClose = new System.Windows.Forms.Button();
        this.chkRestart = new System.Windows.Forms.CheckBox();
        this.lblHeader = new System.Windows.Forms.Label();
        this.btnLog = new System.Windows.Forms.Button();
        this.tableErrorReport = new System.Windows.Forms.TableLayoutPanel();
        this.txtLog = new System.Windows.Forms.TextBox();
        this.lblEmail = new System.Windows.Forms.Label();
        this.lblAppTime = new System.Windows.Forms.Label();
        this.panelOuter = new System.Windows.Forms.Panel();
        this.lblLink = new System.Windows.Forms.LinkLabel();
        this.saveErrorReport = new System.Windows.Forms.SaveFileDialog();
        this.tableErrorReport.SuspendLayout();
        this.panelOuter.SuspendLayout();
        this.SuspendLayout();
        // 
        // btnSave
        // 
        resources.ApplyResources(this.btnSave, "btnSave");
        this.btnSave.Name = "btnSave";
        this.btnSave.UseVisualStyleBackColor = true;
        this.btnSave.Click += new System.EventHandler(this.OnSaveClick);
        // 
        // btnClose
        // 
        resources.ApplyResources(this.btnClose, "btnClose");
        this.btnClose.Name = "btnClose";
        this.btnClose.UseVisualStyleBackColor = true;
        this.btnClose.Click += delegate { Close();};
        // 
        // chkRestart
        // 
        resources.ApplyResources(this.chkRestart, "chkRestart");
        this.chkRestart.Checked = true;
        this.chkRestart.CheckState = System.Windows.Forms.CheckState.Checked;
        this.tableErrorReport.SetColumnSpan(this.chkRestart, 3);
        this.chkRestart.Name = "chkRestart";
        this.chkRestart.UseVisualStyleBackColor = true;
        // 
        // lblHeader
        // 
        resources.ApplyResources(this.lblHeader, "lblHeader");
        this.lblHeader.Name = "lblHeader";
        // 
        // btnLog
        // 
        resources.ApplyResources(this.btnLog, "btnLog");
        this.btnLog.Name = "btnLog";
        this.btnLog.UseVisualStyleBackColor = true;
        this.btnLog.Click += delegate
                              {
                                  txtLog.Clear();
                                  tableErrorReport.RowStyles[6].Height = 200F;
                                  Height += 200;
                                  txtLog.Text = BuildReport();
                                  btnLog.Enabled = false;
                                  btnClose.Focus();
                              };
        // 
        // tableErrorReport
        // 
        resources.ApplyResources(this.tableErrorReport, "tableErrorReport");
        this.tableErrorReport.Controls.Add(this.btnClose, 2, 5);
        this.tableErrorReport.Controls.Add(this.txtLog, 0, 6);
        this.tableErrorReport.Controls.Add(this.lblEmail, 0, 2);
        this.tableErrorReport.Controls.Add(this.lblAppTime, 0, 1);
        this.tableErrorReport.Controls.Add(this.panelOuter, 0, 0);
        this.tableErrorReport.Controls.Add(this.btnSave, 0, 5);
        this.tableErrorReport.Controls.Add(this.btnLog, 1, 5);
        this.tableErrorReport.Controls.Add(this.chkRestart, 0, 4);
        this.tableErrorReport.Controls.Add(this.lblLink, 0, 3);
        this.tableErrorReport.Name = "tableErrorReport";
        // 
        // txtLog
        // 
        this.tableErrorReport.SetColumnSpan(this.txtLog, 3);
        resources.ApplyResources(this.txtLog, "txtLog");
        this.txtLog.Name = "txtLog";
        this.txtLog.ReadOnly = true;
        // 
        // lblEmail
        // 
        resources.ApplyResources(this.lblEmail, "lblEmail");
        this.tableErrorReport.SetColumnSpan(this.lblEmail, 3);
        this.lblEmail.Name = "lblEmail";
        // 
        // lblAppTime
        // 
        resources.ApplyResources(this.lblAppTime, "lblAppTime");
        this.tableErrorReport.SetColumnSpan(this.lblAppTime, 3);
        this.lblAppTime.Name = "lblAppTime";
        // 
        // panelOuter
        // 
        this.panelOuter.BackColor = System.Drawing.SystemColors.Menu;
        this.tableErrorReport.SetColumnSpan(this.panelOuter, 3);
        this.panelOuter.Controls.Add(this.lblHeader);
        resources.ApplyResources(this.panelOuter, "panelOuter");
        this.panelOuter.Name = "panelOuter";
        // 
        // lblLink
        // 
        resources.ApplyResources(this.lblLink, "lblLink");
        this.tableErrorReport.SetColumnSpan(this.lblLink, 3);
        this.lblLink.Name = "lblLink";
        this.lblLink.TabStop = true;
        this.lblLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
        // 
        // saveErrorReport
        // 
        this.saveErrorReport.DefaultExt = "txt";
        resources.ApplyResources(this.saveErrorReport, "saveErrorReport");
        // 
        // ErrorReportForm
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tableErrorReport);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ErrorReportForm";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.tableErrorReport.ResumeLayout(false);
        this.tableErrorReport.PerformLayout();
        this.panelOuter.ResumeLayout(false);
        this.panelOuter.PerformLayout();
        this.ResumeLayout(false);

    }
}
