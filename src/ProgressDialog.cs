/// <summary>
/// Runs caller-supplied work on a BackgroundWorker once the form is shown and closes itself when
/// the work ends. The work is whatever CompletedHandler holds, and it runs on the worker thread. It
/// can call WorkHandler, which by default advances the bar one step through ReportProgress and
/// ProgressChanged on the UI thread. SetMaximum may be called from either thread, and an exception
/// from the work closes the dialog with Abort.
/// </summary>
public sealed class ProgressDialog : System.Windows.Forms.Form
{
    public delegate void WorkDelegate();
    public WorkDelegate WorkHandler;

    public delegate void CompletedDelegate();
    public CompletedDelegate CompletedHandler;

    readonly System.ComponentModel.BackgroundWorker backgroundWorker = new System.ComponentModel.BackgroundWorker();
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ProgressBar progressBar;
    private System.Windows.Forms.GroupBox groupBox;

    public ProgressDialog()
    {
        InitializeComponent();

        WorkHandler = ReportStep;

        backgroundWorker.WorkerReportsProgress = true;

        backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorkerDoWork);
        backgroundWorker.ProgressChanged += (s, e) => progressBar.PerformStep();
        backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorkerRunWorkerCompleted);
    }

    private void BackgroundWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // With no handler set, the worker ends at once and the dialog closes right after it is
        // shown.
        if (CompletedHandler != null)
            CompletedHandler();
    }
    private void BackgroundWorkerRunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        if (e.Error != null)
            DialogResult = System.Windows.Forms.DialogResult.Abort;
        Close();
    }

    public void SetMaximum(int maximum)
    {
        if (progressBar.InvokeRequired)
        {
            // Invoke blocks the calling thread until the UI thread has reset the bar and applied
            // the new maximum.
            progressBar.Invoke((System.Windows.Forms.MethodInvoker)delegate
            {
                SetMaximum(maximum);
            });
            return;
        }

        progressBar.Value = 0;
        progressBar.Maximum = maximum;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressDialog));

        this.progressBar = new System.Windows.Forms.ProgressBar();
        this.groupBox = new System.Windows.Forms.GroupBox();
        this.groupBox.SuspendLayout();
        this.SuspendLayout();

        resources.ApplyResources(this.progressBar, ResourceKeys.zjr(-250842245));
        this.progressBar.Name = ResourceKeys.zjr(-250842245);
        this.progressBar.Step = 1;

        this.groupBox.Controls.Add(this.progressBar);
        resources.ApplyResources(this.groupBox, ResourceKeys.zjr(-250846422));
        this.groupBox.Name = ResourceKeys.zjr(-250846422);
        this.groupBox.TabStop = false;
        resources.ApplyResources(this, ResourceKeys.zjr(-250645875));
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ControlBox = false;
        this.Controls.Add(this.groupBox);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceKeys.zjr(-250810253);
        this.ShowInTaskbar = false;
        this.Shown += (sender, e) => backgroundWorker.RunWorkerAsync();
        this.groupBox.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    void ReportStep()
    {
        backgroundWorker.ReportProgress(0);
    }
}
