using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[Collection("Windows Forms")]
public class ExceptionGuardTests
{
	static Exception Thrown(Exception inner)
	{
		try
		{
			throw new InvalidOperationException("Test failure", inner);
		}
		catch (Exception ex)
		{
			return ex;
		}
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void AnExceptionOnTheInterfaceThreadShowsTheCrashReportAndRestartCarriesOn(bool withUnthrownInner)
	{
		// An inner exception that was never thrown has no frames of its own.
		Exception error = Thrown(withUnthrownInner ? new ArgumentException("Never thrown") : null);
		int faulted = 0, recovered = 0;
		Exception reported = null;
		string log = null;
		using (var guard = new ExceptionGuard())
		using (var timer = new Timer { Interval = 100 })
		{
			guard.AddFaulted((sender, e) => faulted++);
			guard.AddRecovered((sender, e) => recovered++);
			// While the report is up, show its log and close it, leaving "restart" checked.
			timer.Tick += (sender, e) =>
			{
				ExceptionReportForm form = Application.OpenForms.OfType<ExceptionReportForm>().FirstOrDefault();
				if (form == null)
					return;
				timer.Stop();
				reported = form.GetException();
				((Button)form.Controls.Find("btnLog", true).Single()).PerformClick();
				log = form.Controls.Find("txtLog", true).Single().Text;
				form.Close();
			};
			timer.Start();
			Application.OnThreadException(error);
		}
		Assert.Equal(1, faulted);
		Assert.Same(error, reported);
		Assert.Contains("Test failure", log);
		Assert.Contains(nameof(Thrown), log);
		Assert.Equal(1, recovered);
	}
}
