namespace Diagnostic {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Text;
	using System.Threading;
	using System.Windows.Forms;
	using System.Runtime.Versioning;
	using System.Resources;
	using DevExpress.XtraEditors;
	using CynoRel;
	using CynoRel.Data.Access.Enums;

	/// <summary>
	/// Form for automatically detecting the Protocol
	/// </summary>
	public sealed partial class ScanProgressForm : Form {
		/// <summary>
		/// The Get Connection State method.
		/// </summary>
		public StateQuery StateProvider;
		/// <summary>
		/// The Set Interface Protocol Configuration method.
		/// </summary>
		public ProtocolSetter ProtocolSetterField;
		/// <summary>
		/// The Request PID method.
		/// </summary>
		public PidSender PidSenderField;
		/// <summary>
		/// The PID initialization method.
		/// </summary>
		public PidSender PidInitializer;
		/// <summary>
		/// The PID filter method.
		/// </summary>
		public PidFilter PidFilterField;
		/// <summary>
		/// The Is PID Valid method.
		/// </summary>
		public PidReadyChecker PidReadyCheckerField;

		/// <summary>
		/// Manages the BackgroundWorker object associated with this Form.
		/// </summary>
		private readonly BackgroundWorker worker = new BackgroundWorker();
		/// <summary>
		/// The Protocol requested when the Form was created.
		/// </summary>
		private ObdProtocol startProtocol;
		/// <summary>
		/// Stored successful Protocol selection.
		/// </summary>
		private ObdProtocol selectedProtocol = ObdProtocol.None;
		/// <summary>
		/// The last reported connection state.
		/// </summary>
		private FuelState connectionState;

		/// <summary>
		/// Resources for localization.
		/// </summary>
		ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(ScanProgressForm));

		/// <summary>
		/// Initializes a new instance of the <see cref="ScanProgressForm"/> class.
		/// </summary>
		/// <param name="protocol">The selected protocol.</param>
		public ScanProgressForm(ObdProtocol protocol) {
			// BackgroundWorker throws on ReportProgress and CancelAsync unless these are enabled.
			worker.WorkerReportsProgress = true;
			worker.WorkerSupportsCancellation = true;
			// For the background operation, try to open the connection to the Interface
			worker.DoWork += (o, e) => {
				if (StateProvider == null || ProtocolSetterField == null || PidReadyCheckerField == null ||
					PidSenderField == null || PidInitializer == null || PidFilterField == null) {
					return;
				}

				// With no start protocol every value from CAN_500_11 up to but excluding Count is
				// tried; otherwise only startProtocol. The loop walks integers, so the enum values
				// in that range must be contiguous.
				var first = (startProtocol == ObdProtocol.None) ? ObdProtocol.CAN_500_11 : startProtocol;
				var last = (startProtocol == ObdProtocol.None) ? (int)ObdProtocol.Count : (int)startProtocol + 1;
				for (int i = (int)first; i < last; i++) {
					// These protocols are not supported yet.
					if (i == (int)ObdProtocol.J1850_PWM ||
					    i == (int)ObdProtocol.J1850_VPW)
						continue;
					const int SLEEP_MS = 200;
					int sleepMS = 0;
					// 10000 / 200 gives 50 state polls per protocol before moving on.
					const int TIMEOUT_MS = 10000;
					ProtocolSetterField((ObdProtocol)i);
					// Sent after the protocol is set, so the label shows the protocol now being
					// tried.
					worker.ReportProgress(0, (ObdProtocol)i);
					do {
						if (worker.CancellationPending) {
							e.Cancel = true;
							return; // Cancelled by user.
						}
						Thread.Sleep(SLEEP_MS);
						connectionState = StateProvider();
						// These two states move to the next protocol. Any other state except
						// OBDII_ISO keeps polling until the timeout.
						if (connectionState == FuelState.None || connectionState == FuelState.NoOBD) {
							break; // Failed to connect.
						}
						if (connectionState == FuelState.OBDII_ISO) {
							// Test for valid Live PIDs on this protocol.
							selectedProtocol = (ObdProtocol)i; // Successfully connected.
							var donePIDs = new List<PIDCode>();
							const int SLEEP_FOR_VALID_MS = 6000;
							int sleepForValidMS = 0;
							const int PID_COUNT = 32;
							const int UNREQUESTED_PID = 28;
							// Tracks PIDs 0 to 31 but never requests 28, so PID 28 must turn ready
							// without a request.
							for (int pid = 0; pid < PID_COUNT; ++pid) {
								donePIDs.Add((PIDCode)pid);
								if (pid != UNREQUESTED_PID) {
									PidSenderField((PIDCode)pid);
									Thread.Sleep(10);
								}
							}

							do {
								// Null user state takes the PID branch of OnScanProgressChanged
								// with a step of 0. This turns the bar from marquee to continuous
								// without advancing it.
								worker.ReportProgress(0);
								// num advances only on a PID that is not ready, because RemoveAt
								// shifts the next PID into slot num.
								for (var num = 0; num < donePIDs.Count; ) {
									Thread.Sleep(SLEEP_MS);
									// Cancel test if requested.
									if (worker.CancellationPending) {
										e.Cancel = true;
										selectedProtocol = ObdProtocol.None;
										return;
									}
									// Check protocol state.
									connectionState = StateProvider();
									if (connectionState != FuelState.OBDII_ISO) {
										selectedProtocol = ObdProtocol.None;
										return; // Lost connection.
									}
									// Check for valid.
									if (PidReadyCheckerField(donePIDs[num])) {
										donePIDs.RemoveAt(num);
										worker.ReportProgress(1);
									}
									else {
										num++;
									}
								}
								if (donePIDs.Count == 0)
									return; // All good!
								// Adds one SLEEP_MS per pass over the list, not per sleep, so
								// there are 30 passes. Each pass sleeps 200 ms for every PID still
								// pending, so the real wait is longer than 6 s.
								sleepForValidMS += SLEEP_MS;
							} while (sleepForValidMS < SLEEP_FOR_VALID_MS);
							selectedProtocol = ObdProtocol.None;
							// Failing PID validation ends the whole scan; later protocols are not
							// tried.
							return; // Protocol error.
						}
						sleepMS += SLEEP_MS;
					} while (sleepMS < TIMEOUT_MS);
				}
			};
			worker.ProgressChanged += OnScanProgressChanged;
			worker.RunWorkerCompleted += OnScanCompleted;
			// For J1850 the form is not built, so the Shown handler that starts the worker is
			// never attached.
			if (protocol == ObdProtocol.J1850_VPW || protocol == ObdProtocol.J1850_PWM) {
				DialogResult = DialogResult.Cancel;
				return;
			}
			startProtocol = protocol;
			InitializeComponent();
		}

