using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The chart area of the main window: a selector of the map type at the top, the chart image
/// ChartSync renders in the middle (for the map type Map), and under it the map being edited (the map values under the
/// X values, or the injector table with its rows) with the live operating point marked. It holds
/// the window's chart mode and the map columns chosen for editing (clicked in the map row).
/// </summary>
internal sealed class ChartPanel : Control
{
    /// <summary>
    /// Row colours by series index, as BuildChart colours its series 0 and 1.
    /// </summary>
    private static readonly Color[] seriesColors = { Color.Blue, Color.Red, Color.Green };

    private ComboBox mapTypeBox = new ComboBox();

    private ResultEventHandler connectionModeChanged;

    private ConnectionMode mode;

    private ConnectionMode2 connectionMode;

    private bool settingConnectionMode;

    private bool active;

    private bool chartReady;

    private Image chartImage;

    private float offset;

    private bool petrolVisible = true;

    private int mapSeriesIndex;

    private int injectorSeriesIndex = 1;

    private int correctionSeriesIndex = 2;

    private List<float> xValues = new List<float>();

    private List<int> mapValues = new List<int>();

    private List<ushort> rowValues = new List<ushort>();

    private int[,] injectorTable = new int[0, 0];

    private int cursorRow = -1;

    private int cursorColumn = -1;

    private List<int> selectedChannels = new List<int>();

    public ChartPanel()
    {
        DoubleBuffered = true;
        ResizeRedraw = true;
        mapTypeBox.Name = "mapTypeBox";
        mapTypeBox.DropDownStyle = ComboBoxStyle.DropDownList;
        mapTypeBox.Items.AddRange(Enum.GetNames(typeof(ConnectionMode2)));
        mapTypeBox.SelectedIndex = 0;
        mapTypeBox.Dock = DockStyle.Top;
        mapTypeBox.Enabled = false;
        mapTypeBox.SelectedIndexChanged += OnMapTypeChanged;
        Controls.Add(mapTypeBox);
    }

    /// <summary>
    /// Set while the curve fitter has an enrichment to offer.
    /// </summary>
    public bool CalculateEnrichmentButtonEnabled { get; set; }

    /// <summary>
    /// Raised when the user picks another map type; GetConnectionMode already gives the new one.
    /// </summary>
    public void AddConnectionModeChanged(ResultEventHandler value)
    {
        connectionModeChanged += value;
    }

    public ConnectionMode GetMode()
    {
        return mode;
    }

    public void SetMode(ConnectionMode value)
    {
        mode = value;
        UpdateTriggers();
    }

    public ConnectionMode2 GetConnectionMode()
    {
        return connectionMode;
    }

    /// <summary>
    /// Shows the given map type without raising the change event.
    /// </summary>
    public void SetConnectionMode(ConnectionMode2 value)
    {
        connectionMode = value;
        settingConnectionMode = true;
        mapTypeBox.SelectedIndex = (int)value;
        settingConnectionMode = false;
        Invalidate();
    }

    /// <summary>
    /// Set once the OBD session through the ECU is connected; the map type does not wait for it.
    /// </summary>
    public void SetActive(bool value)
    {
        active = value;
        UpdateTriggers();
    }

    /// <summary>
    /// The map type can be switched only while a map is shown and no run is drawing on it.
    /// </summary>
    public void UpdateTriggers()
    {
        mapTypeBox.Enabled = (mode == ConnectionMode.Map || mode == ConnectionMode.Injector);
        Invalidate();
    }

    /// <summary>
    /// Drops chosen columns the current map no longer has.
    /// </summary>
    public void UpdateCapture()
    {
        selectedChannels.RemoveAll(column => column >= mapValues.Count);
        Invalidate();
    }

    /// <summary>
    /// The chosen map columns in ascending order; empty when none are chosen.
    /// </summary>
    public List<int> GetSelectedChannels()
    {
        List<int> list = new List<int>(selectedChannels);
        list.Sort();
        return list;
    }

    public void SetChartReady(bool value)
    {
        chartReady = value;
        Invalidate();
    }

    /// <summary>
    /// The image replaced is disposed: ChartSync makes a new one for every render.
    /// </summary>
    public void SetChartImage(Image value)
    {
        if (chartImage != null && chartImage != value)
            chartImage.Dispose();
        chartImage = value;
        Invalidate();
    }

    /// <summary>
    /// Where the chart image is shown: the client area between the selector and the map table.
    /// </summary>
    public Rectangle GetPlotBounds()
    {
        int top = mapTypeBox.Bottom;
        return new Rectangle(0, top, ClientSize.Width, Math.Max(0, ClientSize.Height - top - GetTableHeight()));
    }

    /// <summary>
    /// The offset of the map, shown in the table's corner.
    /// </summary>
    public void SetOffset(float value)
    {
        offset = value;
        Invalidate();
    }

    /// <summary>
    /// Shows the X values (the petrol injection times the map is laid over); a CNG set-up hides
    /// them.
    /// </summary>
    public void SetPetrolVisible(bool value)
    {
        petrolVisible = value;
        Invalidate();
    }

    public void SetMapSeriesIndex(int value)
    {
        mapSeriesIndex = value;
        Invalidate();
    }

