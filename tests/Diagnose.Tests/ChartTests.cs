using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[Collection("Windows Forms")]
public class ChartTests
{
	// Injector-time breakpoints and map values as the main window plots them.
	static readonly List<float> xs = new List<float> { 1.5f, 2, 2.5f, 3, 3.5f, 4, 5, 6, 7, 8, 10, 12 };
	static readonly int[] map = { 10, 12, 15, 18, 20, 22, 25, 24, 22, 20, 18, 15 };

	// The map chart as MainForm2.BuildChart makes it: a blue line and red markers over the same points.
	static ChartControl BuildChart()
	{
		var chart = new ChartControl();
		chart.GetGridStyle().SetVisible(true);
		chart.SetPlotBorderColor(Color.Black);
		chart.SetTransform(new PlotScale());
		chart.GetTransform().SetXValues(xs);
		chart.GetTransform().SetZoomLevel(xs[10] + 1);
		chart.GetTransform().SetYMin(-20);
		chart.GetTransform().SetYMax(50);
		chart.SetShowLastTick(true);
		chart.SetYStep(10f);
		chart.SetShowXLabels(true);
		chart.SetShowYLabels(true);
		chart.SetXAxisTitle("x");
		chart.SetYAxisTitle("y");
		chart.SetShowAxisTitles(true);
		chart.GetModel().AddUnique(new ChartSeries("line"));
		ChartSeries line = chart.GetModel().FindByName("line");
		line.GetOptions().SetColor(Color.Blue);
		line.GetOptions().SetWidth(4f);
		line.GetOptions().SetBrush(LineBrush.None);
		chart.GetModel().AddUnique(new ChartSeries("markers"));
		ChartSeries markers = chart.GetModel().FindByName("markers");
		markers.GetOptions().SetColor(Color.Red);
		markers.GetOptions().SetWidth(6f);
		markers.GetOptions().SetBrush(LineBrush.Round);
		foreach (PointF point in MapPoints())
		{
			line.AddPoint(point);
			markers.AddPoint(point);
		}
		return chart;
	}

	// Eleven points at their breakpoints, the twelfth one past breakpoint 10.
	static IEnumerable<PointF> MapPoints()
	{
		for (int i = 0; i < 11; i++)
			yield return new PointF(xs[i], map[i]);
		yield return new PointF(xs[10] + 1, map[11]);
	}

	static ChartSync Render(ChartControl chart, int width, int height, params ChartBase[] layers)
	{
		var graph = new ChartSync();
		graph.Reset();
		graph.SetChart(chart);
		for (int i = 0; i < layers.Length; i++)
			graph.AddLayer("layer" + i, layers[i]);
		graph.SetBounds(new Rectangle(0, 0, width, height));
		graph.Render();
		return graph;
	}

	static Color At(Image image, PointF point)
	{
		return ((Bitmap)image).GetPixel((int)Math.Round(point.X), (int)Math.Round(point.Y));
	}

	// A layer as the trim run draws its crosshair: a 0..1.5 scale over the chart's X range.
	static ChartBase Crosshair(ChartControl chart, float y)
	{
		var layer = new ChartBase();
		layer.SetTransform(new PlotScale());
		layer.GetTransform().SetXMin(chart.GetTransform().GetXMin());
		layer.GetTransform().SetXMax(chart.GetTransform().GetXMax());
		layer.GetTransform().SetYMin(0f);
		layer.GetTransform().SetYMax(1.5f);
		layer.GetModel().AddUnique(new ChartSeries("h"));
		layer.GetModel().GetItem(0).AddPoint(new PointF(layer.GetTransform().GetXMin(), y));
		layer.GetModel().GetItem(0).AddPoint(new PointF(layer.GetTransform().GetXMax(), y));
		return layer;
	}

	[Fact]
	public void ScaleMapsMapValuesIntoThePlotArea()
	{
		var scale = new PlotScale();
		scale.SetXValues(xs);
		scale.SetZoomLevel(xs[10] + 1);
		scale.SetYMin(-20);
		scale.SetYMax(50);
		var plot = new Rectangle(10, 20, 200, 140);

		Assert.Equal(new PointF(10, 160), scale.ToScreenPoint(new PointF(1.5f, -20), plot));
		Assert.Equal(new PointF(210, 20), scale.ToScreenPoint(new PointF(11, 50), plot));
		Assert.Equal(new PointF(110, 90), scale.ToScreenPoint(new PointF(6.25f, 15), plot));
		// A value past the range has no place in the plot (the zoom level cut breakpoint 12 off).
		Assert.True(float.IsNaN(scale.ToScreenPoint(new PointF(12, 15), plot).X));
		Assert.True(float.IsNaN(scale.ToScreenPoint(new PointF(5, 51), plot).Y));
	}

