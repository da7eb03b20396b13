using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Programs the ECU's firmware through its bootloader with a file the user chooses. The result
/// tells the caller what state the ECU is left in: OK, programmed (the connection stays open);
/// Cancel, nothing was sent; Retry, the bootloader did not answer, so the old firmware still runs;
/// Abort, the transfer started and did not finish, so the ECU has no working firmware.
/// </summary>
public sealed class ConnectDialog : Form
{
    System.ComponentModel.IContainer components;
    Label portLabel;
    ComboBox portBox;
    Label softwareLabel;
    Label fileLabel;
    TextBox fileTextBox;
    Button browseButton;
    ProgressBar progressBar;
    Label statusLabel;
    Button programButton;
    Button cancelButton;
    OpenFileDialog openFileDialog;
    readonly BackgroundWorker programWorker = new BackgroundWorker();
    readonly Connection connection;
    FirmwareFlasher flasher;
    DialogResult outcome = DialogResult.Cancel;

    /// <summary>
    /// With no session before (choosePort true) the port is not known and the user picks it, and
    /// the software id read earlier does not apply.
    /// </summary>
    public ConnectDialog(Connection connection, byte softwareId, bool choosePort)
    {
        this.connection = connection;
        InitializeComponent();
        this.portBox.Items.AddRange(Connection.GetPortNames());
        this.portBox.Text = connection.GetSettings().GetPortName();
        this.portBox.Enabled = choosePort;
        this.softwareLabel.Text = choosePort ? string.Empty : "Software ID: " + softwareId;
        this.programWorker.WorkerReportsProgress = true;
        this.programWorker.DoWork += (sender, e) => e.Result = ProgramFirmware((string)e.Argument);
        this.programWorker.ProgressChanged += (sender, e) =>
        {
            this.progressBar.Maximum = (int)e.UserState;
            this.progressBar.Value = e.ProgressPercentage;
        };
        this.programWorker.RunWorkerCompleted += ProgramWorkerCompleted;
    }

    /// <summary>
    /// Connects to the bootloader on the connection's port and sends the firmware file.
    /// </summary>
    internal DialogResult ProgramFirmware(string filePath)
    {
        this.flasher = new FirmwareFlasher(this.connection);
        this.flasher.AddProgressChanged((sender, e) => this.programWorker.ReportProgress(e.ProgressPercentage + 1, e.UserState));
        try
        {
            DeviceVersion version = this.flasher.ConnectDevice();
            SetStatus(string.Format("Bootloader {0}: {1}.{2}.{3}. Programming...", version.GetTypeCode(), version.GetMajorVersion(), version.GetMinorVersion(), version.GetBuildNumber()));
        }
        catch (Exception e)
        {
            if (!(e is ProtocolException || e is DeviceErrorException))
                throw;
            SetStatus("The bootloader does not answer: " + e.Message);
            return DialogResult.Retry;
        }
        try
        {
            this.flasher.SetFilePath(filePath);
            this.flasher.FlashFirmware();
        }
        catch (AbortedException)
        {
            SetStatus("Programming aborted.");
            return DialogResult.Abort;
        }
        catch (InvalidFirmwareException)
        {
            SetStatus("The firmware file is corrupt.");
            return DialogResult.Abort;
        }
        catch (DeviceErrorException)
        {
            SetStatus("The device refused the firmware.");
            return DialogResult.Abort;
        }
        catch (Exception e)
        {
            if (!(e is ProtocolException || e is IOException))
                throw;
            SetStatus("Programming failed: " + e.Message);
            return DialogResult.Abort;
        }
        SetStatus("Programming complete.");
        return DialogResult.OK;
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

    void ProgramButtonClick(object sender, EventArgs e)
    {
        if (!File.Exists(this.fileTextBox.Text))
        {
            this.statusLabel.Text = "Choose the firmware file.";
            return;
        }
        this.connection.GetSettings().SetPortName(this.portBox.Text);
        this.portBox.Enabled = false;
        this.browseButton.Enabled = false;
        this.programButton.Enabled = false;
        this.cancelButton.Text = "Abort";
        this.programWorker.RunWorkerAsync(this.fileTextBox.Text);
    }

    void ProgramWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        this.outcome = e.Error == null ? (DialogResult)e.Result : DialogResult.Abort;
        if (e.Error != null)
            this.statusLabel.Text = "Programming failed: " + e.Error.Message;
        if (this.outcome == DialogResult.OK)
            this.DialogResult = DialogResult.OK;
        this.cancelButton.Text = "Close";
    }