		/// <summary>
		/// Gets the selected non-cancellation Protocol.
		/// </summary>
		public ObdProtocol GetScanResult() {
			// None when nothing was found, validation failed or the scan was cancelled.
			return selectedProtocol;
		}

		#region Form Events
		/// <summary>
		/// Called when [progress changed] from the background thread.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="ProgressChangedEventArgs"/> instance containing the event data.</param>
		private void OnScanProgressChanged(object sender, ProgressChangedEventArgs e) {
			// Percentage 0 with a protocol state means a new attempt. Every other report is PID
			// progress.
			if (e.ProgressPercentage == 0 && e.UserState is ObdProtocol) {
				var state = (ObdProtocol)e.UserState;
				switch (state) {
					case ObdProtocol.CAN_500_11:
						protocolLabel.Text = ResourceKeys.zjr(-250770311);
						break;
					case ObdProtocol.CAN_500_29:
						protocolLabel.Text = ResourceKeys.zjr(-250770328);
						break;
					case ObdProtocol.CAN_250_11:
						protocolLabel.Text = ResourceKeys.zjr(-250770337);
						break;
					case ObdProtocol.CAN_250_29:
						protocolLabel.Text = ResourceKeys.zjr(-250770354);
						break;
					case ObdProtocol.J1850_VPW:
						protocolLabel.Text = ResourceKeys.zjr(-250770371);
						break;
					case ObdProtocol.J1850_PWM:
						protocolLabel.Text = ResourceKeys.zjr(-250770387);
						break;
					case ObdProtocol.KWP_2000_FAST:
						protocolLabel.Text = ResourceKeys.zjr(-250770403);
						break;
					case ObdProtocol.KWP_2000_SLOW:
						protocolLabel.Text = ResourceKeys.zjr(-250770431);
						break;
					case ObdProtocol.ISO_9141_2:
						protocolLabel.Text = ResourceKeys.zjr(-250842123);
						break;
				}
			}
			else {
				// Found a valid PID.
				if (progressBar.Style == ProgressBarStyle.Marquee) {
					progressBar.Style = ProgressBarStyle.Continuous;
					progressBar.Minimum = 0;
					progressBar.Maximum = 31;
					progressBar.Value = 0;
				}

				// Uses the value before this step, e.g. Value 15 of Maximum 31 gives about 48.39.
				statusLabel.Text = resourceManager.GetString(ResourceKeys.zjr(-250842140)) + String.Format(ResourceKeys.zjr(-250842165), ((float)progressBar.Value / (float)progressBar.Maximum) * 100);
				// The step is the reported amount: 0 for the pass marker, 1 per ready PID.
				progressBar.Step = e.ProgressPercentage;
				progressBar.PerformStep();
			}
		}

		/// <summary>
		/// Called when [run worker completed] after the background thread ends.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
		private void OnScanCompleted(object sender, RunWorkerCompletedEventArgs e) {
			closeButton.Text = resourceManager.GetString(ResourceKeys.zjr(-250842181));
			// Success is judged by selectedProtocol alone, not by e.Cancelled or e.Error.
			if (selectedProtocol != ObdProtocol.None)
				statusLabel.Text = resourceManager.GetString(ResourceKeys.zjr(-250842190));
			else {
				progressBar.Visible = false;
				statusLabel.Text = resourceManager.GetString(ResourceKeys.zjr(-250842206));
			}
		}

		/// <summary>
		/// Releases unmanaged and  - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Form Events
		/// <summary>
		/// Gets invoked by the Form type that has the same name as this file type.
		/// </summary>
		public delegate void PidSender(PIDCode pid);
		/// <summary>
		/// Gets invoked by the Form type that has the same name as this file type.
		/// </summary>
		public delegate bool PidFilter(PIDCode pid);
		/// <summary>
		/// Gets invoked by the Form type that has the same name as this file type.
		/// </summary>
		public delegate void ProtocolSetter(ObdProtocol protocol);
		/// <summary>
		/// Gets invoked by the Form type that has the same name as this file type.
		/// </summary>
		public delegate FuelState StateQuery();
		/// <summary>
		/// Gets invoked by the Form type that has the same name as this file type.
		/// </summary>
		public delegate bool PidReadyChecker(PIDCode pid);
	}
}
