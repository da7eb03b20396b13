using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[Collection("Windows Forms")]
public class InjectorStatusPanelTests
{
	static int CountPixels(Control control, Color color)
	{
		using (var image = new Bitmap(control.Width, control.Height))
		{
			control.DrawToBitmap(image, new Rectangle(Point.Empty, control.Size));
			int count = 0;
			for (int x = 0; x < image.Width; x++)
				for (int y = 0; y < image.Height; y++)
					if (image.GetPixel(x, y).ToArgb() == color.ToArgb())
						count++;
			return count;
		}
	}

	[Fact]
	public void ChosenChannelIsDrawnInItsColumnsColourAndAColumnKeepsItsChoice()
	{
		using (var form = new Form { ClientSize = new Size(400, 300) })
		{
			// As MainForm2 joins them: the chart, four display boxes of 25 items, then the pins of
			// ApplyInjectorPins and the oxygen sensor reading of RefreshLiveValues.
			var chart = new ConfigStore { Dock = DockStyle.Fill };
			form.Controls.Add(chart);
			var panel = new InjectorStatusPanel(chart);
			Color[] colours = { Color.Red, Color.Blue, Color.Lime, Color.Magenta };
			var boxes = new OwnerDrawComboBox[4];
			for (int i = 0; i < 4; i++)
			{
				boxes[i] = new OwnerDrawComboBox { ForeColor = colours[i] };
				for (int item = 0; item < 25; item++)
					boxes[i].AddItem(new LabeledFlag(item.ToString(), true));
				form.Controls.Add(boxes[i]);
				panel.SetComboBox(i, boxes[i]);
			}
			form.Show();
			panel.ResetStates(new InjectorPin[] { (InjectorPin)1, (InjectorPin)4, (InjectorPin)2, (InjectorPin)5 });

			panel.SetStateFromIndex(0, 7);
			foreach (float value in new[] { 10f, 30f, 20f })
				panel.SetStateValue(InjectorPin.OxygenSensor, value);
			Assert.True(CountPixels(chart, Color.Red) > 0);

			// The same channel chosen in another column moves there, in that column's colour.
			panel.SetStateFromIndex(1, 7);
			Assert.Equal(0, boxes[0].SelectedIndex);
			Assert.Equal(0, CountPixels(chart, Color.Red));
			Assert.True(CountPixels(chart, Color.Blue) > 0);

			// An unassigned channel leaves its column and cannot be chosen again.
			boxes[2].SetValidationEnabled(true);
			panel.UnassignState(InjectorPin.OxygenSensor);
			Assert.Equal(0, boxes[1].SelectedIndex);
			Assert.Equal(0, CountPixels(chart, Color.Blue));
			Assert.Throws<InvalidOperationException>(() => boxes[2].SelectedIndex = 7);
			Assert.Equal(2, boxes[2].SelectedIndex);
		}
	}
}
