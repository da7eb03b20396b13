/*
 * Keeps one series' points and style together with a pen and brush drawn in the style's color.
 * Both drawing objects are created on first request, SetStyle recolors whichever already exist,
 * and Dispose releases them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

internal sealed class GraphSeriesRenderer : IDisposable
{
    private List<PointF> points;
    private StateSettings style;
    private Pen pen;
    private SolidBrush brush;

    public GraphSeriesRenderer(StateSettings style, int capacity)
    {
        // The capacity only preallocates the list, and SetPoints can later replace it with any
        // list.
        points = new List<PointF>(capacity);
        this.style = style;
    }

    public List<PointF> GetPoints()
    {
        return points;
    }

    public void SetPoints(List<PointF> value)
    {
        points = value;
    }

    public StateSettings GetStyle()
    {
        return style;
    }

    public void SetStyle(StateSettings value)
    {
        style = value;
        // A pen or brush not created yet takes the new color from style when it is made, so only
        // existing ones are recolored here.
        if (pen != null)
        {
            pen.Color = value.Color;
        }
        if (brush != null)
        {
            brush.Color = value.Color;
        }
    }

    public Pen GetPen()
    {
        if (pen == null)
        {
            pen = new Pen(style.Color);
        }
        return pen;
    }

    public SolidBrush GetBrush()
    {
        if (brush == null)
        {
            brush = new SolidBrush(style.Color);
        }
        return brush;
    }

    public void Dispose()
    {
        if (pen != null)
        {
            pen.Dispose();
        }
        if (brush != null)
        {
            brush.Dispose();
        }
    }
}
