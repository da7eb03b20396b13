using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono must not be used from two test threads at once.
[Collection("Windows Forms")]
public class SlotViewerTests
{
	[Fact]
	public void EachSlotShowsItsModuleNameFromTheBackplaneOrTheSerialReplyAndItsPicture()
	{
		string backplane = Path.GetTempFileName();
		File.WriteAllText(backplane, "slots 3\n1 AI-8\n2 RS-485 serial\n");
		Environment.SetEnvironmentVariable("PACNET_BACKPLANE", backplane);
		try
		{
			using (Diagnostic.Form1 form = new Diagnostic.Form1())
			{
				form.Show();
				List<Label> labels = form.Controls.OfType<Label>().ToList();
				List<PictureBox> pictures = form.Controls.OfType<PictureBox>().ToList();
				Dictionary<int, string> modules = new Dictionary<int, string> { { 1, "AI-8" }, { 2, "RS-485" } };
				List<int> shown = new List<int>();
				foreach (Label slotLabel in labels.Where(l => l.Visible && l.Text.StartsWith("Slot ")))
				{
					int slot = int.Parse(slotLabel.Text.Substring(5));
					string name;
					bool present = modules.TryGetValue(slot, out name);
					Assert.Equal(present ? name : "", labels.Single(l => l.Left == slotLabel.Left && l.Top < slotLabel.Top).Text);
					Assert.Equal(present ? "resource2" : "resource", ImageShown(pictures.Single(p => p.Left == slotLabel.Left).Image));
					shown.Add(slot);
				}
				Assert.Contains(1, shown);
				Assert.Contains(2, shown);
				Assert.Contains(shown, slot => !modules.ContainsKey(slot));
				Assert.Equal(shown.Count + 1, pictures.Count(p => p.Visible));
				Assert.Equal("resource1", ImageShown(pictures.Single(p => p.Width == 150).Image));
			}
		}
		finally
		{
			Environment.SetEnvironmentVariable("PACNET_BACKPLANE", null);
			File.Delete(backplane);
		}
	}

	// Which of the form's images (flat tints, possibly requantised by the image list) the picture is nearest to.
	static string ImageShown(Image image)
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(Diagnostic.Form1));
		Color shown = Centre(image);
		return new[] { "resource", "resource1", "resource2" }.OrderBy(key =>
		{
			Color tint = Centre((Image)resources.GetObject(key));
			return Math.Abs(tint.R - shown.R) + Math.Abs(tint.G - shown.G) + Math.Abs(tint.B - shown.B);
		}).First();
	}

	static Color Centre(Image image)
	{
		Bitmap bitmap = (Bitmap)image;
		return bitmap.GetPixel(bitmap.Width / 2, bitmap.Height / 2);
	}
}
