using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Diagnostic;
using Xunit;

[Collection("Windows Forms")]
public class ScanProgressFormTests
{
	static T Find<T>(Control parent) where T : Control
	{
		return parent.Controls.OfType<T>().Concat(parent.Controls.Cast<Control>().Select(Find<T>)).FirstOrDefault(c => c != null);
	}

	// Runs a scan over all protocols against an interface that connects only on CAN 250 kbit/s
	// 11-bit, until every PID turns ready or the scan gives up (hiding its progress bar), then
	// closes the form.
	static ObdProtocol Scan(bool withPidSender, out DialogResult result, out int pidsAsked)
	{
		var protocol = ObdProtocol.None;
		int asked = 0, ready = 0;
		using (var form = new ScanProgressForm(ObdProtocol.None))
		{
			form.ProtocolSetterField = p => protocol = p;
			form.StateProvider = () => protocol == ObdProtocol.CAN_250_11 ? FuelState.OBDII_ISO : FuelState.NoOBD;
			if (withPidSender)
				form.PidSenderField = pid => Interlocked.Increment(ref asked);
			form.PidInitializer = pid => { };
			form.PidFilterField = pid => true;
			form.PidReadyCheckerField = pid => Interlocked.Increment(ref ready) > 0;
			form.Show();
			ProgressBar progress = Find<ProgressBar>(form);
			for (int waited = 0; waited < 10000 && ready < 32 && progress.Visible; waited += 20)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			for (int i = 0; i < 20; i++)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			Find<Button>(form).PerformClick();
			result = form.DialogResult;
			pidsAsked = asked;
			return form.GetScanResult();
		}
	}

	[Fact]
	public void TheScanFindsTheProtocolWhosePidsTurnReady()
	{
		Assert.Equal(ObdProtocol.CAN_250_11, Scan(true, out DialogResult result, out int asked));
		Assert.Equal(DialogResult.OK, result);
		Assert.Equal(31, asked);
	}

	[Fact]
	public void WithoutAPidSenderTheScanFindsNothing()
	{
		Assert.Equal(ObdProtocol.None, Scan(false, out DialogResult result, out int asked));
		Assert.Equal(DialogResult.Cancel, result);
	}
}
