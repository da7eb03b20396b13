using System;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// Looks for the ECU on the serial ports once shown: each port in turn is set on the connection,
/// opened and checked with ValidateDevice. The first port that validates ends the search with OK
/// and stays open; when none does, the connection is closed and the dialog says so.
/// </summary>
public sealed class FormPortAutodetection : Form
{
    /// <summary>
    /// Checks the device on the port just opened.
    /// </summary>
    public event Func<bool> ValidateDevice;

    /// <summary>
    /// True: every port the system lists; false: only the port set on the connection.
    /// </summary>
    public bool CheckAllAvaiblePorts;

    System.ComponentModel.IContainer components;
    Label statusLabel;
    ProgressBar progressBar;
    Button cancelButton;
    readonly BackgroundWorker searchWorker = new BackgroundWorker();
    readonly Connection connection;

    public FormPortAutodetection(Connection connection)
    {
        this.connection = connection;
        InitializeComponent();
        this.searchWorker.WorkerSupportsCancellation = true;
        this.searchWorker.DoWork += (sender, e) => e.Result = SearchPorts();
        this.searchWorker.RunWorkerCompleted += SearchWorkerCompleted;
    }

    /// <summary>
    /// Tries the ports one by one; returns whether one validated (the connection is left open on
    /// it) or not (the connection is closed).
    /// </summary>
    internal bool SearchPorts()
    {
        string[] ports = this.CheckAllAvaiblePorts ? Connection.GetPortNames() : new string[] { this.connection.GetSettings().GetPortName() };
        foreach (string port in ports)
        {
            if (this.searchWorker.CancellationPending)
                break;
            SetStatus("Checking " + port + "...");
            this.connection.GetSettings().SetPortName(port);
            if (this.connection.Open() && this.ValidateDevice())
                return true;
        }
        this.connection.Close();
        return false;
    }

    void SetStatus(string text)
    {
        if (this.statusLabel.InvokeRequired)
        {
            this.statusLabel.BeginInvoke((MethodInvoker)delegate
            {
                SetStatus(text);
            });
            return;
        }
        this.statusLabel.Text = text;
    }

    void SearchWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        this.progressBar.Visible = false;
        if (e.Error != null)
        {
            this.connection.Close();
            this.statusLabel.Text = e.Error.Message;
        }
        else if (this.searchWorker.CancellationPending)
            this.DialogResult = DialogResult.Cancel;
        else if ((bool)e.Result)
            this.DialogResult = DialogResult.OK;
        else
            this.statusLabel.Text = "No device found.";
        this.cancelButton.Text = "Close";
    }

    void CancelButtonClick(object sender, EventArgs e)
    {
        // A port being checked is finished first, so the connection is not left half-open.
        if (this.searchWorker.IsBusy)
            this.searchWorker.CancelAsync();
        else
            this.DialogResult = DialogResult.Cancel;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        this.statusLabel = new Label();
        this.progressBar = new ProgressBar();
        this.cancelButton = new Button();
        this.SuspendLayout();

        this.statusLabel.Location = new System.Drawing.Point(12, 12);
        this.statusLabel.Name = "statusLabel";
        this.statusLabel.Size = new System.Drawing.Size(300, 20);
        this.statusLabel.Text = "Looking for the device...";

        this.progressBar.Location = new System.Drawing.Point(12, 38);
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(300, 18);
        this.progressBar.Style = ProgressBarStyle.Marquee;

        this.cancelButton.Location = new System.Drawing.Point(237, 66);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 26);
        this.cancelButton.TabIndex = 0;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.UseVisualStyleBackColor = true;
        this.cancelButton.Click += CancelButtonClick;

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(324, 104);
        this.ControlBox = false;
        this.Controls.Add(this.statusLabel);
        this.Controls.Add(this.progressBar);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FormPortAutodetection";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Port autodetection";
        this.Shown += (sender, e) => this.searchWorker.RunWorkerAsync();
        this.ResumeLayout(false);
    }
}
