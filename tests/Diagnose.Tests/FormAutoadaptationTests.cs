using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Diagnostic.Forms;
using Xunit;

/// <summary>
/// The auto-adaptation run through its delegates, here an ECU idling that switches fuel when told
/// and injects 10% longer on gas; every write is recorded in call order.
/// </summary>
[Collection("Windows Forms")]
public class FormAutoadaptationTests
{
	static T Find<T>(Control form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true).Single();
	}

	static FormAutoadaptation Wire(List<string> writes, List<int> map, bool driverError)
	{
		bool petrol = false;
		FormAutoadaptation form = new FormAutoadaptation(new List<int>(map), (ConnectionMode)2, 1.5f);
		form.SetCOIL = v => writes.Add("SetCOIL " + v);
		form.SetRPMPoint = (p, v) => writes.Add("SetRPMPoint " + p + " " + v);
		form.SetRPMMapIdle = v => writes.Add("SetRPMMapIdle " + v);
		form.SetInjectorTimePoint = (p, v) => writes.Add("SetInjectorTimePoint " + p + " " + v);
		form.SetRPMPower = v => writes.Add("SetRPMPower " + v);
		form.SetRPMPwm = v => writes.Add("SetRPMPwm " + v);
		form.SetSwitchOnTime = v => writes.Add("SetSwitchOnTime " + v);
		form.SetSport = v => writes.Add("SetSport " + v);
		form.SetCylindersCount = v => writes.Add("SetCylindersCount " + v);
		form.SetPressureOnIdle = v => writes.Add("SetPressureOnIdle " + v);
		form.SetLowBackToPetrolPress = v => writes.Add("SetLowBackToPetrolPress " + v);
		form.SetAdvancedEnrichmentMapValue = (e, r, v) => writes.Add("SetAdvancedEnrichmentMapValue " + e + " " + r + " " + v);
		form.SetStandardEnrichmentMapValue = (e, v) =>
		{
			writes.Add("SetStandardEnrichmentMapValue " + e + " " + v);
			map[e] = v;
		};
		form.ChangeMapType = m => writes.Add("ChangeMapType " + m);
		form.SwitchInjectorState = (i, s) => writes.Add("SwitchInjectorState " + i + " " + s);
		form.SetPrzesIDLE = v => writes.Add("SetPrzesIDLE " + v);
		form.TurnPetrol = () =>
		{
			writes.Add("TurnPetrol");
			petrol = true;
		};
		form.TurnGas = () =>
		{
			writes.Add("TurnGas");
			petrol = false;
		};
		form.DeleteECUMappingPoints = () => writes.Add("DeleteECUMappingPoints");
		form.IsOnPetrol = () => petrol;
		form.IsCNG = () => false;
		form.CheckDriverError = () => driverError;
		form.GetTurbo = () => false;
		form.GetDiffPressSensorEnabled = () => true;
		form.GetReducerTemp = () => 45;
		form.GetCOIL = () => 1;
		form.GetAllRPMPoints = () => new List<ushort> { 1000, 1500, 2000, 2500, 3000, 3500 };
		form.GetRPM = () => 800;
		form.GetInjectorsCount = () => 4;
		form.GetInjectorTime = (i, raw) => petrol ? 3f : 3.3f;
		form.GetInjectorSequencePosition = i => i + 1;
		form.GetCylindersCount = () => 4;
		form.GetPressure = () => 2f;
		form.GetDifferentialPressure = () => 1f;
		form.GetEnrichmentMapCurrentValue = () => map[0];
		form.GetAdvancedEnrichmentMapValue = (e, r) => 0;
		form.GetStandardEnrichmentMapValue = e => map[e];
		form.GetMiniSecEValidation = () => false;
		return form;
	}

	static void Run(FormAutoadaptation form)
	{
		form.Show();
		Button start = Find<Button>(form, "startButton");
		start.PerformClick();
		DateTime deadline = DateTime.Now.AddSeconds(30);
		while (!start.Enabled && DateTime.Now < deadline)
		{
			Application.DoEvents();
			Thread.Sleep(20);
		}
	}

	[Fact]
	public void RunWritesEngineDataAxesPressuresAndCorrectedMapInOrderAndOkKeepsIt()
	{
		List<string> writes = new List<string>();
		List<int> map = new List<int> { 0, 10, 20, 30, 40, 95, 0, -5, -100, 0, 0, 0 };
		using (FormAutoadaptation form = Wire(writes, map, false))
		{
			Run(form);
			List<string> expected = new List<string> { "SetCylindersCount 4", "SetCOIL 1", "SetSport False", "SetSwitchOnTime " + 1.5f };
			expected.AddRange(Enumerable.Range(0, 4).Select(i => "SwitchInjectorState " + i + " None"));
			expected.AddRange(new[] { "TurnPetrol", "SetRPMMapIdle 800" });
			expected.AddRange(new[] { 800, 1300, 1800, 2300, 2800, 3300 }.Select((v, i) => "SetRPMPoint " + i + " " + v));
			expected.AddRange(Enumerable.Range(0, 11).Select(i => "SetInjectorTimePoint " + i + " " + (3f * (i + 1))));
			expected.AddRange(new[] { "TurnGas", "SetPressureOnIdle 1", "SetLowBackToPetrolPress " + 0.5f, "ChangeMapType " + (ConnectionMode)2 });
			// Injection 10% longer on gas: the map is raised by 10, within -100..100.
			expected.AddRange(new[] { 10, 20, 30, 40, 50, 100, 10, 5, -90, 10, 10, 10 }.Select((v, i) => "SetStandardEnrichmentMapValue " + i + " " + v));
			expected.AddRange(new[] { "SetPrzesIDLE 0", "DeleteECUMappingPoints" });
			Assert.Equal(expected, writes);

			Button ok = Find<Button>(form, "okButton");
			Assert.True(ok.Enabled);
			ok.PerformClick();
			Assert.Equal(DialogResult.OK, form.DialogResult);
		}
	}

	[Fact]
	public void DriverErrorStopsTheRunBeforeAnyWriteAndAbortIsLeft()
	{
		List<string> writes = new List<string>();
		using (FormAutoadaptation form = Wire(writes, new List<int>(new int[12]), true))
		{
			Run(form);
			Assert.Empty(writes);
			Assert.False(Find<Button>(form, "okButton").Enabled);
			Find<Button>(form, "abortButton").PerformClick();
			Assert.Equal(DialogResult.Abort, form.DialogResult);
		}
	}
}