	[Fact]
	public void ChartSyncRendersTheMapChartAtTheRequestedSizeWithItsPointsWhereTheScaleSays()
	{
		ChartControl chart = BuildChart();
		ChartSync graph = Render(chart, 400, 250);
		Image image = graph.GetImage();

		Assert.Equal(new Size(400, 250), image.Size);
		Rectangle plot = chart.GetBounds();
		Assert.True(plot.Left > 0 && plot.Bottom < 250 && plot.Right <= 400 && plot.Top >= 0, "room for the labels");
		foreach (PointF point in MapPoints())
			Assert.Equal(Color.Red.ToArgb(), At(image, chart.GetTransform().ToScreenPoint(point, plot)).ToArgb());
		// Halfway between breakpoints 5 and 6 lies the line.
		PointF a = chart.GetTransform().ToScreenPoint(new PointF(5, 25), plot);
		PointF b = chart.GetTransform().ToScreenPoint(new PointF(6, 24), plot);
		Assert.Equal(Color.Blue.ToArgb(), At(image, new PointF((a.X + b.X) / 2, (a.Y + b.Y) / 2)).ToArgb());
	}

	[Fact]
	public void LayersAreDrawnInThePlotAreaWithTheirOwnScaleAndHoldTheChartWhileAttached()
	{
		ChartControl chart = BuildChart();
		ChartBase layer = Crosshair(chart, 0.75f);
		var scatter = new ChartSeries("hidden");
		scatter.GetOptions().SetColor(Color.Green);
		scatter.GetOptions().SetWidth(6f);
		scatter.GetOptions().SetBrush(LineBrush.Round);
		scatter.GetOptions().SetVisible(false);
		scatter.AddPoint(new PointF(3, 0.3f));
		layer.GetModel().AddUnique(scatter);
		ChartSync graph = Render(chart, 400, 250, layer);

		Rectangle plot = chart.GetBounds();
		Assert.Equal(plot, layer.GetBounds());
		// 0.75 is half the layer's scale: the line crosses the middle of the plot.
		Color middle = At(graph.GetImage(), new PointF(plot.Left + plot.Width / 4f, plot.Top + plot.Height / 2f));
		Assert.Equal(Color.Black.ToArgb(), middle.ToArgb());
		Assert.NotEqual(Color.Green.ToArgb(), At(graph.GetImage(), layer.GetTransform().ToScreenPoint(new PointF(3, 0.3f), plot)).ToArgb());

		// RefreshChart leaves the chart to a run while its layers are attached.
		Assert.NotEqual(0, graph.GetState());
		graph.RemoveLayer("layer0");
		Assert.Equal(0, graph.GetState());
	}

	[Fact]
	public void PausedGraphKeepsItsImageUntilRedrawnUnpaused()
	{
		ChartControl chart = BuildChart();
		ChartBase layer = Crosshair(chart, 0.75f);
		ChartSync graph = Render(chart, 400, 250, layer);
		Image first = graph.GetImage();

		graph.SetPaused(true);
		layer.GetModel().GetItem(0).ClearPoints();
		graph.Redraw();
		Assert.Same(first, graph.GetImage());

		graph.SetPaused(false);
		graph.Redraw();
		Rectangle plot = chart.GetBounds();
		Assert.NotSame(first, graph.GetImage());
		Assert.NotEqual(Color.Black.ToArgb(), At(graph.GetImage(), new PointF(plot.Left + plot.Width / 4f, plot.Top + plot.Height / 2f)).ToArgb());
	}

	static double Rising(double x) { return 0.02 * x * x + 0.5 * x + 1; }

