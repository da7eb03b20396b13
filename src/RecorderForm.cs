/*
 * Records three byte streams to files on one background job and plays them back on another.
 * Recording pulls a trace block every 100 ms tick, a wave block every 10th tick and a power block
 * every 50th tick through the host's reader delegates, and appends each to its own file in a
 * timestamped folder under application data. Playback uses the chosen file's name stamp to find
 * those files, loads them into memory as fixed-size frames, then shows the frame at m_index every
 * tick through the display delegates. The playback job's progress handler moves m_index forward,
 * back or not at all, driven by the pause, rewind and fast-forward flags the buttons set. The host
 * must assign every delegate field before starting either job, since each is called directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Diagnostic;

public sealed class RecorderForm : Form
{
    private System.ComponentModel.IContainer components = null;
    private Button btnAnalyze;
    private Label lblTimer;
    private Button btnBrowse;
    private Button btnStop;
    private Button bSwapWave;
    private Button bRewind;
    private Button bFastFwd;

    /// <summary>
    /// Count of whole trace frames in the loaded recording; m_index wraps modulo this value, e.g. a
    /// 15,200-byte trace file gives 15,200 / 152 = 100 frames.
    /// </summary>
    private long m_episodeSizeOfTrace = 0;
    /// <summary>
    /// Current trace frame in playback; frames are 100 ms apart, so m_index / 10 is the elapsed
    /// seconds shown on the timer.
    /// </summary>
    private int m_index = 0;
    /// <summary>
    /// Toggled by bSwapWave, or by btnBrowse while playing; when set, the progress handler leaves
    /// m_index unchanged, so the same frame is shown again on each tick.
    /// </summary>
    private bool m_pausePlayback = false;
    /// <summary>
    /// Held true only between MouseDown and MouseUp on the rewind and fast-forward buttons; while
    /// either is set, the playback loop skips display and the progress handler jumps m_index.
    /// </summary>
    private bool m_rewind = false;
    private bool m_fastForward = false;

    /// <summary>
    /// Host-supplied callbacks: the readers supply blocks while recording, the display handlers
    /// receive blocks while playing, and the rest report the output path, the chosen file, the busy
    /// state and whether recording may start.
    /// </summary>
    public OutputPathHandler saveWaveToFile = null;
    public FileSelectedHandler FileSelected = null;
    public DataBlockHandler displayTrace = null;
    public IndexBlockHandler displayWave = null;
    public TagBlockHandler displayPower = null;
    public BusyStateHandler BusyChanged = null;
    public DataBlockReader getTrace = null;
    public IndexBlockReader getWave = null;
    public TagBlockReader getPower = null;
    public StartValidator isAnalysisOn = null;

    /// <summary>
    /// Fast-forward acceleration counter, reset to 1 on each button press and raised on every tick
    /// the button is held, which makes the jump size grow the longer the button is held.
    /// </summary>
    private int m_swapDirection = 1;
    /// <summary>
    /// m_sampleRateForTrace is the divisor for wave blocks and m_sampleRateForWave the divisor for
    /// power blocks, both when recording and when playing back.
    /// </summary>
    private int m_sampleRateForTrace = 10;
    private int m_sampleRateForWave = 50;
    /// <summary>
    /// Playback slices each file into blocks of these sizes, so they have to match the block
    /// lengths the reader delegates returned during recording, or frames misalign.
    /// </summary>
    private int m_frameBytesForTrace = 152;
    private int m_frameBytesForWave = 512;
    private int m_frameBytesForPower = 12;

    private BackgroundJob m_bwGenerateData = new BackgroundJob();
    private BackgroundJob m_bwPlaybackData = new BackgroundJob();

    /// <summary>
    /// Both jobs need progress reporting and cancellation turned on, because each DoWork loop
    /// reports progress on every tick and polls for cancellation.
    /// </summary>
    public RecorderForm()
    {
        InitializeComponent();

        m_bwGenerateData.SetWorkerReportsProgress(true);
        m_bwGenerateData.SetWorkerSupportsCancellation(true);
        m_bwGenerateData.AddDoWorkHandler(new DoWorkEventHandler(bwGenerateData_DoWork));
        m_bwGenerateData.AddProgressChangedHandler(new ProgressChangedEventHandler(bwGenerateData_ProgressChanged));
        m_bwGenerateData.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler(bwGenerateData_RunWorkerCompleted));

        m_bwPlaybackData.SetWorkerReportsProgress(true);
        m_bwPlaybackData.SetWorkerSupportsCancellation(true);
        m_bwPlaybackData.AddDoWorkHandler(new DoWorkEventHandler(bwPlaybackData_DoWork));
        m_bwPlaybackData.AddProgressChangedHandler(new ProgressChangedEventHandler(bwPlaybackData_ProgressChanged));
        m_bwPlaybackData.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler(bwPlaybackData_RunWorkerCompleted));
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecorderForm));
        this.btnAnalyze = new Button();
        this.lblTimer = new Label();
        this.btnBrowse = new Button();
        this.btnStop = new Button();
        this.bSwapWave = new Button();
        this.bRewind = new Button();
        this.bFastFwd = new Button();
        this.SuspendLayout();
        // 
        // btnAnalyze
        // 
        this.btnAnalyze.Image = (Image)ImageResources.GetRecordImage();
        resources.ApplyResources(this.btnAnalyze, ResourceKeys.zjr(-250810286));
        this.btnAnalyze.Name = ResourceKeys.zjr(-250810286);
        this.btnAnalyze.UseVisualStyleBackColor = true;
        this.btnAnalyze.Click += new EventHandler(this.btnAnalyze_Click);
        // 
        // lblTimer
        // 
        resources.ApplyResources(this.lblTimer, ResourceKeys.zjr(-250770147));
        this.lblTimer.Name = ResourceKeys.zjr(-250770147);
        // 
        // btnBrowse
        // 
        this.btnBrowse.Image = (Image)ImageResources.GetPlayImage();
        resources.ApplyResources(this.btnBrowse, ResourceKeys.zjr(-250810297));
        this.btnBrowse.Name = ResourceKeys.zjr(-250810297);
        this.btnBrowse.UseVisualStyleBackColor = true;
        this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
        // 
        // btnStop
        // 
        this.btnStop.Image = (Image)ImageResources.GetStopImage();
        resources.ApplyResources(this.btnStop, ResourceKeys.zjr(-250810316));
        this.btnStop.Name = ResourceKeys.zjr(-250810316);
        this.btnStop.UseVisualStyleBackColor = true;
        this.btnStop.Click += new EventHandler(this.btnStop_Click);
        // 
        // bSwapWave
        // 
        resources.ApplyResources(this.bSwapWave, ResourceKeys.zjr(-250810341));
        this.bSwapWave.Image = (Image)ImageResources.GetPauseImage();
        this.bSwapWave.Name = ResourceKeys.zjr(-250810341);
        this.bSwapWave.UseVisualStyleBackColor = true;
        this.bSwapWave.Click += new EventHandler(this.bSwapWave_Click);
        // 
        // bRewind
        // 
        resources.ApplyResources(this.bRewind, ResourceKeys.zjr(-250810359));
        this.bRewind.Image = (Image)ImageResources.GetRewindImage();
        this.bRewind.Name = ResourceKeys.zjr(-250810359);
        this.bRewind.UseVisualStyleBackColor = true;
        this.bRewind.MouseDown += new MouseEventHandler(this.bRewind_MouseDown);
        this.bRewind.MouseUp += new MouseEventHandler(this.bRewind_MouseUp);
        // 
        // bFastFwd
        // 
        resources.ApplyResources(this.bFastFwd, ResourceKeys.zjr(-250808330));
        this.bFastFwd.Image = (Image)ImageResources.GetForwardImage();
        this.bFastFwd.Name = ResourceKeys.zjr(-250808330);
        this.bFastFwd.UseVisualStyleBackColor = true;
        this.bFastFwd.MouseDown += new MouseEventHandler(this.bFastFwd_MouseDown);
        this.bFastFwd.MouseUp += new MouseEventHandler(this.bFastFwd_MouseUp);
        // 
        // RecorderForm
        // 
        resources.ApplyResources(this, ResourceKeys.zjr(-250645875));
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.bFastFwd);
        this.Controls.Add(this.bRewind);
        this.Controls.Add(this.bSwapWave);
        this.Controls.Add(this.btnStop);
        this.Controls.Add(this.btnBrowse);
        this.Controls.Add(this.lblTimer);
        this.Controls.Add(this.btnAnalyze);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceKeys.zjr(-250808356);
        this.FormClosing += new FormClosingEventHandler(this.RecorderForm_FormClosing);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Windows Form Designer generated code

    /// <summary>
    /// Each stop method does nothing unless its job is busy, so closing is harmless when idle.
    /// </summary>
    private void RecorderForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        StopAnalysis();
        StopPlayback();
    }

    void bwGenerateData_DoWork(object sender, DoWorkEventArgs e)
    {
        // One timestamp names both the folder and all four files, giving them the shared stamp
        // that playback later uses to find the siblings.
        DateTime currentTime = DateTime.Now;
        string recordPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ResourceKeys.zjr(-250808383));
        recordPath = Path.Combine(recordPath, currentTime.ToString(ResourceKeys.zjr(-250808398)));
        Directory.CreateDirectory(recordPath);
        string fileName = Path.Combine(recordPath, ResourceKeys.zjr(-250808415) + currentTime.ToString(ResourceKeys.zjr(-250808420)) + ResourceKeys.zjr(-250808435));
        string fileName2 = Path.Combine(recordPath, ResourceKeys.zjr(-250808454) + currentTime.ToString(ResourceKeys.zjr(-250808420)) + ResourceKeys.zjr(-250808457));
        string fileName3 = Path.Combine(recordPath, ResourceKeys.zjr(-250808468) + currentTime.ToString(ResourceKeys.zjr(-250808420)) + ResourceKeys.zjr(-250808487));
        string fileName4 = Path.Combine(recordPath, ResourceKeys.zjr(-250808490) + currentTime.ToString(ResourceKeys.zjr(-250808420)) + ResourceKeys.zjr(-250808509));

        // The first path is not opened here; the host writes that file, and playback still
        // requires it to exist.
        saveWaveToFile(fileName);
        long count = 0;

        FileStream fsTrace = new FileStream(fileName2, FileMode.Create, FileAccess.Write);
        FileStream fsWave = new FileStream(fileName3, FileMode.Create, FileAccess.Write);
        FileStream fsPower = new FileStream(fileName4, FileMode.Create, FileAccess.Write);

        // Tick 0 writes all three blocks, tick 10 writes trace and wave, and tick 50 writes all
        // three again; cancellation is checked after the writes, so the last tick's blocks are
        // written before the files close.
        while (true)
        {
            byte[] dataTrace = getTrace();
            fsTrace.Write(dataTrace, 0, dataTrace.Length);
            if (count % m_sampleRateForTrace == 0)
            {
                byte[] dataWave = getWave();
                fsWave.Write(dataWave, 0, dataWave.Length);
            }

            if (count % m_sampleRateForWave == 0)
            {
                byte[] dataPower = getPower();
                fsPower.Write(dataPower, 0, dataPower.Length);
            }
            if (m_bwGenerateData.GetCancellationPending() == true)
            {
                fsTrace.Close();
                fsWave.Close();
                fsPower.Close();
                e.Cancel = true;
                break;
            }
            else
            {
                // The tick count travels as the progress state; the timer handler turns it into
                // seconds.
                m_bwGenerateData.ReportProgress(0, count);
                count++;
                System.Threading.Thread.Sleep(100);
            }
        }
    }

    /// <summary>
    /// Integer division turns ticks into whole seconds, e.g. count 125 gives 12 and the label shows
    /// 00:00:12.
    /// </summary>
    void bwGenerateData_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        if (e.UserState is long) // This is just to prevent NullException. 
        {
            long current = (long)e.UserState;
            long elapsed = Convert.ToInt64(current / 10);
            TimeSpan finish = TimeSpan.FromSeconds(elapsed);
            lblTimer.Text = finish.ToString();
        }
    }

    /// <summary>
    /// Re-enables playback and disables the playback-only buttons; a worker exception is rethrown
    /// here wrapped in a new one.
    /// </summary>
    void bwGenerateData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        bSwapWave.Enabled = false;
        btnBrowse.Enabled = true;
        bRewind.Enabled = false;
        bFastFwd.Enabled = false;
        if (e.Error != null)
            throw new Exception(ResourceKeys.zjr(-250844135), e.Error);
    }

    /// <summary>
    /// The argument is the file the user picked; anything other than a string leaves filepath null.
    /// </summary>
    void bwPlaybackData_DoWork(object sender, DoWorkEventArgs e)
    {
        string filepath = null;
        if (e.Argument is string)
        {
            filepath = (string)e.Argument;
        }

        string name = Path.GetFileNameWithoutExtension(filepath);
        string directory = Path.GetDirectoryName(filepath);
        // The last 8 characters of the chosen file name are taken as the shared stamp that ties
        // the four recording files together; a name shorter than 8 characters is reported as a
        // bad file.
        if (name.Length < 8)
        {
            MessageBox.Show(ResourceKeys.zjr(-250808520), ResourceKeys.zjr(-250808553), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        string stamp = name.Substring(name.Length - 8, 8);
        // Uses the same prefixes and suffixes as recording, so the picked file is tied to its
        // siblings by the stamp alone.
        string fileName = Path.Combine(directory, ResourceKeys.zjr(-250808415) + stamp + ResourceKeys.zjr(-250808435));
        string fileName2 = Path.Combine(directory, ResourceKeys.zjr(-250808454) + stamp + ResourceKeys.zjr(-250808457));
        string fileName3 = Path.Combine(directory, ResourceKeys.zjr(-250808468) + stamp + ResourceKeys.zjr(-250808487));
        string fileName4 = Path.Combine(directory, ResourceKeys.zjr(-250808490) + stamp + ResourceKeys.zjr(-250808509));

        // All four files must exist, even though only three are read below.
        if (!File.Exists(fileName) || !File.Exists(fileName2) || !File.Exists(fileName3) || !File.Exists(fileName4))
        {
            MessageBox.Show(ResourceKeys.zjr(-250808520), ResourceKeys.zjr(-250808553), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }

        FileStream fsTrace = new FileStream(fileName2, FileMode.Open, FileAccess.Read);
        FileStream fsWave = new FileStream(fileName3, FileMode.Open, FileAccess.Read);
        FileStream fsPower = new FileStream(fileName4, FileMode.Open, FileAccess.Read);

        // Bytes left after the last whole frame are ignored, e.g. 1,000 bytes gives 6 frames and
        // drops 88.
        m_episodeSizeOfTrace = fsTrace.Length / m_frameBytesForTrace;
        List<byte[]> traces = new List<byte[]>();
        List<byte[]> waves = new List<byte[]>();
        List<byte[]> powers = new List<byte[]>();

        // Reads follow the recording cadence, so waves[k] belongs to trace frame 10k and powers[k]
        // to trace frame 50k.
        for (long i = 0; i < m_episodeSizeOfTrace; i++)
        {
            byte[] dataTrace = new byte[m_frameBytesForTrace];
            fsTrace.Read(dataTrace, 0, dataTrace.Length);
            traces.Add(dataTrace);
            if (i % m_sampleRateForTrace == 0)
            {
                byte[] dataWave = new byte[m_frameBytesForWave];
                fsWave.Read(dataWave, 0, dataWave.Length);
                waves.Add(dataWave);
            }
            if (i % m_sampleRateForWave == 0)
            {
                byte[] dataPower = new byte[m_frameBytesForPower];
                fsPower.Read(dataPower, 0, dataPower.Length);
                powers.Add(dataPower);
            }
        }

        fsTrace.Close();
        fsWave.Close();
        fsPower.Close();

        // Progress code 1 hands the path to the progress handler, which forwards it to
        // FileSelected; the pause delays the first frame by a second.
        m_bwPlaybackData.ReportProgress(1, fileName);
        System.Threading.Thread.Sleep(1000);

        while (true)
        {
            if (!m_rewind && !m_fastForward)
            {
                // The lookups divide m_index only when it is a multiple of the divisor, e.g.
                // m_index 30 shows waves[3], and m_index 50 also shows powers[1].
                displayTrace(traces[m_index]);
                if (m_index % m_sampleRateForTrace == 0)
                {
                    displayWave(waves[m_index / m_sampleRateForTrace]);
                }
                if (m_index % m_sampleRateForWave == 0)
                {
                    displayPower(powers[m_index / m_sampleRateForWave]);
                }
            }
            if (m_bwPlaybackData.GetCancellationPending())
            {
                e.Cancel = true;
                return;
            }
            // Progress code 0 is the tick on which the handler moves m_index; the loop itself
            // never changes it.
            m_bwPlaybackData.ReportProgress(0);
            System.Threading.Thread.Sleep(100);
        }
    }

    void bwPlaybackData_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        // The timer shows the position before this tick's move.
        if (e.ProgressPercentage == 0)
        {
            int seconds = Convert.ToInt32(m_index / 10);
            TimeSpan finish = TimeSpan.FromSeconds(seconds);
            lblTimer.Text = finish.ToString();

            if (m_rewind || m_fastForward || m_pausePlayback)
            {

                if (m_fastForward)
                {
                    m_swapDirection++;
                    // Step is 10 frames (1 s) while the counter is 2 to 9, then 20 frames while it
                    // is 10 to 19, and so on.
                    m_index = m_index + 10 * (m_swapDirection / 10 + 1);
                }
                else if (m_rewind)
                {
                    m_index = m_index - 10;//minus one second per 100ms
                    if (m_index < 0)
                    {
                        m_index = 0;
                    }
                }
            }
            else
            {
                m_index++;
            }
            // Wraps both forward play and fast-forward past the end, e.g. index 105 in a 100-frame
            // recording becomes 5.
            m_index = m_index % (int)m_episodeSizeOfTrace;
        }
        else if (e.ProgressPercentage == 1)
        {
            FileSelected((string)e.UserState);
        }
    }

    /// <summary>
    /// Runs however playback ends; it restores recording and reports not busy.
    /// </summary>
    void bwPlaybackData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        btnAnalyze.Enabled = true;
        bSwapWave.Enabled = false;
        bRewind.Enabled = false;
        bFastFwd.Enabled = false;
        BusyChanged(false);

        if (e.Error != null)
            throw new Exception(ResourceKeys.zjr(-250844135), e.Error);
    }

    /// <summary>
    /// One button both starts and stops recording, depending on whether the record job is running.
    /// </summary>
    private void btnAnalyze_Click(object sender, EventArgs e)
    {
        if (m_bwGenerateData.IsBusy())
        {
            StopAnalysis();
        }
        else
        {
            StartAnalysis();
        }
    }

    /// <summary>
    /// While playing, this button only toggles pause; otherwise it opens a dialog in the root
    /// folder that recording writes to.
    /// </summary>
    private void btnBrowse_Click(object sender, EventArgs e)
    {
        if (m_bwPlaybackData.IsBusy())
        {
            m_pausePlayback = !m_pausePlayback;
            return;
        }

        OpenFileDialog ofd = new OpenFileDialog();
        ofd.Filter = ResourceKeys.zjr(-250808573);
        ofd.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ResourceKeys.zjr(-250808383));
        string filePath = string.Empty;
        if (ofd.ShowDialog() == DialogResult.OK)//Opens the file
        {
            filePath = ofd.FileName;
            StartPlayback(filePath);
        }
    }

    private void bSwapWave_Click(object sender, EventArgs e)
    {
        m_pausePlayback = !m_pausePlayback;
    }

    /// <summary>
    /// Each press restarts the acceleration counter.
    /// </summary>
    private void bRewind_MouseDown(object sender, MouseEventArgs e)
    {
        m_rewind = true;
        m_swapDirection = 1;
    }

    private void bFastFwd_MouseDown(object sender, MouseEventArgs e)
    {
        m_fastForward = true;
        m_swapDirection = 1;
    }

    private void bRewind_MouseUp(object sender, MouseEventArgs e)
    {
        m_rewind = false;
    }

    private void bFastFwd_MouseUp(object sender, MouseEventArgs e)
    {
        m_fastForward = false;
    }

    /// <summary>
    /// Every playback starts at frame 0; recording stays disabled until playback completes or is
    /// stopped.
    /// </summary>
    private void StartPlayback(string filePath)
    {
        this.btnAnalyze.Enabled = false;
        this.bSwapWave.Enabled = true;
        this.bRewind.Enabled = true;
        this.bFastFwd.Enabled = true;
        BusyChanged(true);

        m_index = 0;
        m_bwPlaybackData.RunWorkerAsync(filePath);
    }

    /// <summary>
    /// Only requests cancellation; the worker stops at its next tick check, while the buttons
    /// update at once.
    /// </summary>
    private void StopPlayback()
    {
        if (m_bwPlaybackData.IsBusy() == true)
        {
            m_bwPlaybackData.CancelAsync();
            BusyChanged(false);
            this.btnAnalyze.Enabled = true;
            this.bSwapWave.Enabled = false;
            this.bRewind.Enabled = false;
            this.bFastFwd.Enabled = false;
        }
    }

    /// <summary>
    /// The host can veto the start; in that case nothing changes.
    /// </summary>
    private void StartAnalysis()
    {
        if (!isAnalysisOn())
        {
            return;
        }

        this.btnBrowse.Enabled = false;
        this.bSwapWave.Enabled = false;
        this.bRewind.Enabled = false;
        this.bFastFwd.Enabled = false;

        m_bwGenerateData.RunWorkerAsync();
    }

    private void StopAnalysis()
    {
        if (m_bwGenerateData.IsBusy() == true)
        {
            m_bwGenerateData.CancelAsync();
            this.bSwapWave.Enabled = false;
            this.btnBrowse.Enabled = true;
            this.bRewind.Enabled = false;
            this.bFastFwd.Enabled = false;
        }
    }

    /// <summary>
    /// Stops whichever of the two jobs is running.
    /// </summary>
    private void btnStop_Click(object sender, EventArgs e)
    {
        if (m_bwPlaybackData.IsBusy())
        {
            StopPlayback();
        }
        if (m_bwGenerateData.IsBusy())
        {
            StopAnalysis();
        }
    }

    public delegate void DataBlockHandler(byte[] data);

    public delegate byte[] IndexBlockReader();

    public delegate void OutputPathHandler(string path);

    public delegate byte[] TagBlockReader();

    public delegate void IndexBlockHandler(byte[] data);

    public delegate void FileSelectedHandler(string path);

    public delegate void TagBlockHandler(byte[] data);

    public delegate bool StartValidator();

    public delegate void BusyStateHandler(bool busy);

    public delegate byte[] DataBlockReader();
}