    public void SetInjectorSeriesIndex(int value)
    {
        injectorSeriesIndex = value;
        Invalidate();
    }

    public void SetCorrectionSeriesIndex(int value)
    {
        correctionSeriesIndex = value;
        Invalidate();
    }

    /// <summary>
    /// The first count values of the map and of its X values.
    /// </summary>
    public void SetMapCurve(int count, List<float> xs, List<int> values)
    {
        xValues = xs.GetRange(0, Math.Min(count, xs.Count));
        mapValues = values.GetRange(0, Math.Min(count, values.Count));
        Invalidate();
    }

    /// <summary>
    /// The injector table: table[column, row], columns over the X values, rows over the rpm
    /// points (a row for each point it stays under, and one above the last).
    /// </summary>
    public void SetInjectorTable(int columns, int rows, List<float> xs, List<ushort> rowList, int[,] table)
    {
        xValues = xs.GetRange(0, Math.Min(columns, xs.Count));
        rowValues = rowList.GetRange(0, Math.Min(rows, rowList.Count));
        injectorTable = table;
        Invalidate();
    }

    /// <summary>
    /// Marks the live operating point: an rpm row of the injector table and a column of the map.
    /// </summary>
    public void MoveCursor(int row, int column, int previousRow, int previousColumn)
    {
        cursorRow = row;
        cursorColumn = column;
        Invalidate();
    }

    private void OnMapTypeChanged(object sender, EventArgs e)
    {
        if (settingConnectionMode)
            return;
        connectionMode = (ConnectionMode2)mapTypeBox.SelectedIndex;
        Invalidate();
        if (connectionModeChanged != null)
            connectionModeChanged(this, new ResultEventArgs(connectionMode, true));
    }

    private int GetLineHeight()
    {
        return Font.Height + 2;
    }

    /// <summary>
    /// A header row of X values, then the map row or one row per injector table row.
    /// </summary>
    private int GetTableHeight()
    {
        int rows = connectionMode == ConnectionMode2.Map ? 1 : injectorTable.GetLength(1);
        return (rows + 1) * GetLineHeight();
    }

    private Rectangle GetCell(int row, int column)
    {
        int columns = connectionMode == ConnectionMode2.Map ? mapValues.Count : injectorTable.GetLength(0);
        int width = ClientSize.Width / (Math.Max(xValues.Count, columns) + 1);
        int top = ClientSize.Height - GetTableHeight() + row * GetLineHeight();
        return new Rectangle(column * width, top, width, GetLineHeight());
    }

    /// <summary>
    /// A click in the map row chooses a column for editing, or drops it if chosen.
    /// </summary>
    protected override void OnMouseClick(MouseEventArgs e)
    {
        base.OnMouseClick(e);
        if (connectionMode != ConnectionMode2.Map)
            return;
        for (int i = 0; i < mapValues.Count; i++)
        {
            if (GetCell(1, i + 1).Contains(e.Location))
            {
                if (!selectedChannels.Remove(i))
                    selectedChannels.Add(i);
                Invalidate();
            }
        }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        Graphics grph = e.Graphics;
        if (chartReady && chartImage != null && connectionMode == ConnectionMode2.Map)
            grph.DrawImage(chartImage, GetPlotBounds().Location);
        StringFormat format = new StringFormat();
        format.Alignment = StringAlignment.Center;
        format.LineAlignment = StringAlignment.Center;
        DrawCell(grph, GetCell(0, 0), offset.ToString("0.##"), ForeColor, false, format);
        for (int i = 0; i < xValues.Count && petrolVisible; i++)
            DrawCell(grph, GetCell(0, i + 1), xValues[i].ToString("0.##"), ForeColor, false, format);
        if (connectionMode == ConnectionMode2.Map)
        {
            for (int i = 0; i < mapValues.Count; i++)
                DrawCell(grph, GetCell(1, i + 1), mapValues[i].ToString(), GetSeriesColor(mapSeriesIndex),
                    selectedChannels.Contains(i) || i == cursorColumn, format);
            return;
        }
        // The last row, above the highest rpm point, has no point of its own to show.
        for (int row = 0; row < injectorTable.GetLength(1); row++)
        {
            if (row < rowValues.Count)
                DrawCell(grph, GetCell(row + 1, 0), rowValues[row].ToString(), GetSeriesColor(injectorSeriesIndex), false, format);
            for (int i = 0; i < injectorTable.GetLength(0); i++)
                DrawCell(grph, GetCell(row + 1, i + 1), injectorTable[i, row].ToString(), GetSeriesColor(correctionSeriesIndex),
                    row == cursorRow && i == cursorColumn, format);
        }
    }

    private void DrawCell(Graphics grph, Rectangle cell, string text, Color color, bool marked, StringFormat format)
    {
        if (marked)
            grph.FillRectangle(SystemBrushes.Highlight, cell);
        grph.DrawRectangle(SystemPens.ControlDark, cell);
        using (SolidBrush brush = new SolidBrush(marked ? SystemColors.HighlightText : color))
            grph.DrawString(text, Font, brush, cell, format);
    }

    private static Color GetSeriesColor(int index)
    {
        return index >= 0 && index < seriesColors.Length ? seriesColors[index] : Color.Black;
    }
}
