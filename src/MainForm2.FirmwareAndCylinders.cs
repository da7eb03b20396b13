/*
 * Handles the form's program command, toggles injector and lambda controls, fills and applies the
 * cylinder count, opens the cylinder dialog and sends a reset command. The program handler can
 * save the current configuration to a temporary file, resets any session and shows a connect
 * dialog. On OK it reloads either that saved file or a driver file chosen by Config.IsMiniSecE.
 * OK, Cancel and Retry all end in port autodetection and, on success, initialization, while Abort
 * only disconnects and shows a message.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

public sealed partial class MainForm2 : Form
{
    private void OnProgramClick(object sender, EventArgs e)
    {
        // Stays null unless the user agrees to save; null later selects the driver file instead of
        // the saved one.
        string text = null;
        DialogResult result;
        if (this.HasSession)
        {
            if (MessageBox.Show(this.resources.GetString(ResourceKeys.zjr(-250851136)), this.resources.GetString(ResourceKeys.zjr(-250851156)), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                text = Path.GetTempPath() + ResourceKeys.zjr(-250844695);
                this.SaveConfiguration(text);
            }
            this.ResetSession();
            // The third argument is false when a session existed and true otherwise.
            result = new ConnectDialog(this.PollScheduler, this.Config.SoftwareID, false).ShowDialog();
        }
        else
        {
            result = new ConnectDialog(this.PollScheduler, this.Config.SoftwareID, true).ShowDialog();
        }
        if (result == DialogResult.OK)
        {
            // Blocks the UI thread for one second before the setting is written.
            Thread.Sleep(1000);
            // The setting string is parsed as base 16, so a value that is not hexadecimal throws
            // FormatException here.
            this.Config.WriteInt32Setting(Convert.ToInt32(this.appSettings.GetString(ResourceKeys.zjr(-250851180)), 16));
            if (text != null)
            {
                this.LoadConfiguration(text);
            }
            else
            {
                this.Config.ResetConnection();
                if (this.Config.IsMiniSecE)
                {
                    this.driverPath = Application.StartupPath + ResourceKeys.zjr(-250845828);
                }
                else
                {
                    this.driverPath = Application.StartupPath + ResourceKeys.zjr(-250845626);
                }
                this.LoadConfiguration(this.driverPath);
            }
            // RunInitialization runs only when AutodetectPort(true) returns true; the Cancel and
            // Retry branches repeat this same sequence.
            this.DisconnectAndReset();
            if (this.AutodetectPort(true))
            {
                this.RunInitialization();
            }
        }
        else if (result == DialogResult.Cancel)
        {
            this.DisconnectAndReset();
            if (this.AutodetectPort(true))
            {
                this.RunInitialization();
            }
        }
        else if (result == DialogResult.Retry)
        {
            this.DisconnectAndReset();
            if (this.AutodetectPort(true))
            {
                this.RunInitialization();
            }
        }
        else if (result == DialogResult.Abort)
        {
            // Unlike the other results, Abort does not try autodetection.
            this.DisconnectAndReset();
            MessageBox.Show(this.resources.GetString(ResourceKeys.zjr(-250851195)), this.resources.GetString(ResourceKeys.zjr(-250851222)), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

    private void ShowControls()
    {
        // Toggles the same six controls as HideControls, so both lists must stay in step.
        this.InjectorSettings.SetPetrolVisible(true);
        this.InjectorSettings.SetFlashVisible(true);
        this.InjectorSettings.SetGroupBoxVisible(true);
        this.LambdaSettings.SetTopPanelVisible(true);
        this.Lambda2Label.Visible = true;
        this.Lambda2Box.Visible = true;
    }

    private void HideControls()
    {
        this.InjectorSettings.SetPetrolVisible(false);
        this.InjectorSettings.SetFlashVisible(false);
        this.InjectorSettings.SetGroupBoxVisible(false);
        this.LambdaSettings.SetTopPanelVisible(false);
        this.Lambda2Label.Visible = false;
        this.Lambda2Box.Visible = false;
    }

    private void PopulateCylinderList(int cylinders)
    {
        this.CylinderBox.Items.Clear();
        // Item at index i holds value i + 1, for example index 0 holds 1; a zero or negative count
        // leaves the list empty.
        for (int i = 1; i <= cylinders; i++)
        {
            this.CylinderBox.Items.Add(i);
        }
    }

    private void OnCylinderChanged(object sender, EventArgs e)
    {
        // Relies on that mapping, so index 3 gives 4 cylinders; with no selection SelectedIndex is
        // -1 and the count becomes 0.
        this.Config.Cylinders = (ushort)(this.CylinderBox.SelectedIndex + 1);
    }

    private void OnEditEngineClick(object sender, EventArgs e)
    {
        if (!this.HasSession)
        {
            return;
        }
        CylinderDialog cylinderDialog = new CylinderDialog(this.Config.Cylinders);
        cylinderDialog.Owner = this;
        // The dialog asks batteryMonitor for each cylinder's injector sequence position through
        // this callback.
        cylinderDialog.CheckCylinder = new CylinderDialog.CylinderCheck((int cylinder) => this.batteryMonitor.GetInjectorSequencePosition(cylinder));
        cylinderDialog.ShowDialog();
        // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
        cylinderDialog.Dispose();
    }

    private void OnResetObdClick(object sender, EventArgs e)
    {
        this.Reader.SendResetCommand();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        if (disposing)
        {
            // HeaderBar is disposed explicitly in addition to the components container.
            this.HeaderBar.Dispose();
        }
        base.Dispose(disposing);
    }
}
