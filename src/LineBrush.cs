/// <summary>
/// How ChartBase draws a series: None joins the points with lines in the series' dash style,
/// Round draws each point as a filled circle of the series' width.
/// </summary>
public enum LineBrush
{
  None,
  Round,
}
