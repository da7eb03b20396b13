using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The diagnostics page's live chart. It keeps one trace per channel key, with the channel's
/// StateSettings: a visible trace is drawn in its Color over the last SpanSeconds, scaled from
/// Thickness (the bottom of its range) to Scale (the top), and its name (Tooltip) and latest
/// value, formatted with Label, are written at the top left.
/// </summary>
public class ConfigStore : Control
{
    private const float SpanSeconds = 60f;

    private readonly Dictionary<string, GraphSeriesRenderer> traces = new Dictionary<string, GraphSeriesRenderer>();
    private readonly Stopwatch clock = Stopwatch.StartNew();

    public ConfigStore()
    {
        SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
    }

    public void Add(string key, StateSettings settings)
    {
        traces.Add(key, new GraphSeriesRenderer(settings, 0));
        Invalidate();
    }

    public void SetSettings(string key, StateSettings settings)
    {
        traces[key].SetStyle(settings);
        Invalidate();
    }

    public StateSettings GetSettings(string key)
    {
        return traces[key].GetStyle();
    }

    /// <summary>
    /// Adds a reading at the current time; readings older than the chart's span are dropped.
    /// </summary>
    public void AddValue(string key, float value)
    {
        List<PointF> points = traces[key].GetPoints();
        float now = (float)clock.Elapsed.TotalSeconds;
        points.Add(new PointF(now, value));
        points.RemoveAll(p => now - p.X > SpanSeconds);
        Invalidate();
    }

    public void Remove(string key)
    {
        traces[key].Dispose();
        traces.Remove(key);
        Invalidate();
    }

    /// <summary>
    /// Writes each channel's name and readings, one line a channel, to a text file in the user's
    /// application data folder.
    /// </summary>
    public void Save()
    {
        string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName);
        Directory.CreateDirectory(folder);
        string path = Path.Combine(folder, "channels.txt");
        using (var writer = new StreamWriter(path))
            foreach (GraphSeriesRenderer trace in traces.Values)
            {
                writer.Write(trace.GetStyle().Tooltip);
                foreach (PointF point in trace.GetPoints())
                    writer.Write("\t" + point.Y);
                writer.WriteLine();
            }
    }

    public void Clear()
    {
        foreach (GraphSeriesRenderer trace in traces.Values)
            trace.Dispose();
        traces.Clear();
        Invalidate();
    }

    public bool Contains(string key)
    {
        return traces.ContainsKey(key);
    }

    /// <summary>
    /// Drops every reading and keeps the channels.
    /// </summary>
    public void Reset()
    {
        foreach (GraphSeriesRenderer trace in traces.Values)
            trace.GetPoints().Clear();
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        float now = (float)clock.Elapsed.TotalSeconds;
        float textTop = 0;
        foreach (GraphSeriesRenderer trace in traces.Values)
        {
            StateSettings style = trace.GetStyle();
            List<PointF> points = trace.GetPoints();
            if (!style.IsVisible || points.Count == 0)
                continue;
            var line = new PointF[points.Count];
            for (int i = 0; i < points.Count; i++)
                line[i] = new PointF(Width - 1 - (now - points[i].X) * (Width - 1) / SpanSeconds,
                    Height - 1 - (points[i].Y - style.Thickness) * (Height - 1) / (style.Scale - style.Thickness));
            if (line.Length > 1)
                e.Graphics.DrawLines(trace.GetPen(), line);
            Font font = style.Font ?? Font;
            e.Graphics.DrawString(style.Tooltip + " " + points[points.Count - 1].Y.ToString(style.Label), font, trace.GetBrush(), 0, textTop);
            textTop += font.Height;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
            foreach (GraphSeriesRenderer trace in traces.Values)
                trace.Dispose();
        base.Dispose(disposing);
    }
}
