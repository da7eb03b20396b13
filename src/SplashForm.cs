using System;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// The window shown while the main window builds: ShowSplash shows it at once, ReverseFade fades
/// it out and closes it at the end of the setup. Later calls of ReverseFade do nothing.
/// </summary>
public sealed class SplashForm : Form
{
    static SplashForm splash;

    System.ComponentModel.IContainer components;
    Label titleLabel;
    Label loadingLabel;

    public SplashForm()
    {
        InitializeComponent();
    }

    public static void ShowSplash()
    {
        if (splash != null)
            return;
        splash = new SplashForm();
        splash.Show();
        // The main window builds on this thread before any message is handled, so the splash
        // paints now.
        splash.Update();
    }

    public static void ReverseFade()
    {
        if (splash == null)
            return;
        for (double opacity = 1; opacity > 0; opacity -= 0.1)
        {
            splash.Opacity = opacity;
            splash.Update();
            Thread.Sleep(30);
        }
        splash.Close();
        splash.Dispose();
        splash = null;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        this.titleLabel = new Label();
        this.loadingLabel = new Label();
        this.SuspendLayout();

        this.titleLabel.Font = new System.Drawing.Font(this.Font.FontFamily, 16F, System.Drawing.FontStyle.Bold);
        this.titleLabel.Location = new System.Drawing.Point(0, 40);
        this.titleLabel.Name = "titleLabel";
        this.titleLabel.Size = new System.Drawing.Size(400, 40);
        this.titleLabel.Text = AppInfo.strAppName + " " + Application.ProductVersion;
        this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

        this.loadingLabel.Location = new System.Drawing.Point(0, 100);
        this.loadingLabel.Name = "loadingLabel";
        this.loadingLabel.Size = new System.Drawing.Size(400, 20);
        this.loadingLabel.Text = "Loading...";
        this.loadingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

        this.BackColor = System.Drawing.SystemColors.Window;
        this.ClientSize = new System.Drawing.Size(400, 160);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.loadingLabel);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Name = "SplashForm";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.TopMost = true;
        this.ResumeLayout(false);
    }
}
