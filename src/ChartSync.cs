using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// Renders a chart and the named layers drawn over its plot area into one image of the requested
/// bounds. Workers change the series and ask for a new image under a lock on this object; the
/// window takes the image under the same lock. Each render makes a new bitmap, so an image handed
/// out earlier stays whole while it is shown.
/// </summary>
public sealed class ChartSync
{
    private ChartControl chart;

    private List<KeyValuePair<string, ChartBase>> layers = new List<KeyValuePair<string, ChartBase>>();

    private Rectangle bounds;

    private Bitmap image;

    private bool paused;

    /// <summary>
    /// The last image rendered; null before the first render.
    /// </summary>
    public Image GetImage()
    {
        return image;
    }

    public Rectangle GetBounds()
    {
        return bounds;
    }

    /// <summary>
    /// Only the size is used: the image is rendered from (0, 0).
    /// </summary>
    public void SetBounds(Rectangle value)
    {
        bounds = value;
    }

    public void SetChart(ChartControl value)
    {
        chart = value;
    }

    /// <summary>
    /// Adds a layer drawn over the chart with the chart's plot area as its bounds; a layer of the
    /// same name is replaced. Layers are drawn in the order they were added.
    /// </summary>
    public void AddLayer(string name, ChartBase layer)
    {
        RemoveLayer(name);
        layers.Add(new KeyValuePair<string, ChartBase>(name, layer));
    }

    public void RemoveLayer(string name)
    {
        layers.RemoveAll(item => item.Key == name);
    }

    /// <summary>
    /// The number of layers attached: not 0 while a run draws over the chart, when the window
    /// leaves the chart to that run.
    /// </summary>
    public int GetState()
    {
        return layers.Count;
    }

    /// <summary>
    /// Drops the chart and the layers; the last image stays until the next render.
    /// </summary>
    public void Reset()
    {
        chart = null;
        layers.Clear();
    }

    /// <summary>
    /// Draws the chart over the whole bounds, then each layer in the chart's plot area. Nothing is
    /// drawn while the bounds are empty.
    /// </summary>
    public void Render()
    {
        if (bounds.Width <= 0 || bounds.Height <= 0)
            return;
        Bitmap bmp = new Bitmap(bounds.Width, bounds.Height);
        using (Graphics grph = Graphics.FromImage(bmp))
        {
            grph.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle plot = new Rectangle(0, 0, bounds.Width, bounds.Height);
            if (chart != null)
            {
                chart.DrawChart(grph, plot);
                plot = chart.GetBounds();
            }
            foreach (KeyValuePair<string, ChartBase> layer in layers)
            {
                layer.Value.SetBounds(plot);
                layer.Value.Draw(grph);
            }
        }
        image = bmp;
    }

    /// <summary>
    /// Renders at once unless paused: a run calls it after changing its series, the window after
    /// a resize.
    /// </summary>
    public void Redraw()
    {
        if (!paused)
            Render();
    }

    /// <summary>
    /// While paused, Redraw keeps the last image.
    /// </summary>
    public void SetPaused(bool value)
    {
        paused = value;
    }
}
