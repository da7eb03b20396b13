// Stand-in for the DevExpress gauge controls (DevExpress.XtraGauges.Win), a vendor library no registry here
// serves. Plain Windows Forms and GDI+: a GaugeControl paints its gauges; each gauge fits its model
// coordinates into its Bounds and draws its parts from their values: an arc scale with ticks and a needle at
// Value, linear state indicators lit by their scale's Value, a digital display of Text, and text labels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Base;

namespace DevExpress.XtraGauges.Win
{
	public class GaugeControl : Control
	{
		public GaugeControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			Gauges = new GaugeItems<IGauge>(gauge => ((GaugeBase)gauge).Owner = this);
		}

		public GaugeItems<IGauge> Gauges { get; }
		// The gauges keep the Bounds they are given; the layout settings are kept as set.
		public bool AutoLayout { get; set; }
		public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
		public int LayoutInterval { get; set; }
		public Thickness LayoutPadding { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (IGauge gauge in Gauges)
				((GaugeBase)gauge).Draw(e.Graphics);
		}
	}
}

namespace DevExpress.XtraGauges.Win.Base
{
	// Maps a gauge's model coordinates into its Bounds, keeping proportions. A model taller than wide placed in
	// bounds wider than tall is turned a quarter, its bottom to the left.
	internal sealed class GaugeView
	{
		public readonly Matrix Matrix;
		public readonly float Scale;

		public GaugeView(RectangleF model, Rectangle bounds, StringAlignment align)
		{
			bool turn = model.Height > model.Width && bounds.Width > bounds.Height;
			float width = turn ? model.Height : model.Width, height = turn ? model.Width : model.Height;
			Scale = Math.Min(bounds.Width / Math.Max(width, 1f), bounds.Height / Math.Max(height, 1f));
			float free = bounds.Width - width * Scale;
			float x = bounds.X + (align == StringAlignment.Near ? 0f : align == StringAlignment.Center ? free / 2f : free);
			float y = bounds.Y + (bounds.Height - height * Scale) / 2f;
			Matrix = turn ? new Matrix(0, 1, -1, 0, model.Bottom, -model.Left) : new Matrix(1, 0, 0, 1, -model.Left, -model.Top);
			Matrix.Scale(Scale, Scale, MatrixOrder.Append);
			Matrix.Translate(x, y, MatrixOrder.Append);
		}

		// Text stays upright: it is drawn at the mapped point with its font scaled.
		public void DrawText(Graphics g, string text, TextAppearance appearance, PointF2D at)
		{
			if (string.IsNullOrEmpty(text))
				return;
			var points = new[] { new PointF(at.X, at.Y) };
			Matrix.TransformPoints(points);
			Font font = appearance.Font ?? Control.DefaultFont;
			Color color = appearance.TextBrush != null ? appearance.TextBrush.Color : Color.Black;
			Matrix saved = g.Transform;
			g.ResetTransform();
			using (var scaled = new Font(font.FontFamily, Math.Max(1f, font.SizeInPoints * Scale), font.Style, GraphicsUnit.Point))
			using (var brush = new SolidBrush(color))
			using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
				g.DrawString(text, scaled, brush, points[0], format);
			g.Transform = saved;
		}
	}

	public abstract class GaugeItem : ISupportInitialize
	{
		internal GaugeBase Gauge;

		public string Name { get; set; }
		// Items with a higher ZOrder lie further back.
		public int ZOrder { get; set; }

		protected void Changed()
		{
			if (Gauge != null)
				Gauge.Invalidate();
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		internal abstract void Draw(Graphics g, GaugeView view);
	}

	public abstract class GaugeBase : IGauge, ISupportInitialize
	{
		internal Control Owner;
		Rectangle bounds;

		public string Name { get; set; }

		public Rectangle Bounds
		{
			get { return bounds; }
			set { bounds = value; Invalidate(); }
		}

		internal void Invalidate()
		{
			if (Owner != null)
				Owner.Invalidate();
		}

		protected GaugeItems<T> NewItems<T>() where T : class
		{
			return new GaugeItems<T>(item => { var part = item as GaugeItem; if (part != null) part.Gauge = this; });
		}

		internal abstract RectangleF GetModelBox();
		internal abstract IEnumerable<GaugeItem> GetItems();
		internal virtual StringAlignment Alignment { get { return StringAlignment.Center; } }

		internal virtual void DrawOver(Graphics g, GaugeView view)
		{
		}

