// Stand-in for the DevExpress tooltip controller and its super tooltips (DevExpress.Utils), a vendor library
// no registry here serves. Plain Windows Forms: a ToolTip that shows each control's title and text.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public class ToolTipItem
	{
		public string Text { get; set; }
		public Image Image { get; set; }
	}

	public class ToolTipTitleItem : ToolTipItem
	{
	}

	public class SuperToolTip
	{
		public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();

		internal string GetTitle()
		{
			return Join(true);
		}

		internal string GetText()
		{
			return Join(false);
		}

		string Join(bool titles)
		{
			var lines = new List<string>();
			foreach (ToolTipItem item in Items)
				if ((item is ToolTipTitleItem) == titles && !string.IsNullOrEmpty(item.Text))
					lines.Add(item.Text);
			return string.Join("\n", lines.ToArray());
		}
	}

	public class ToolTipController : Component
	{
		readonly ToolTip toolTip = new ToolTip();
		readonly Dictionary<Control, SuperToolTip> tips = new Dictionary<Control, SuperToolTip>();

		public ToolTipController()
		{
			// One ToolTip serves every control, so the title is set for the control being shown.
			toolTip.Popup += (sender, e) =>
			{
				SuperToolTip tip;
				toolTip.ToolTipTitle = e.AssociatedControl != null && tips.TryGetValue(e.AssociatedControl, out tip) ? tip.GetTitle() : "";
			};
		}

		// A null tip takes the control's tip away.
		public void SetSuperTip(Control control, SuperToolTip superTip)
		{
			if (superTip == null)
			{
				tips.Remove(control);
				toolTip.SetToolTip(control, null);
				return;
			}
			tips[control] = superTip;
			toolTip.SetToolTip(control, superTip.GetText());
		}
	}
}
