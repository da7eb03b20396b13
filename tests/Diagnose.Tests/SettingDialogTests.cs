using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[Collection("Windows Forms")]
public class SettingDialogTests
{
	static T Find<T>(Control form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true).Single();
	}

	static ProgressBar FindBar(Control parent)
	{
		return parent.Controls.OfType<ProgressBar>().Concat(parent.Controls.Cast<Control>().Select(FindBar)).FirstOrDefault(c => c != null);
	}

	[Fact]
	public void TheLevelTableDialogShowsTheTableAndGivesItBackEditedOnOk()
	{
		// As OnReferenceTimeClick opens it with the ECU's level table.
		using (var dialog = new ParameterDialog(new MeasurementSet(false, 4.5f, 3f, 2f, 0.5f), 10))
		{
			dialog.ValueSource = () => 1f;
			dialog.Show();
			Assert.Equal("Descending", Find<ComboBox>(dialog, "cboRangeId").Text);
			Assert.Equal(4.5m, Find<NumericUpDown>(dialog, "ucMaxLimit").Value);
			Assert.Equal(10m, Find<NumericUpDown>(dialog, "ucInterval").Value);

			Find<NumericUpDown>(dialog, "ucMinLimit").Value = 1m;
			Find<Button>(dialog, "btnOk").PerformClick();
			Assert.Equal(DialogResult.OK, dialog.DialogResult);
			Assert.Equal(1f, dialog.GetSettings().GetScale());
			Assert.Equal(4.5f, dialog.GetSettings().GetGain());
			// Closing stops its reading timer.
			dialog.Close();
			Application.DoEvents();
		}
	}

	[Fact]
	public void TheProgressDialogRunsItsJobOffTheWindowThreadStepsAndCloses()
	{
		// As LoadConfiguration runs RestoreSlots in it.
		using (var dialog = new ProgressDialog())
		{
			int jobThread = 0, steps = 0;
			dialog.CompletedHandler = () =>
			{
				jobThread = Thread.CurrentThread.ManagedThreadId;
				dialog.SetMaximum(3);
				for (int i = 0; i < 3; i++)
					dialog.WorkHandler();
			};
			dialog.FormClosing += (sender, e) => steps = FindBar(dialog).Value;
			dialog.ShowDialog();
			Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, jobThread);
			Assert.Equal(3, steps);
		}
	}

	[Fact]
	public void TheInjectorDialogGivesBackTheEnteredValues()
	{
		using (var dialog = new ParametersDialog())
		{
			dialog.Show();
			Assert.Equal("Maximum injection", Find<Label>(dialog, "yao").Text);
			Assert.False(Find<NumericUpDown>(dialog, "ybc").Enabled);
			Find<NumericUpDown>(dialog, "yat").Value = 40m;
			Find<NumericUpDown>(dialog, "yaw").Value = 33m;
			ValueSet values = dialog.BuildParameters();
			Assert.Equal(40f, values.GetFirstValue());
			Assert.Equal(33f, values.GetFourthValue());
		}
	}
}