    void CancelButtonClick(object sender, EventArgs e)
    {
        // During the transfer the button aborts it; the dialog stays until the transfer ends.
        if (this.programWorker.IsBusy)
            this.flasher.Abort();
        else
            this.DialogResult = this.outcome;
    }

    void BrowseButtonClick(object sender, EventArgs e)
    {
        if (this.openFileDialog.ShowDialog(this) == DialogResult.OK)
            this.fileTextBox.Text = this.openFileDialog.FileName;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        this.portLabel = new Label();
        this.portBox = new ComboBox();
        this.softwareLabel = new Label();
        this.fileLabel = new Label();
        this.fileTextBox = new TextBox();
        this.browseButton = new Button();
        this.progressBar = new ProgressBar();
        this.statusLabel = new Label();
        this.programButton = new Button();
        this.cancelButton = new Button();
        this.openFileDialog = new OpenFileDialog();
        this.SuspendLayout();

        this.portLabel.Location = new System.Drawing.Point(12, 15);
        this.portLabel.Name = "portLabel";
        this.portLabel.Size = new System.Drawing.Size(60, 20);
        this.portLabel.Text = "Port";

        this.portBox.Location = new System.Drawing.Point(80, 12);
        this.portBox.Name = "portBox";
        this.portBox.Size = new System.Drawing.Size(120, 21);
        this.portBox.TabIndex = 0;

        this.softwareLabel.Location = new System.Drawing.Point(210, 15);
        this.softwareLabel.Name = "softwareLabel";
        this.softwareLabel.Size = new System.Drawing.Size(170, 20);

        this.fileLabel.Location = new System.Drawing.Point(12, 45);
        this.fileLabel.Name = "fileLabel";
        this.fileLabel.Size = new System.Drawing.Size(60, 20);
        this.fileLabel.Text = "Firmware";

        this.fileTextBox.Location = new System.Drawing.Point(80, 42);
        this.fileTextBox.Name = "fileTextBox";
        this.fileTextBox.Size = new System.Drawing.Size(219, 20);
        this.fileTextBox.TabIndex = 1;

        this.browseButton.Location = new System.Drawing.Point(305, 40);
        this.browseButton.Name = "browseButton";
        this.browseButton.Size = new System.Drawing.Size(75, 24);
        this.browseButton.TabIndex = 2;
        this.browseButton.Text = "Browse...";
        this.browseButton.UseVisualStyleBackColor = true;
        this.browseButton.Click += BrowseButtonClick;

        this.progressBar.Location = new System.Drawing.Point(12, 74);
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(368, 18);

        this.statusLabel.Location = new System.Drawing.Point(12, 98);
        this.statusLabel.Name = "statusLabel";
        this.statusLabel.Size = new System.Drawing.Size(368, 20);

        this.programButton.Location = new System.Drawing.Point(224, 126);
        this.programButton.Name = "programButton";
        this.programButton.Size = new System.Drawing.Size(75, 26);
        this.programButton.TabIndex = 3;
        this.programButton.Text = "Program";
        this.programButton.UseVisualStyleBackColor = true;
        this.programButton.Click += ProgramButtonClick;

        this.cancelButton.Location = new System.Drawing.Point(305, 126);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 26);
        this.cancelButton.TabIndex = 4;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.UseVisualStyleBackColor = true;
        this.cancelButton.Click += CancelButtonClick;

        this.openFileDialog.Filter = "All files (*.*)|*.*";
        this.openFileDialog.Title = "Firmware file";

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(392, 164);
        this.ControlBox = false;
        this.Controls.Add(this.portLabel);
        this.Controls.Add(this.portBox);
        this.Controls.Add(this.softwareLabel);
        this.Controls.Add(this.fileLabel);
        this.Controls.Add(this.fileTextBox);
        this.Controls.Add(this.browseButton);
        this.Controls.Add(this.progressBar);
        this.Controls.Add(this.statusLabel);
        this.Controls.Add(this.programButton);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ConnectDialog";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Firmware programming";
        this.ResumeLayout(false);
    }
}
