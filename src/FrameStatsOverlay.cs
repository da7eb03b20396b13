using System;
using System.Collections.Generic;
using System.Drawing;

/// <summary>
/// Накладываемый индикатор времени кадров с обозначением точек
/// </summary>
public sealed class FrameStatsOverlay : ChartControl
{
    /// <summary>
    /// Текущее значение
    /// </summary>
    float m_dSum = 0;

    /// <summary>
    /// Время выполнения одной части алгоритма теста в мс.
    /// </summary>
    float m_dDelta = 0;

    /// <summary>
    /// Число частей алгоритма теста
    /// </summary>
    int m_nT = 1000;

    /// <summary>
    /// Когда проводим первый расчет при установленных основных параметрах
    /// </summary>
    bool firstStep = false;

    /// <summary>
    /// Требуется ли перерисовка
    /// </summary>
    bool needsRedraw = false;

    /// <summary>
    /// Электронное время
    /// </summary>
    DateTime dt = DateTime.MinValue;

    /// <summary>
    /// ПУстой конструктор
    /// </summary>
    public FrameStatsOverlay()
    {
    }

    /// <summary>
    /// Цвет обозначения входной прослойки
    /// </summary>
    private Color m_layer1color = Color.Blue;

    /// <summary>
    /// Цвет обозначения выходной прослойки
    /// </summary>
    private Color m_layer2color = Color.Red;

    /// <summary>
    /// Шрифт обозначения прослоек
    /// </summary>
    private Font m_LayerFont = new Font("Times New Roman", 7,FontStyle.Bold);

    private bool renderEnabled = true;
    private bool labelsVisible = false;
    private float markerRadius = 5;
    private string layerSuffix = "LC_";
    /// <summary>
    /// Конструктор с установкой набора отображаемых данных
    /// </summary>
    /// <param name="items">Набор отображаемых данных</param>
    public FrameStatsOverlay(NamedCollection items):base(items)
    {
    }

    /// <summary>
    /// Двигает величину вперед и возвращает итератор прогресса.
    /// </summary>
    /// <returns>Значение итератора прогресса</returns>
    public float MeasureFrameTime()
    {
        
        // The first call after construction or Reset only clears the series and starts the clock,
        // returning 0; real timing begins on the second call.
        if (!firstStep)
        {
            Reset();
            firstStep=true;
            dt = DateTime.Now;
            return 0;
        }

        // The delta is measured against the previous call, so ResetTimestamp between calls
        // shortens the next measured interval.
        DateTime now = DateTime.Now;
        TimeSpan dtSpan = now.Subtract(dt);

        dt = now;
        // DateTime is immutable and the result of Add is not assigned, so this line leaves dt
        // unchanged.
        dt.Add(dtSpan);

        // Example: calls 16 ms apart with m_nT = 1000 add 16 to the sum and return the sum divided
        // by 1000, e.g. 0.016 after one frame.
        m_dDelta = (float)dtSpan.TotalMilliseconds;
        m_dSum += m_dDelta;

        // A zero sample count gives infinity or NaN here rather than an exception, because this is
        // float division.
        return m_dSum / m_nT;
    }
    /// <summary>
    /// Число частей алгоритма теста для теста текущий
    /// </summary>
    /// <returns>Чисто частей алгоритма теста для теста текущий</returns>
    public int GetSampleCount()
    {
        return m_nT;
    }

    /// <summary>
    /// Число частей алгоритма теста для теста передать
    /// </summary>
    /// <param name="value">Число частей алгоритма теста для теста передать</param>
    public void SetSampleCount(int value)
    {
        // No range check is made; zero or negative values flow into the divisions in
        // MeasureFrameTime and GetLastFrameAverage.
        m_nT = value;
    }

    /// <summary>
    /// Время выполнения одной части алгоритма теста в мс. Равно примерно полному времени выполнения теста
    /// </summary>
    /// <returns>Время выполнения одной части алгоритма теста в мс</returns>
    public float GetLastFrameAverage()
    {
        // Only the last interval is divided, not the running sum, so this reflects the most recent
        // frame alone.
        return m_dDelta / m_nT;
    }

    /// <summary>
    /// Признак того, требуется ли перерисовка
    /// </summary>
    /// <returns>True, если требуется перерисовка</returns>
    public bool GetNeedsRedraw()
    {
        return needsRedraw;
    }

    /// <summary>
    /// Установить признак того, требуется ли перерисовка
    /// </summary>
    /// <param name="value">Значение признака</param>
    public void SetNeedsRedraw(bool value)
    {
        needsRedraw = value;
    }

    /// <summary>
    /// Следует ли перерисовывать изображение
    /// </summary>
    /// <returns>True - перерисовывать</returns>
    public bool GetRenderEnabled()
    {
        return renderEnabled;
    }

    /// <summary>
    /// Установить признак того, следует ли перерисовывать изображение
    /// </summary>
    /// <param name="d">Следует ли перерисовывать изображение</param>
    public void SetRenderEnabled(bool d)
    {
        renderEnabled=d;
    }

    public Color GetLineColor()
    {
        return m_layer1color;
    }

    public void SetLineColor(Color col)
    {
        m_layer1color = col;
    }

    public Color GetLabelColor2()
    {
        return m_layer2color;
    }

    public void SetLabelColor2(Color col)
    {
        m_layer2color = col;
    }

