namespace Diagnostic {
	using System.ComponentModel;
	using System.Drawing;
	using System.Threading;
	using System.Windows.Forms;
	using System.Resources;
	using CynoRel;
	using DevExpress.XtraEditors;

	partial class ScanProgressForm {
		private IContainer components;
		private Label protocolLabel;
		private ProgressBar progressBar;
		private Button closeButton;
		private GroupBox protocolGroupBox;
		private GroupBox statusGroupBox;
		private TableLayoutPanel statusTableLayout;
		private Label statusLabel;

		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ScanProgressForm));
			this.protocolLabel = new Label();
			this.progressBar = new ProgressBar();
			this.closeButton = new Button();
			this.protocolGroupBox = new GroupBox();
			this.statusGroupBox = new GroupBox();
			this.statusTableLayout = new TableLayoutPanel();
			this.statusLabel = new Label();
			this.protocolGroupBox.SuspendLayout();
			this.statusGroupBox.SuspendLayout();
			this.statusTableLayout.SuspendLayout();
			this.SuspendLayout();

			resources.ApplyResources(this.protocolLabel, ResourceKeys.zjr(-250842217));
			this.protocolLabel.Name = ResourceKeys.zjr(-250842217);
			resources.ApplyResources(this.progressBar, ResourceKeys.zjr(-250842245));
			this.progressBar.MarqueeAnimationSpeed = 50;
			this.progressBar.Name = ResourceKeys.zjr(-250842245);
			this.progressBar.Step = 0;
			this.progressBar.Style = ProgressBarStyle.Marquee;

			resources.ApplyResources(this.closeButton, ResourceKeys.zjr(-250645841));
			this.closeButton.DialogResult = DialogResult.Cancel;
			this.closeButton.Name = ResourceKeys.zjr(-250645841);
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += (o, e) => {
				if (worker.IsBusy) {
					worker.CancelAsync();
					Thread.Sleep(200);
					DialogResult = DialogResult.Cancel;
					selectedProtocol = ObdProtocol.None;
					return;
				}
				if (selectedProtocol != ObdProtocol.None)
					DialogResult = DialogResult.OK; // Success!
				else
					DialogResult = DialogResult.Cancel;
			};

			this.protocolGroupBox.Controls.Add(this.protocolLabel);
			this.protocolGroupBox.Controls.Add(this.progressBar);
			resources.ApplyResources(this.protocolGroupBox, ResourceKeys.zjr(-250842263));
			this.protocolGroupBox.Name = ResourceKeys.zjr(-250842263);
			this.protocolGroupBox.TabStop = false;
			this.statusGroupBox.Controls.Add(this.statusTableLayout);
			resources.ApplyResources(this.statusGroupBox, ResourceKeys.zjr(-250842283));
			this.statusGroupBox.Name = ResourceKeys.zjr(-250842283);
			this.statusGroupBox.TabStop = false;

			this.statusTableLayout.Controls.Add(this.closeButton, 1, 1);
			this.statusTableLayout.Controls.Add(this.statusLabel, 0, 0);
			resources.ApplyResources(this.statusTableLayout, ResourceKeys.zjr(-250645505));
			this.statusTableLayout.Name = ResourceKeys.zjr(-250645505);
			resources.ApplyResources(this.statusLabel, ResourceKeys.zjr(-250842305));
			this.statusTableLayout.SetColumnSpan(this.statusLabel, 3);
			this.statusLabel.Name = ResourceKeys.zjr(-250842305);

			resources.ApplyResources(this, ResourceKeys.zjr(-250645875));
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.statusGroupBox);
			this.Controls.Add(this.protocolGroupBox);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = ResourceKeys.zjr(-250842336);
			this.ShowInTaskbar = false;
			this.Shown += (o, e) => {
				worker.RunWorkerAsync();
			};
			this.protocolGroupBox.ResumeLayout(false);
			this.statusGroupBox.ResumeLayout(false);
			this.statusTableLayout.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