	[Fact]
	public void ChartFeedFitsEachCurveThroughItsOwnPoints()
	{
		var feed = new ChartFeed();
		for (double x = 2; x <= 20; x += 0.5)
		{
			feed.GetPrimaryPoints().Add(new PointF((float)x, (float)Rising(x)));
			feed.GetSecondaryPoints().Add(new PointF((float)x, (float)(Rising(x) + 2)));
		}

		List<PointF> rising = feed.GetPoints(true, false);
		List<PointF> falling = feed.GetPoints(false, false);
		// One point every 0.5 A from the smallest to the largest current.
		Assert.Equal(37, rising.Count);
		Assert.Equal(2f, rising[0].X);
		Assert.Equal(20f, rising[36].X);
		foreach (PointF point in rising)
			Assert.Equal(Rising(point.X), point.Y, 0.01);
		foreach (PointF point in falling)
			Assert.Equal(Rising(point.X) + 2, point.Y, 0.01);
	}

	[Fact]
	public void ChartFeedCorrectsEachLevelByTheGapBetweenRisingAndFallingCurves()
	{
		var levels = new List<float> { 2, 4, 6, 8, 10, 12, 14, 16, 18, 20, 22 };
		var offsets = Enumerable.Range(1, 12).ToList();
		var feed = new ChartFeed();
		for (double x = 2; x <= 24; x += 0.5)
		{
			feed.GetPrimaryPoints().Add(new PointF((float)x, (float)Rising(x)));
			feed.GetSecondaryPoints().Add(new PointF((float)x, (float)Rising(x)));
		}
		feed.GetPoints(true, false);
		feed.GetPoints(false, false);
		feed.ComputeResult(levels, offsets);

		// Curves that coincide leave only the offsets; the ends repeat their neighbours.
		double[] result = feed.GetResult();
		Assert.Equal(offsets.Select(o => (double)o), result.Skip(1).Take(12));
		Assert.Equal(result[1], result[0]);
		Assert.Equal(result[12], result[13]);

		// A falling curve 1 A to the right adds about 100 / level 11 above 10 A.
		feed.GetSecondaryPoints().Clear();
		for (double x = 2; x <= 24; x += 0.5)
			feed.GetSecondaryPoints().Add(new PointF((float)x + 1, (float)Rising(x)));
		feed.GetPoints(false, false);
		feed.ComputeResult(levels, offsets);
		Assert.Equal(offsets[7] + 100.0 / 22, feed.GetResult()[8], 0.5);

		// Too few points: no result.
		feed.Reset();
		Assert.Null(feed.GetResult());
	}

	[Fact]
	public void CurvePlotterMovesAMapValueByTheTrimsWithinTheGaugeRange()
	{
		var plotter = new CurvePlotter();
		plotter.ResetChannels(Enumerable.Repeat(50, 12).ToList());
		bool allPresent;

		// While filling its window a channel adds a fifth of the two trims to its last value.
		plotter.AddSample(3, 10, 20, 0, 100);
		double[] values = plotter.GetLatestValues(out allPresent);
		Assert.True(allPresent);
		Assert.Equal(56, values[3]);
		Assert.Equal(50, values[2]);

		// A trim under 0.1 is no reading; the result is held within the gauge range.
		plotter.AddSample(3, 0.05, 20, 0, 100);
		Assert.Equal(56, plotter.GetLatestValues(out allPresent)[3]);
		plotter.AddSample(3, 300, 300, 0, 100);
		Assert.Equal(100, plotter.GetLatestValues(out allPresent)[3]);
	}

	[Fact]
	public void MapTypeSelectorRaisesTheNewTypeOnlyWhenTheUserSwitchesIt()
	{
		var panel = new ChartPanel();
		using (var form = new Form())
		{
			form.Controls.Add(panel);
			form.Show();
			var raised = new List<ConnectionMode2>();
			panel.AddConnectionModeChanged((sender, e) => raised.Add(((ChartPanel)sender).GetConnectionMode()));
			ComboBox selector = panel.Controls.OfType<ComboBox>().Single();

			// Not before the device is connected, nor during a run drawn on the map.
			Assert.False(selector.Enabled);
			panel.SetActive(true);
			panel.SetMode(ConnectionMode.Mapping);
			Assert.False(selector.Enabled);
			panel.SetMode(ConnectionMode.Map);
			Assert.True(selector.Enabled);

			selector.SelectedIndex = (int)ConnectionMode2.Injector;
			Assert.Equal(new List<ConnectionMode2> { ConnectionMode2.Injector }, raised);
			// SetMapMode shows the type it applies without asking again.
			panel.SetConnectionMode(ConnectionMode2.Map);
			Assert.Equal(ConnectionMode2.Map, panel.GetConnectionMode());
			Assert.Single(raised);
		}
	}
}