    public void SetLabelFont2(Font fnt)
    {
        m_LayerFont = fnt;
    }

    public void SetLineWidth(float r)
    {
        markerRadius = r;
    }

    public void SetLabelPrefix(string suff)
    {
        layerSuffix = suff;
    }

    public bool GetLabelsVisible()
    {
        return labelsVisible;
    }

    public void SetLabelsVisible(bool vl)
    {
        labelsVisible = vl;
    }

    /// <summary>
    /// Рисование в графическом объекте графического контекста
    /// </summary>
    /// <param name="gr">Графический объект графического контекста</param>
    public void DrawOverlay(System.Drawing.Graphics gr)
    {
        // The order sets the layering: layout first, then background, grid and content, with point
        // markers and legend painted on top.
        ComputeLayout(gr);
        DrawBackground(gr);
        DrawGrid(gr);
        DrawTickLabels(gr);
        DrawAxisTitles(gr);
        PaintContent(gr);
        DrawLayers(gr);
        DrawLegend(gr);
    }

    /// <summary>
    /// Обновление графического контекста
    /// </summary>
    public void Render()
    {
        // Render replaces an existing bitmap and never creates the first one, so CachedBitmap must
        // be set before the first call.
        if (CachedBitmap == null)
        {
            throw new InvalidOperationException("bmp==null");
        }

        if (this.renderEnabled)
        {
            if (this.PlotBounds.Width <= 0 || this.PlotBounds.Height <= 0)
            {
                return;
            }
            // The old bitmap is disposed before the new one is assigned, so nothing else may keep
            // drawing from the previous instance.
            CachedBitmap.Dispose();
            // The bitmap is sized from PlotBounds on every redraw, so a resize takes effect at the
            // next Render.
            CachedBitmap = new System.Drawing.Bitmap(this.PlotBounds.Width, this.PlotBounds.Height);
            System.Drawing.Graphics gr = System.Drawing.Graphics.FromImage(CachedBitmap);
            DrawOverlay(gr);
            gr.Dispose();
        }
    }

    /// <summary>
    /// Обнуление индикатора
    /// </summary>
    public void Reset()
    {
        m_dSum = 0;
        m_dDelta = 0;
        // Clearing firstStep makes the next MeasureFrameTime call restart timing and return 0.
        firstStep = false;

        for (int k = 0; k < ItemCollection.GetCount(); k++)
        {
            ItemCollection.GetItem(k).Clear();
        }

        needsRedraw = false;
    }

    /// <summary>
    /// Нарисовать обозначения прослоек
    /// </summary>
    /// <param name="gr">Графический объект контекста рисования</param>
    private void DrawLayers(System.Drawing.Graphics gr)
    {
        for (int k = 0; k < ItemCollection.GetCount(); k++)
        {
            // Labels are drawn only when both the marker and the series marker flag are visible;
            // the labelsVisible field is not consulted here.
            if (ItemCollection.GetItem(k).GetMarker().IsVisible() && ItemCollection.GetItem(k).IsMarkerVisible())
            {
                string layer1Format = layerSuffix + "={0}";

                System.Drawing.PointF source = ItemCollection.GetItem(k).GetMarkerPoint();

                // The label shows the raw Y of the point, formatted with the current culture,
                // after the configured prefix.
                string layer1Text = string.Format(layer1Format, source.Y);

                DrawPoint(gr, ItemCollection.GetItem(k).GetMarkerPoint(), m_layer1color, markerRadius);
                DrawText(gr, layer1Text, ItemCollection.GetItem(k).GetMarkerPoint(), m_LayerFont, ItemCollection.GetItem(k).GetMarker().GetRegion());

                // Both labels use the same prefix, so the two points differ only in color.
                string layer2Format = layerSuffix + "={0}";

                System.Drawing.PointF target = ItemCollection.GetItem(k).GetMarkerPoint2();

                string layer2Text = string.Format(layer2Format, target.Y);

                DrawPoint(gr, ItemCollection.GetItem(k).GetMarkerPoint2(), m_layer2color, markerRadius);
                DrawText(gr, layer2Text, ItemCollection.GetItem(k).GetMarkerPoint2(), m_LayerFont, ItemCollection.GetItem(k).GetMarker().GetRegion());
            }
        }
    }

    /// <summary>
    /// Взвести дату и время для подальшего отсчета
    /// </summary>
    public void ResetTimestamp()
    {
        dt = DateTime.Now;
    }

    /// <summary>
    /// Проход по всем линиям и удаление точек, уже прослеженных
    /// </summary>
    public void TrimSamples()
    {
        // Points in each series are assumed sorted by X ascending; the scan stops at the first
        // point not behind the moving line.
        for (int k = 0; k < ItemCollection.GetCount(); k++)
        {
            int cnt = ItemCollection.GetItem(k).GetPointCount();
            int cur = 0;
            for (int i = 0; i < cnt; i++)
            {
                // The line position is read again for every point rather than once per series.
                if (ItemCollection.GetItem(k).Get(i).X < AxisScale.GetLineMoveIntegrator())
                {
                    cur++;
                }
                else
                {
                    // Removal happens only in the else branch, so a series whose points all lie
                    // behind the line is left untouched.
                    ItemCollection.GetItem(k).Remove(0, cur);
                    break;
                }

            }
        }
    }

}
