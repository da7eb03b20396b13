using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// A chart with its frame: background, plot area, grid, tick labels and axis titles around the
/// curves ChartBase draws. The area given to DrawChart is the whole picture; the plot area inside
/// it becomes the bounds the scale maps into, so layers drawn over the chart use GetBounds().
/// </summary>
public class ChartControl : ChartBase
{
    private LineStyle gridStyle = new LineStyle();

    private Color backgroundColor = Color.White;

    private Color borderColor = Color.White;

    private Color plotFillColor = Color.White;

    private Color plotBorderColor = Color.Black;

    private Font labelFont = SystemFonts.DefaultFont;

    private bool showLastTick;

    private bool showXLabels;

    private bool showYLabels;

    private bool showAxisTitles;

    private float yStep;

    private string xAxisTitle = string.Empty;

    private string yAxisTitle = string.Empty;

    private Rectangle area;

    public ChartControl()
    {
        gridStyle.SetColor(Color.LightGray);
        gridStyle.SetDashStyle(DashStyle.Dot);
        gridStyle.SetVisible(false);
    }

    public LineStyle GetGridStyle()
    {
        return gridStyle;
    }

    public void SetBackgroundColor(Color value)
    {
        backgroundColor = value;
    }

    public void SetBorderColor(Color value)
    {
        borderColor = value;
    }

    public void SetPlotFillColor(Color value)
    {
        plotFillColor = value;
    }

    public void SetPlotBorderColor(Color value)
    {
        plotBorderColor = value;
    }

    /// <summary>
    /// Adds a tick at the X maximum, past the last X value, where the last map cell is drawn.
    /// </summary>
    public void SetShowLastTick(bool value)
    {
        showLastTick = value;
    }

    /// <summary>
    /// Distance between Y ticks; 0 leaves only the Y values of the scale, if it has any.
    /// </summary>
    public void SetYStep(float value)
    {
        yStep = value;
    }

    public void SetLabelFont(Font value)
    {
        labelFont = value;
    }

    public void SetShowXLabels(bool value)
    {
        showXLabels = value;
    }

    public void SetShowYLabels(bool value)
    {
        showYLabels = value;
    }

    public void SetShowAxisTitles(bool value)
    {
        showAxisTitles = value;
    }

    public void SetXAxisTitle(string value)
    {
        xAxisTitle = value ?? string.Empty;
    }

    public void SetYAxisTitle(string value)
    {
        yAxisTitle = value ?? string.Empty;
    }

    /// <summary>
    /// Draws the whole chart into the given area, frame first and the curves last.
    /// </summary>
    public void DrawChart(Graphics grph, Rectangle value)
    {
        area = value;
        ComputeLayout(grph);
        DrawBackground(grph);
        DrawGrid(grph);
        DrawTickLabels(grph);
        DrawAxisTitles(grph);
        Draw(grph);
    }

    /// <summary>
    /// The plot area is the area less room for the Y labels and title on the left and the X
    /// labels and title below, plus half a label at the top and right for the outer labels.
    /// </summary>
    protected void ComputeLayout(Graphics grph)
    {
        int lineHeight = (int)Math.Ceiling(labelFont.GetHeight(grph));
        int left = lineHeight / 2, bottom = lineHeight / 2, right = lineHeight, top = lineHeight / 2;
        if (showYLabels)
        {
            float widest = 0;
            foreach (float y in GetYTicks())
                widest = Math.Max(widest, grph.MeasureString(FormatTick(y), labelFont).Width);
            left += (int)Math.Ceiling(widest);
        }
        if (showXLabels)
            bottom += lineHeight;
        if (showAxisTitles)
        {
            if (yAxisTitle.Length > 0)
                left += lineHeight;
            if (xAxisTitle.Length > 0)
                bottom += lineHeight;
        }
        _Body = new Rectangle(area.X + left, area.Y + top,
            Math.Max(1, area.Width - left - right), Math.Max(1, area.Height - top - bottom));
    }