		// Drawn on an image of its own, which keeps the drawing inside the Bounds.
		internal void Draw(Graphics g)
		{
			if (bounds.Width <= 0 || bounds.Height <= 0)
				return;
			var view = new GaugeView(GetModelBox(), new Rectangle(Point.Empty, bounds.Size), Alignment);
			using (var image = new Bitmap(bounds.Width, bounds.Height))
			using (Graphics surface = Graphics.FromImage(image))
			{
				surface.SmoothingMode = SmoothingMode.AntiAlias;
				surface.Transform = view.Matrix;
				foreach (GaugeItem item in GetItems().OrderByDescending(item => item.ZOrder))
					item.Draw(surface, view);
				DrawOver(surface, view);
				g.DrawImage(image, bounds);
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class LabelComponent : GaugeItem
	{
		string text;

		public string Text
		{
			get { return text; }
			set { text = value; Changed(); }
		}

		public PointF2D Position { get; set; }
		public LabelOrientation TextOrientation { get; set; }
		public TextAppearance AppearanceText { get; } = new TextAppearance();

		internal override void Draw(Graphics g, GaugeView view)
		{
			view.DrawText(g, text, AppearanceText, Position);
		}
	}
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
	public class CircularGauge : GaugeBase
	{
		public CircularGauge()
		{
			BackgroundLayers = NewItems<ArcScaleBackgroundLayerComponent>();
			Labels = NewItems<LabelComponent>();
			Needles = NewItems<ArcScaleNeedleComponent>();
			Scales = NewItems<ArcScaleComponent>();
		}

		public GaugeItems<ArcScaleBackgroundLayerComponent> BackgroundLayers { get; }
		public GaugeItems<LabelComponent> Labels { get; }
		public GaugeItems<ArcScaleNeedleComponent> Needles { get; }
		public GaugeItems<ArcScaleComponent> Scales { get; }

		// The model is the square around the first scale's centre.
		internal override RectangleF GetModelBox()
		{
			PointF2D center = Scales.Count > 0 ? Scales[0].Center : new PointF2D(125f, 125f);
			return new RectangleF(0f, 0f, 2f * center.X, 2f * center.Y);
		}

		internal override IEnumerable<GaugeItem> GetItems()
		{
			return BackgroundLayers.Cast<GaugeItem>().Concat(Scales).Concat(Needles).Concat(Labels);
		}
	}

	public class ArcScaleComponent : GaugeItem
	{
		float value;

		public ArcScaleComponent()
		{
			Labels = new GaugeItems<ILabel>(label => Changed());
		}

		public float Value
		{
			get { return value; }
			set { this.value = value; Changed(); }
		}

		public float MaxValue { get; set; } = 100f;
		public float StartAngle { get; set; } = -225f;
		public float EndAngle { get; set; } = 45f;
		public PointF2D Center { get; set; } = new PointF2D(125f, 125f);
		public float RadiusX { get; set; } = 105f;
		public float RadiusY { get; set; } = 105f;
		public int MajorTickCount { get; set; } = 11;
		public int MinorTickCount { get; set; }
		public TickmarkOptions MajorTickmark { get; } = new TickmarkOptions();
		public TickmarkOptions MinorTickmark { get; } = new TickmarkOptions();
		public ScaleAppearance AppearanceScale { get; } = new ScaleAppearance();
		public TextAppearance AppearanceTickmarkText { get; } = new TextAppearance();
		public GaugeItems<ILabel> Labels { get; }

		// From 0 at StartAngle to MaxValue at EndAngle; values outside stop at the ends.
		internal float AngleOf(float v)
		{
			float share = MaxValue > 0f ? Math.Min(Math.Max(v / MaxValue, 0f), 1f) : 0f;
			return StartAngle + share * (EndAngle - StartAngle);
		}

		internal PointF2D PointAt(float angle, float offset)
		{
			double rad = angle * Math.PI / 180.0;
			return new PointF2D(Center.X + (RadiusX + offset) * (float)Math.Cos(rad), Center.Y + (RadiusY + offset) * (float)Math.Sin(rad));
		}

		internal override void Draw(Graphics g, GaugeView view)
		{
			Color color = AppearanceScale.Brush != null ? AppearanceScale.Brush.Color : Color.Black;
			using (var pen = new Pen(color, AppearanceScale.Width))
				g.DrawArc(pen, Center.X - RadiusX, Center.Y - RadiusY, 2f * RadiusX, 2f * RadiusY, StartAngle, EndAngle - StartAngle);
			int intervals = Math.Max(MajorTickCount - 1, 1);
			for (int i = 0; i < MajorTickCount; i++)
			{
				float v = MaxValue * i / intervals;
				DrawTick(g, view, MajorTickmark, color, AngleOf(v), v);
				for (int k = 1; i < MajorTickCount - 1 && k <= MinorTickCount; k++)
					DrawTick(g, view, MinorTickmark, color, AngleOf(v + MaxValue / intervals * k / (MinorTickCount + 1)), float.NaN);
			}
			foreach (ScaleLabel label in Labels.OfType<ScaleLabel>())
				view.DrawText(g, label.GetText(value), label.AppearanceText, label.Position);
		}

		void DrawTick(Graphics g, GaugeView view, TickmarkOptions tick, Color color, float angle, float v)
		{
			float length = tick.GetLength();
			if (tick.ShowTick)
				using (var pen = new Pen(color, 1f + (int)tick.ShapeType / 2f))
				{
					PointF2D from = PointAt(angle, tick.ShapeOffset - length / 2f), to = PointAt(angle, tick.ShapeOffset + length / 2f);
					g.DrawLine(pen, from.X, from.Y, to.X, to.Y);
				}
			if (tick.ShowText && !float.IsNaN(v))
			{
				float size = (AppearanceTickmarkText.Font ?? Control.DefaultFont).SizeInPoints * 96f / 72f;
				string text = string.Format(tick.FormatString, v * tick.Multiplier);
				view.DrawText(g, text, AppearanceTickmarkText, PointAt(angle, tick.ShapeOffset - length / 2f - size * 0.8f + tick.TextOffset));
			}
		}
	}

	public class ArcScaleNeedleComponent : GaugeItem
	{
		public ArcScaleComponent ArcScale { get; set; }
		public StyleShader Shader { get; set; }
		public NeedleShapeType ShapeType { get; set; }
		// Negative: the needle reaches back past the centre.
		public float StartOffset { get; set; }

		internal override void Draw(Graphics g, GaugeView view)
		{
			if (ArcScale == null)
				return;
			float angle = ArcScale.AngleOf(ArcScale.Value);
			PointF2D c = ArcScale.Center, tip = ArcScale.PointAt(angle, -4f), tail = ArcScale.PointAt(angle, -ArcScale.RadiusX + StartOffset);
			PointF2D left = ArcScale.PointAt(angle - 90f, 5f - ArcScale.RadiusX), right = ArcScale.PointAt(angle + 90f, 5f - ArcScale.RadiusX);
			var shape = new[] { new PointF(tail.X, tail.Y), new PointF(left.X, left.Y), new PointF(tip.X, tip.Y), new PointF(right.X, right.Y) };
			bool golden = Shader != null && Shader.Shader == BackgroundShader.Golden;
			using (var fill = new SolidBrush(golden ? Color.Goldenrod : Color.DarkRed))
			using (var edge = new Pen(golden ? Color.SaddleBrown : Color.Black, 1f))
			{
				g.FillPolygon(fill, shape);
				g.DrawPolygon(edge, shape);
				g.FillEllipse(fill, c.X - 7f, c.Y - 7f, 14f, 14f);
				g.DrawEllipse(edge, c.X - 7f, c.Y - 7f, 14f, 14f);
			}
		}
	}

	public class ArcScaleBackgroundLayerComponent : GaugeItem
	{
		public ArcScaleComponent ArcScale { get; set; }
		public BackgroundLayerShapeType ShapeType { get; set; }

		// A dial face inside a ring just outside the scale.
		internal override void Draw(Graphics g, GaugeView view)
		{
			if (ArcScale == null)
				return;
			float rx = ArcScale.RadiusX + 14f, ry = ArcScale.RadiusY + 14f;
			var face = new RectangleF(ArcScale.Center.X - rx, ArcScale.Center.Y - ry, 2f * rx, 2f * ry);
			using (var fill = new LinearGradientBrush(face, Color.White, Color.Gainsboro, 90f))
			using (var ring = new Pen(Color.DimGray, 6f))
			{
				g.FillEllipse(fill, face);
				g.DrawEllipse(ring, face);
			}
		}
	}
}

namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
	public class LinearGauge : GaugeBase
	{
		public LinearGauge()
		{
			Scales = NewItems<LinearScaleComponent>();
			Indicators = NewItems<LinearScaleStateIndicatorComponent>();
			Labels = NewItems<LabelComponent>();
		}

		public ScaleOrientation Orientation { get; set; }
		public GaugeItems<LinearScaleComponent> Scales { get; }
		public GaugeItems<LinearScaleStateIndicatorComponent> Indicators { get; }
		public GaugeItems<LabelComponent> Labels { get; }

		internal override StringAlignment Alignment { get { return StringAlignment.Near; } }

		// The model is what holds the scales and the indicators.
		internal override RectangleF GetModelBox()
		{
			RectangleF box = RectangleF.Empty;
			foreach (LinearScaleComponent scale in Scales)
				box = Join(box, RectangleF.FromLTRB(Math.Min(scale.StartPoint.X, scale.EndPoint.X), Math.Min(scale.StartPoint.Y, scale.EndPoint.Y),
					Math.Max(scale.StartPoint.X, scale.EndPoint.X), Math.Max(scale.StartPoint.Y, scale.EndPoint.Y)));
			foreach (LinearScaleStateIndicatorComponent indicator in Indicators)
				box = Join(box, indicator.GetRectangle());
			return box;
		}

		static RectangleF Join(RectangleF a, RectangleF b)
		{
			return a.IsEmpty ? b : RectangleF.Union(a, b);
		}

		internal override IEnumerable<GaugeItem> GetItems()
		{
			return Scales.Cast<GaugeItem>().Concat(Indicators).Concat(Labels);
		}
	}

	public class LinearScaleComponent : GaugeItem
	{
		float value;

		public LinearScaleComponent()
		{
			Labels = new GaugeItems<ILabel>(label => Changed());
		}

		public float Value
		{
			get { return value; }
			set { this.value = value; Changed(); }
		}

		public float MaxValue { get; set; } = 100f;
		public PointF2D StartPoint { get; set; }
		public PointF2D EndPoint { get; set; }
		public int MajorTickCount { get; set; } = 11;
		public int MinorTickCount { get; set; }
		public TickmarkOptions MajorTickmark { get; } = new TickmarkOptions();
		public TickmarkOptions MinorTickmark { get; } = new TickmarkOptions();
		public TextAppearance AppearanceTickmarkText { get; } = new TextAppearance();
		public GaugeItems<ILabel> Labels { get; }

		// Ticks from 0 at StartPoint to MaxValue at EndPoint, set off sideways by their ShapeOffset.
		internal override void Draw(Graphics g, GaugeView view)
		{
			float dx = EndPoint.X - StartPoint.X, dy = EndPoint.Y - StartPoint.Y, length = (float)Math.Sqrt(dx * dx + dy * dy);
			if (length <= 0f)
				return;
			float nx = -dy / length, ny = dx / length;
			int intervals = Math.Max(MajorTickCount - 1, 1);
			for (int i = 0; i < MajorTickCount; i++)
			{
				float share = (float)i / intervals;
				var at = new PointF2D(StartPoint.X + dx * share, StartPoint.Y + dy * share);
				TickmarkOptions tick = MajorTickmark;
				if (tick.ShowTick)
					using (var pen = new Pen(AppearanceTickmarkText.TextBrush != null ? AppearanceTickmarkText.TextBrush.Color : Color.Black))
						g.DrawLine(pen, at.X + nx * tick.ShapeOffset, at.Y + ny * tick.ShapeOffset,
							at.X + nx * (tick.ShapeOffset + tick.GetLength()), at.Y + ny * (tick.ShapeOffset + tick.GetLength()));
				if (tick.ShowText)
					view.DrawText(g, string.Format(tick.FormatString, MaxValue * share * tick.Multiplier), AppearanceTickmarkText,
						new PointF2D(at.X + nx * tick.TextOffset, at.Y + ny * tick.TextOffset));
			}
			foreach (ScaleLabel label in Labels.OfType<ScaleLabel>())
				view.DrawText(g, label.GetText(value), label.AppearanceText, label.Position);
		}
	}

	public class LinearScaleStateIndicatorComponent : GaugeItem
	{
		public LinearScaleStateIndicatorComponent()
		{
			States = new GaugeItems<IIndicatorState>(state => Changed());
		}

		public LinearScaleComponent IndicatorScale { get; set; }
		public GaugeItems<IIndicatorState> States { get; }
		public PointF2D Center { get; set; }
		public SizeF Size { get; set; } = new SizeF(20f, 20f);

		internal RectangleF GetRectangle()
		{
			return new RectangleF(Center.X - Size.Width / 2f, Center.Y - Size.Height / 2f, Size.Width, Size.Height);
		}

		// The first state that holds the scale's value is shown; with none, the indicator shows nothing.
		internal ScaleIndicatorState GetState()
		{
			if (IndicatorScale == null)
				return null;
			return States.OfType<ScaleIndicatorState>().FirstOrDefault(state => state.Holds(IndicatorScale.Value));
		}

		internal override void Draw(Graphics g, GaugeView view)
		{
			ScaleIndicatorState state = GetState();
			if (state == null)
				return;
			RectangleF r = GetRectangle();
			float cx = r.X + r.Width / 2f, cy = r.Y + r.Height / 2f;
			if (state.ShapeType == StateIndicatorShapeType.DashLine1)
			{
				using (var pen = new Pen(Color.DarkGray, r.Height / 3f))
					g.DrawLine(pen, r.X + r.Width * 0.2f, cy, r.Right - r.Width * 0.2f, cy);
				return;
			}
			Color color = state.ShapeType == StateIndicatorShapeType.CircleCrossVertical ? Color.Orange
				: state.ShapeType == StateIndicatorShapeType.CircleCrossHorizontal ? Color.LimeGreen : Color.Red;
			using (var fill = new SolidBrush(color))
			using (var cross = new Pen(ControlPaint.Dark(color), 1f))
			{
				g.FillEllipse(fill, r);
				if (state.ShapeType == StateIndicatorShapeType.CircleCrossVertical)
					g.DrawLine(cross, cx, r.Y, cx, r.Bottom);
				else if (state.ShapeType == StateIndicatorShapeType.CircleCrossHorizontal)
					g.DrawLine(cross, r.X, cy, r.Right, cy);
				else
					g.DrawLine(cross, r.X, r.Y, r.Right, r.Bottom);
			}
		}
	}
}

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
	public class DigitalGauge : GaugeBase
	{
		string text = "";

