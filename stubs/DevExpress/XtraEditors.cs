// Stand-in for the DevExpress editors (XtraEditors, their look-and-feel settings and Utils.HorzAlignment),
// a vendor library no registry here serves. Plain Windows Forms code with only the members the program calls:
// SpinEdit is a numeric editor on a NumericUpDown whose Properties.MinValue/MaxValue clamp each Value assigned
// (new limits leave the current value until the next one).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum HorzAlignment { Default, Near }
}

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Style3D }

	// Kept for the form's field; the stand-in has one look.
	public class DefaultLookAndFeel : Component
	{
	}

	public class LookAndFeelSettings
	{
		public LookAndFeelStyle Style { get; set; }
		public bool UseDefaultLookAndFeel { get; set; }
		public bool UseWindowsXPTheme { get; set; }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { NoBorder }

	public class EditorButton
	{
	}
}

namespace DevExpress.XtraEditors
{
	using DevExpress.Utils;

	public class BaseControl : Control
	{
		static readonly ToolTipController tips = new ToolTipController();
		SuperToolTip superTip;

		// The tip shows over the control and over the parts it is made of.
		public SuperToolTip SuperTip
		{
			get { return superTip; }
			set
			{
				superTip = value;
				tips.SetSuperTip(this, value);
				foreach (Control part in Controls)
					tips.SetSuperTip(part, value);
			}
		}
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
	}

	public class AppearanceOptions
	{
		public bool UseTextOptions { get; set; }
	}

	public class EditorAppearance
	{
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}

	public class EditMaskSettings
	{
		public string EditMask { get; set; }
	}

	public class SpinEditProperties : ISupportInitialize
	{
		readonly SpinEdit owner;
		decimal minValue = decimal.MinValue, maxValue = decimal.MaxValue, increment = 1;
		bool isFloatValue = true;

		internal SpinEditProperties(SpinEdit owner)
		{
			this.owner = owner;
		}

		public EditorAppearance Appearance { get; } = new EditorAppearance();
		public List<Controls.EditorButton> Buttons { get; } = new List<Controls.EditorButton>();
		public LookAndFeel.LookAndFeelSettings LookAndFeel { get; } = new LookAndFeel.LookAndFeelSettings();
		public EditMaskSettings Mask { get; } = new EditMaskSettings();
		public bool ValidateOnEnterKey { get; set; }

		public decimal Increment
		{
			get { return increment; }
			set { increment = value; owner.ApplyProperties(); }
		}

		// False keeps the value whole.
		public bool IsFloatValue
		{
			get { return isFloatValue; }
			set { isFloatValue = value; owner.ApplyProperties(); }
		}

		// A limit not set leaves that side free.
		public decimal MinValue
		{
			get { return minValue; }
			set { minValue = value; owner.ApplyProperties(); }
		}

		public decimal MaxValue
		{
			get { return maxValue; }
			set { maxValue = value; owner.ApplyProperties(); }
		}

		internal decimal Fit(decimal value)
		{
			if (!isFloatValue)
				value = Math.Round(value);
			return Math.Min(Math.Max(value, minValue), maxValue);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			owner.ApplyProperties();
		}
	}

	public class SpinEdit : BaseControl
	{
		readonly NumericUpDown box = new NumericUpDown();
		decimal value;

		public SpinEdit()
		{
			Properties = new SpinEditProperties(this);
			box.Dock = DockStyle.Fill;
			box.Minimum = decimal.MinValue;
			box.Maximum = decimal.MaxValue;
			box.DecimalPlaces = 2;
			box.ValueChanged += (sender, e) => Value = box.Value;
			Controls.Add(box);
			Height = box.PreferredHeight;
		}

		public SpinEditProperties Properties { get; }

		public event EventHandler ValueChanged;

		public decimal Value
		{
			get { return value; }
			set
			{
				decimal fitted = Properties.Fit(value);
				bool changed = fitted != this.value;
				this.value = fitted;
				if (box.Value != fitted)
					box.Value = fitted;
				if (changed && ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		internal void ApplyProperties()
		{
			box.Increment = Properties.Increment;
			box.DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
			box.TextAlign = Properties.Appearance.Options.UseTextOptions && Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Near
				? HorizontalAlignment.Left : HorizontalAlignment.Right;
		}
	}
}
