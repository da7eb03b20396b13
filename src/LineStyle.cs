/// <summary>
/// A mutable set of line drawing settings exposed through paired getters and setters. It starts as
/// a visible black line of width 1, with the default DashStyle value (Solid) and no brush assigned.
/// </summary>
public sealed class LineStyle
{
	private System.Drawing.Drawing2D.DashStyle dashStyle;

	private LineBrush brush;

	private System.Drawing.Color color = System.Drawing.Color.Black;

	private float width = 1f;

	private bool visible = true;

	public System.Drawing.Color GetColor()
	{
		return this.color;
	}

	public void SetColor(System.Drawing.Color value)
	{
		this.color = value;
	}

	public System.Drawing.Drawing2D.DashStyle GetDashStyle()
	{
		return this.dashStyle;
	}

	public void SetDashStyle(System.Drawing.Drawing2D.DashStyle value)
	{
		this.dashStyle = value;
	}

	public LineBrush GetBrush()
	{
		return this.brush;
	}

	public void SetBrush(LineBrush value)
	{
		this.brush = value;
	}

	public float GetWidth()
	{
		return this.width;
	}

	public void SetWidth(float value)
	{
		this.width = value;
	}

	public bool GetVisible()
	{
		return this.visible;
	}

	public void SetVisible(bool value)
	{
		this.visible = value;
	}
}
