using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Diagnostic.Forms;
using DevExpress.XtraEditors;
using Xunit;

[Collection("Windows Forms")]
public class LiveDataTests
{
	// The stand-in's live record with the ignition off (flags without Stac) and the engine stopped
	// (no rpm period).
	static string EngineStopped(string state)
	{
		return state.Replace("0F 00 82 00", "0F 00 80 00").Replace("83 04 00 3C", "83 04 FF FF");
	}

	static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
	}

	// The stand-in's record: 900 rpm (coil type 1), gas pressure 1.25 bar, differential 0.5,
	// manifold 0.45, reducer 65 and gas 35 degrees, supply 13.8 V, first lambda probe (type 1,
	// 0 to 1 V) 0.45 V, petrol 3.5 ms on injector 1, running on LPG.
	[Fact]
	public void ThePolledLiveRecordShowsOnTheDashboardAndMovesTheMapCursor()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			ConnectedWindow.Pump(1500);
			GaugeDashboardPanel dashboard = window.Get<GaugeDashboardPanel>("LambdaSettings");
			Assert.Equal(900f, dashboard.GetPressureNeedle());
			Assert.Equal("900", dashboard.GetPressureText());
			Assert.Equal(1.25f, dashboard.GetDifferentialNeedle(), 2);
			Assert.Equal(1.25f.ToString("0.00"), dashboard.GetDifferentialText());
			Assert.Equal(0.5f.ToString("0.00"), dashboard.GetPressureValueText());
			Assert.Equal(0.45f.ToString("0.00"), dashboard.GetPressureUnitText());
			Assert.Equal("65", dashboard.GetManifoldValueText());
			Assert.Equal("35", dashboard.GetReducerValueText());
			Assert.Equal(13.8f.ToString("0.0"), dashboard.GetGasValueText());
			Assert.Equal(12.1, dashboard.GetLinearValue(), 1);
			Assert.Equal(ActionKind.Gas, dashboard.GetFuelMode());
			// The map cursor: 900 rpm is below the first rpm point, 3.5 ms between the second and
			// third injection time points.
			Assert.Equal(0, window.Get<int>("PreviousRowIndex"));
			Assert.Equal(2, window.Get<int>("PreviousColumnIndex"));
			// Coil type 1: 1 / 0.284284 ms * 60 s is 211 rpm, taken down to 200.
			Assert.Equal(200m, window.Get<EditorControl>("valueEditor4").Properties.MinValue);
		}
	}

	// Tools > Actuator tests... with the engine stopped: the form opens with its layout, and the
	// first injector's button runs its test (the buttons wait, the injector's button blinks green)
	// until it ends.
	[Fact]
	public void AnActuatorTestRunsWithTheEngineStopped()
	{
		using (ConnectedWindow window = new ConnectedWindow(EngineStopped))
		{
			bool waited = false, blinked = false, ended = false;
			ConnectedWindow.WhileModal(dialog => dialog.BeginInvoke((Action)(() =>
			{
				Button injector = Field<Button>(dialog, "btnAppliedInjectors0");
				GroupBox injectors = Field<GroupBox>(dialog, "groupBoxInjectors");
				injector.PerformClick();
				waited = !injectors.Enabled;
				ConnectedWindow.PumpUntil(() =>
				{
					blinked |= injector.BackColor == Color.Green;
					return injectors.Enabled;
				}, 5000);
				ended = injectors.Enabled;
				dialog.Close();
			})), () => window.Call("OpenDiagnostics", null, EventArgs.Empty));
			Assert.True(waited);
			Assert.True(blinked);
			Assert.True(ended);
		}
	}

	// While the engine runs (the stand-in's own state) the form warns and starts no test.
	[Fact]
	public void ActuatorTestsRefuseWhileTheEngineRuns()
	{
		using (ConnectedWindow window = new ConnectedWindow())
		{
			Form tests = null;
			string warning = null;
			bool started = true;
			ConnectedWindow.WhileModal(dialog =>
			{
				if (dialog is FormDiagnostics)
				{
					tests = dialog;
					dialog.BeginInvoke((Action)(() => Field<Button>(dialog, "btnBuzzerTest").PerformClick()));
					return;
				}
				warning = dialog.Text;
				dialog.Close();
				tests.BeginInvoke((Action)(() =>
				{
					started = !Field<GroupBox>(tests, "groupBoxTests").Enabled;
					tests.Close();
				}));
			}, () => window.Call("OpenDiagnostics", null, EventArgs.Empty));
			Assert.Equal("Attention", warning);
			Assert.False(started);
		}
	}
}