		public DigitalGauge()
		{
			BackgroundLayers = NewItems<DigitalBackgroundLayerComponent>();
		}

		public string Text
		{
			get { return text; }
			set { text = value ?? ""; Invalidate(); }
		}

		public int DigitCount { get; set; } = 5;
		public DigitAppearance AppearanceOn { get; } = new DigitAppearance();
		public DigitAppearance AppearanceOff { get; } = new DigitAppearance();
		public GaugeItems<DigitalBackgroundLayerComponent> BackgroundLayers { get; }

		internal override StringAlignment Alignment { get { return StringAlignment.Far; } }

		internal override RectangleF GetModelBox()
		{
			if (BackgroundLayers.Count == 0)
				return new RectangleF(0f, 0f, DigitCount * 48f, 100f);
			return BackgroundLayers.Select(layer => layer.GetRectangle()).Aggregate(RectangleF.Union);
		}

		internal override IEnumerable<GaugeItem> GetItems()
		{
			return BackgroundLayers;
		}

		// Unlit cells ("8") under the text, both to the right, in a fixed-width face sized to fit.
		internal override void DrawOver(Graphics g, GaugeView view)
		{
			RectangleF box = GetModelBox();
			box.Inflate(-box.Width * 0.08f, -box.Height * 0.12f);
			int cells = Math.Max(DigitCount, text.Length);
			float size = Math.Min(box.Height, box.Width / (cells * 0.7f));
			using (var font = new Font(FontFamily.GenericMonospace, size, FontStyle.Bold, GraphicsUnit.Pixel))
			using (var format = new StringFormat(StringFormatFlags.NoWrap) { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
			{
				if (AppearanceOff.ContentBrush != null)
					using (var off = new SolidBrush(AppearanceOff.ContentBrush.Color))
						g.DrawString(new string('8', cells), font, off, box, format);
				using (var on = new SolidBrush(AppearanceOn.ContentBrush != null ? AppearanceOn.ContentBrush.Color : Color.Black))
					g.DrawString(text, font, on, box, format);
			}
		}
	}

	public class DigitalBackgroundLayerComponent : GaugeItem
	{
		public PointF2D TopLeft { get; set; }
		public PointF2D BottomRight { get; set; }
		public DigitalBackgroundShapeSetType ShapeType { get; set; }

		internal RectangleF GetRectangle()
		{
			return RectangleF.FromLTRB(TopLeft.X, TopLeft.Y, BottomRight.X, BottomRight.Y);
		}

		internal override void Draw(Graphics g, GaugeView view)
		{
			RectangleF r = GetRectangle();
			using (var fill = new SolidBrush(Color.FromArgb(24, 24, 24)))
			using (var edge = new Pen(Color.DimGray, 4f))
			{
				g.FillRectangle(fill, r);
				g.DrawRectangle(edge, r.X, r.Y, r.Width, r.Height);
			}
		}
	}
}
