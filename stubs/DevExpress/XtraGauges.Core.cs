// Stand-in for the DevExpress gauge model (DevExpress.XtraGauges.Base and .Core), a vendor library no registry
// here serves. Only the values, appearances, labels and indicator states the program's gauges are built from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraGauges.Base
{
	public interface IGauge
	{
		Rectangle Bounds { get; set; }
	}
}

namespace DevExpress.XtraGauges.Core.Base
{
	public struct PointF2D
	{
		public PointF2D(float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X { get; set; }
		public float Y { get; set; }
	}

	public struct Thickness
	{
		public Thickness(int all)
		{
			All = all;
		}

		public int All { get; set; }
	}

	// A list that hands each item added to its owner (to know which gauge to redraw).
	public class GaugeItems<T> : IEnumerable<T>
	{
		readonly List<T> items = new List<T>();
		readonly Action<T> attach;

		internal GaugeItems(Action<T> attach)
		{
			this.attach = attach;
		}

		public int Count { get { return items.Count; } }

		public T this[int index] { get { return items[index]; } }

		public void AddRange(T[] range)
		{
			foreach (T item in range)
			{
				items.Add(item);
				attach(item);
			}
		}

		public IEnumerator<T> GetEnumerator()
		{
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}
}

namespace DevExpress.XtraGauges.Core.Drawing
{
	public enum BackgroundShader { Golden }

	public class StyleShader
	{
		public StyleShader(BackgroundShader shader)
		{
			Shader = shader;
		}

		public BackgroundShader Shader { get; set; }
	}

	public class SolidBrushObject
	{
		public SolidBrushObject(Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }
	}

	public class TextAppearance
	{
		public Font Font { get; set; }
		public SolidBrushObject TextBrush { get; set; }
	}

	public class ScaleAppearance
	{
		public SolidBrushObject Brush { get; set; }
		public float Width { get; set; } = 2f;
	}

	public class DigitAppearance
	{
		public SolidBrushObject BorderBrush { get; set; }
		public SolidBrushObject ContentBrush { get; set; }
	}
}

namespace DevExpress.XtraGauges.Core.Model
{
	using DevExpress.XtraGauges.Core.Base;
	using DevExpress.XtraGauges.Core.Drawing;

	public enum LabelOrientation { TopUp, BottomDown }
	public enum ScaleOrientation { Vertical }
	public enum TickmarkShapeType { Line1, Line2, Line3, Line4 }
	public enum StateIndicatorShapeType { CircleCrossVertical, CircleCrossHorizontal, CircleCrossDiagonal, DashLine1 }
	public enum NeedleShapeType { Style13 }
	public enum BackgroundLayerShapeType { RingFullNoText5 }
	public enum DigitalBackgroundShapeSetType { Style3 }

	public class TickmarkOptions
	{
		public string FormatString { get; set; } = "{0}";
		public float Multiplier { get; set; } = 1f;
		public float ShapeOffset { get; set; }
		public TickmarkShapeType ShapeType { get; set; }
		public LabelOrientation TextOrientation { get; set; }
		public bool ShowText { get; set; } = true;
		public bool ShowTick { get; set; } = true;
		public float TextOffset { get; set; }

		// Line1 is the shortest and thinnest mark, Line4 the longest.
		internal float GetLength()
		{
			return 4f + 3f * (int)ShapeType;
		}
	}

	public interface ILabel
	{
		string Text { get; set; }
	}

	// A label of a scale: it shows the scale's value through FormatString, or its Text when it has no format.
	public class ScaleLabel : ILabel
	{
		public string Name { get; set; }
		public string Text { get; set; }
		public string FormatString { get; set; }
		public PointF2D Position { get; set; }
		public SizeF Size { get; set; }
		public LabelOrientation TextOrientation { get; set; }
		public TextAppearance AppearanceText { get; } = new TextAppearance();

		internal string GetText(float value)
		{
			return string.IsNullOrEmpty(FormatString) ? Text : string.Format(FormatString, value);
		}
	}

	public interface IIndicatorState
	{
		float StartValue { get; set; }
		float IntervalLength { get; set; }
	}

	// A state is in force while the scale's value lies in [StartValue, StartValue + IntervalLength).
	public class ScaleIndicatorState : IIndicatorState
	{
		public string Name { get; set; }
		public StateIndicatorShapeType ShapeType { get; set; }
		public float StartValue { get; set; }
		public float IntervalLength { get; set; } = 1f;

		internal bool Holds(float value)
		{
			return value >= StartValue && value < StartValue + IntervalLength;
		}
	}
}
