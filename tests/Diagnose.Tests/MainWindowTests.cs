using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Xunit;

public class MainWindowTests
{
	private static T Find<T>(Control parent, string name) where T : Control
	{
		return (T)parent.Controls.Find(name, true).Single();
	}

	[Fact]
	public void WindowOpensWithItsMenusTabsAndHandlers()
	{
		using (MainForm2 form = new MainForm2())
		{
			form.Show();
			Application.DoEvents();

			ToolStripItemCollection menus = form.MainMenuStrip.Items;
			Assert.Equal(new[] { "File", "Connection", "OBD protocol", "Tools", "Language" }, menus.Cast<ToolStripItem>().Select(m => m.Text));
			ToolStripMenuItem connection = (ToolStripMenuItem)menus[1];
			Assert.Equal(new[] { "Autodetect", "Disconnect" }, connection.DropDownItems.Cast<ToolStripItem>().Select(m => m.Text));
			Assert.Equal(8, ((ToolStripMenuItem)menus[4]).DropDownItems.Count);

			XtraTabControl tabs = Find<XtraTabControl>(form, "mainTabControl");
			Assert.Equal(new[] { "liveDataTab", "parameterTab", "settingsTab", "faultTab", "diagnosticsTab" }, Enumerable.Range(0, tabs.TabPages.Count).Select(i => tabs.TabPages[i].Name));
			Assert.Equal(25, Find<OwnerDrawComboBox>(form, "diagnosticsOneDisplay").Items.Count);

			StatusStrip status = (StatusStrip)form.Controls["statusStrip"];
			status.Items["statusLabel"].Text = "";
			connection.DropDownItems[1].PerformClick();
			Assert.Equal("Disconnected", status.Items["statusLabel"].Text);
		}
	}
}
