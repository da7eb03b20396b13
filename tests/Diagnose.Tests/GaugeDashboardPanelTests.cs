using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using Xunit;

[Collection("Windows Forms")]
public class GaugeDashboardPanelTests
{
	static Form Show(GaugeDashboardPanel panel)
	{
		var form = new Form { ClientSize = new Size(160, 775) };
		panel.Dock = DockStyle.Fill;
		form.Controls.Add(panel);
		form.Show();
		return form;
	}

	static T Find<T>(Control panel, string name) where T : Control
	{
		return (T)panel.Controls.Find(name, true).Single();
	}

	// Numbers (from 1) of the bar's indicators that show a lit state.
	static int[] LitIndicators(Control panel, string gaugeName)
	{
		LinearGauge bar = Find<GaugeControl>(panel, gaugeName).Gauges.OfType<LinearGauge>().Single();
		return bar.Indicators.Select((indicator, i) => new { State = indicator.GetState(), Number = i + 1 })
			.Where(x => x.State != null && x.State.ShapeType != StateIndicatorShapeType.DashLine1)
			.Select(x => x.Number).ToArray();
	}

	static int CountPixels(Bitmap image, Rectangle area, Func<Color, bool> match)
	{
		int count = 0;
		for (int x = area.Left; x < area.Right; x++)
			for (int y = area.Top; y < area.Bottom; y++)
				if (match(image.GetPixel(x, y)))
					count++;
		return count;
	}

	static Bitmap Draw(Control control)
	{
		var image = new Bitmap(control.Width, control.Height);
		control.DrawToBitmap(image, new Rectangle(Point.Empty, control.Size));
		return image;
	}

	[Fact]
	public void LambdaBarsLightAsManyIndicatorsAsTheirValue()
	{
		using (var panel = new GaugeDashboardPanel())
		{
			for (int value = 0; value <= 26; value++)
			{
				panel.SetLinearValue(value);
				panel.SetLeftLinearValue(value);
				Assert.Equal(Enumerable.Range(1, value), LitIndicators(panel, "rightGauge"));
				Assert.Equal(Enumerable.Range(1, value), LitIndicators(panel, "leftGauge"));
			}
			// The oxygen sensor reading as MainForm2 passes it: 0.5 V gives 13.5.
			panel.SetLinearValue(0.5f * 27f);
			Assert.Equal(Enumerable.Range(1, 13), LitIndicators(panel, "rightGauge"));
			// At full scale the two bars still show alike.
			panel.SetLinearValue(27f);
			panel.SetLeftLinearValue(27f);
			Assert.Equal(LitIndicators(panel, "rightGauge"), LitIndicators(panel, "leftGauge"));
		}
	}

	[Fact]
	public void FuelButtonsAskForTheirModeAndTheModeSetLightsItsButton()
	{
		var panel = new GaugeDashboardPanel();
		using (Show(panel))
		{
			var asked = new List<ActionKind>();
			panel.AddStateChanged((sender, request) => asked.Add(request.GetPayload()));
			Find<Button>(panel, "firstButton").PerformClick();
			Find<Button>(panel, "autoButton").PerformClick();
			Find<Button>(panel, "gasButton").PerformClick();
			Assert.Equal(new List<ActionKind> { ActionKind.Petrol, ActionKind.Auto, ActionKind.Gas }, asked);

			panel.SetFuelMode(ActionKind.Gas);
			Assert.Equal(Color.Green, Find<Button>(panel, "gasButton").BackColor);
			Assert.Equal(SystemColors.Control, Find<Button>(panel, "firstButton").BackColor);
			Assert.Equal(SystemColors.Control, Find<Button>(panel, "autoButton").BackColor);
		}
	}

	[Fact]
	public void DashboardDrawsItsDialsLambdaBarAndReadout()
	{
		var panel = new GaugeDashboardPanel();
		using (Show(panel))
		{
			panel.SetRightGaugeVisible(true);
			panel.SetRightDigitalText("0.50");
			panel.SetLinearValue(0.5f * 27f);
			Application.DoEvents();

			foreach (string dial in new[] { "topGaugeControl", "bottomGaugeControl" })
			{
				Bitmap face = Draw(Find<GaugeControl>(panel, dial));
				Color corner = face.GetPixel(0, 0);
				Assert.True(CountPixels(face, new Rectangle(Point.Empty, face.Size), c => c != corner) > face.Width * face.Height / 2, dial);
			}

			GaugeControl gauge = Find<GaugeControl>(panel, "rightGauge");
			Bitmap bar = Draw(gauge);
			var left = new Rectangle(0, 0, bar.Width * 2 / 3, bar.Height);
			var right = new Rectangle(bar.Width * 2 / 3, 0, bar.Width / 3, bar.Height);
			Assert.True(CountPixels(bar, left, c => c.R > 230 && c.G > 130 && c.G < 190 && c.B < 60) > 0, "orange indicators");
			Assert.True(CountPixels(bar, left, c => c.R < 90 && c.G > 180 && c.B < 90) > 0, "green indicators");
			Assert.Equal(0, CountPixels(bar, left, c => c.R > 200 && c.G < 60 && c.B < 60));
			Assert.True(CountPixels(bar, right, c => c.R > 200 && c.G > 200 && c.B > 200) > 0, "readout text");
		}
	}
}