    protected void DrawBackground(Graphics grph)
    {
        using (SolidBrush brush = new SolidBrush(backgroundColor))
            grph.FillRectangle(brush, area);
        using (Pen pen = new Pen(borderColor))
            grph.DrawRectangle(pen, area.X, area.Y, area.Width - 1, area.Height - 1);
        using (SolidBrush brush = new SolidBrush(plotFillColor))
            grph.FillRectangle(brush, _Body);
    }

    /// <summary>
    /// Grid lines at every tick, in the grid style; the plot border is drawn over them.
    /// </summary>
    protected void DrawGrid(Graphics grph)
    {
        if (gridStyle.GetVisible())
        {
            using (Pen pen = new Pen(gridStyle.GetColor(), gridStyle.GetWidth()))
            {
                pen.DashStyle = gridStyle.GetDashStyle();
                foreach (float x in GetXTicks())
                {
                    float sx = transform.ToScreenCoordinate(x, true, _Body);
                    grph.DrawLine(pen, sx, _Body.Top, sx, _Body.Bottom);
                }
                foreach (float y in GetYTicks())
                {
                    float sy = transform.ToScreenCoordinate(y, false, _Body);
                    grph.DrawLine(pen, _Body.Left, sy, _Body.Right, sy);
                }
            }
        }
        using (Pen pen = new Pen(plotBorderColor))
            grph.DrawRectangle(pen, _Body);
    }

    protected void DrawTickLabels(Graphics grph)
    {
        using (SolidBrush brush = new SolidBrush(plotBorderColor))
        {
            if (showXLabels)
            {
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                foreach (float x in GetXTicks())
                    grph.DrawString(FormatTick(x), labelFont, brush, transform.ToScreenCoordinate(x, true, _Body), _Body.Bottom + 2, format);
            }
            if (showYLabels)
            {
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Center;
                foreach (float y in GetYTicks())
                    grph.DrawString(FormatTick(y), labelFont, brush, _Body.Left - 2, transform.ToScreenCoordinate(y, false, _Body), format);
            }
        }
    }

    /// <summary>
    /// The X title is centred at the bottom of the area, the Y title turned up along its left edge.
    /// </summary>
    protected void DrawAxisTitles(Graphics grph)
    {
        if (!showAxisTitles)
            return;
        StringFormat format = new StringFormat();
        format.Alignment = StringAlignment.Center;
        format.LineAlignment = StringAlignment.Far;
        using (SolidBrush brush = new SolidBrush(plotBorderColor))
        {
            grph.DrawString(xAxisTitle, labelFont, brush, _Body.Left + _Body.Width / 2f, area.Bottom, format);
            GraphicsState state = grph.Save();
            grph.TranslateTransform(area.Left, _Body.Top + _Body.Height / 2f);
            grph.RotateTransform(-90);
            format.LineAlignment = StringAlignment.Near;
            grph.DrawString(yAxisTitle, labelFont, brush, 0, 0, format);
            grph.Restore(state);
        }
    }

    /// <summary>
    /// The X values of the scale, and its X maximum when the last tick is shown.
    /// </summary>
    private List<float> GetXTicks()
    {
        List<float> ticks = new List<float>();
        foreach (float x in transform.GetXValues())
            if (x >= transform.GetXMin() && x <= transform.GetXMax())
                ticks.Add(x);
        if (showLastTick && !ticks.Contains(transform.GetXMax()))
            ticks.Add(transform.GetXMax());
        return ticks;
    }

    /// <summary>
    /// Every Y step from the Y minimum up to the Y maximum, else the Y values of the scale.
    /// </summary>
    private List<float> GetYTicks()
    {
        List<float> ticks = new List<float>();
        if (yStep > 0)
        {
            for (int i = 0; transform.GetYMin() + i * yStep <= transform.GetYMax(); i++)
                ticks.Add(transform.GetYMin() + i * yStep);
        }
        else
        {
            foreach (float y in transform.GetYValues())
                if (y >= transform.GetYMin() && y <= transform.GetYMax())
                    ticks.Add(y);
        }
        return ticks;
    }

    private static string FormatTick(float value)
    {
        return value.ToString("0.##");
    }
}
