/*
 * Draws a collection of chart series onto a Graphics surface, mapping each data point into the
 * pixel rectangle _Body through the PlotScale held in transform. Draw walks the series in order
 * and chooses a renderer from each series' brush: connected segments for LineBrush.None, filled
 * circles for LineBrush.Round, and nothing for any other brush. The series, bounds and transform
 * are shared state set through the getter/setter pairs. Bounds and transform should be set before
 * Draw, since every drawn point passes through both.
 */
using System.Drawing;

public class ChartBase
{
    protected System.Drawing.Rectangle _Body = new System.Drawing.Rectangle(); // Прямоугольник, в котором рисуем

    /// <summary>
    /// Series to draw, held by reference and replaced as a whole by SetModel or the second
    /// constructor.
    /// </summary>
    protected NamedCollection _Curves;

    /// <summary>
    /// Перевод координат
    /// </summary>
    protected PlotScale transform = new PlotScale();

    /// <summary>
    /// Контруктор
    /// </summary>
    public ChartBase()
    {
        _Curves = new NamedCollection();
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="_Curves">Набор кривых</param>
    public ChartBase(NamedCollection _Curves)
        : this()
    {
        // The parameterless constructor runs first, so its empty collection is created and then
        // replaced by the one passed in.
        this._Curves = _Curves;
    }

    public PlotScale GetTransform()
    {
        return transform;
    }

    public void SetTransform(PlotScale value)
    {
        transform = value;
    }

    /// <summary>
    /// Прямоугольник, в котором рисуем
    /// </summary>
    public Rectangle GetBounds()
    {
        return _Body;
    }

    public void SetBounds(Rectangle value)
    {
        _Body = value;
    }

    /// <summary>
    /// Кривые
    /// </summary>
    public NamedCollection GetModel()
    {
        return _Curves;
    }

    public void SetModel(NamedCollection value)
    {
        _Curves = value;
    }

    /// <summary>
    /// Рисует все кривые
    /// </summary>
    /// <param name="grph"></param>
    public void Draw(Graphics grph)
    {
        // Создаем цикл из кривых
        for (int j = 0; j < _Curves.GetCount(); j++)
        {
            switch (_Curves.GetItem(j).GetOptions().GetBrush())
            {
                case LineBrush.None:
                    DrawDashedLines(grph, _Curves.GetItem(j));
                    break;

                case LineBrush.Round:
                    DrawMarkers(grph, _Curves.GetItem(j));
                    break;
            }
        }
    }

    protected void DrawDashedLines(Graphics grph, ChartSeries curve)
    {
        if (curve.GetOptions().GetVisible())
        {
            Pen drawPen = new Pen(curve.GetOptions().GetColor(), curve.GetOptions().GetWidth());
            drawPen.DashStyle = curve.GetOptions().GetDashStyle();
            // N points give N − 1 segments, so a series with fewer than two points draws nothing.
            // Both ends of each segment are mapped through transform into _Body.
            for (int i = 0; i < curve.PointCount() - 1; i++)
            {
                grph.DrawLine(drawPen,
                    transform.ToScreenPoint(curve.GetPoint(i), _Body),
                    transform.ToScreenPoint(curve.GetPoint(i + 1), _Body));
            }
            // The pen is created once per visible series and disposed after all its segments are
            // drawn.
            drawPen.Dispose();
        }
    }

    /// <summary>
    /// Рисует точки кривой
    /// </summary>
    /// <param name="grph"></param>
    protected void DrawMarkers(Graphics grph, ChartSeries curve)
    {
        if (curve.GetOptions().GetVisible())
        {
            for (int i = 0; i < curve.PointCount(); i++)
            {
                DrawMarker(grph, curve.GetPoint(i), curve.GetOptions().GetColor(), curve.GetOptions().GetWidth());
            }
        }
    }

    protected void DrawMarker(Graphics grph, PointF point, Color curveColor, float sizeOfPoint)
    {
        SolidBrush brush = new SolidBrush(curveColor);
        Pen drawPen = new Pen(brush, 1);

        // Перегоняем точку в координаты PictureBox-а
        point = transform.ToScreenPoint(point, _Body);

        // sizeOfPoint is the circle's diameter, so the box starts half a size left of and above
        // the mapped point to center on it; the 1-pixel outline and the fill share the series
        // color.
        grph.DrawEllipse(drawPen, point.X - sizeOfPoint / 2, point.Y - sizeOfPoint / 2, sizeOfPoint, sizeOfPoint);
        grph.FillEllipse(brush, point.X - sizeOfPoint / 2, point.Y - sizeOfPoint / 2, sizeOfPoint, sizeOfPoint);
        drawPen.Dispose();
        brush.Dispose();
    }

    protected void DrawLabel(Graphics drawHere, string whatStr, PointF here, Font whatFont, Color clr)
    {
        PointF placeInPictureBox = transform.ToScreenPoint(here, _Body);

        SizeF sizeOfString = drawHere.MeasureString(whatStr, whatFont);
        StringFormat format = new StringFormat();
        // When the text would reach the right edge of _Body, far alignment makes it end at the
        // point instead of starting there.
        if (placeInPictureBox.X + sizeOfString.Width >= _Body.Right)
            format.Alignment = StringAlignment.Far;
        else
            format.Alignment = StringAlignment.Near;
        // In the same way, text that would reach the bottom edge is moved up by its own height so
        // it sits above the point.
        if (placeInPictureBox.Y + sizeOfString.Height >= _Body.Bottom)
            placeInPictureBox.Y -= sizeOfString.Height;
        SolidBrush TextBrush = new SolidBrush(clr);
        drawHere.DrawString(whatStr, whatFont, TextBrush, placeInPictureBox, format);
        TextBrush.Dispose();
    }
}
