using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

public class JobTests
{
	// Pumps the calling thread's messages until done() or five seconds pass.
	static void PumpUntil(Func<bool> done)
	{
		DateTime end = DateTime.Now.AddSeconds(5);
		while (!done() && DateTime.Now < end)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	[Fact]
	public void FreezeFrameViewerShowsTheFrameValuesOfTheStore()
	{
		// One 47-byte frame laid out as RecordReader reads it from the OBD bridge: the mask of the PIDs it
		// holds (05 coolant, 0C rpm, 0D speed, 18 bank 2 sensor 1), the DTC, then one field per PID.
		byte[] frame = new byte[47];
		frame[0] = 0x08;
		frame[1] = 0x18;
		frame[2] = 0x01;
		frame[8] = 0x01;
		frame[9] = 0x23;
		frame[13] = 0x82;
		frame[20] = 0x10;
		frame[21] = 0x27;
		frame[22] = 0x50;
		frame[38] = 0x5A;
		frame[39] = 0x80;
		// As ObdPidMonitor.LoadFreezeFrames fills its store.
		DataStore store = new DataStore();
		store.AddRange(new List<RecordReader> { new RecordReader(0, frame) });
		store.SetEnabled(true);

		using (Diagnostic.Forms.FormFreezeFrame form = new Diagnostic.Forms.FormFreezeFrame(0))
		{
			form.GetFreezeFrames = () => store;
			form.IsProtocolConnected = () => true;
			form.Show();
			Func<string, string> text = name => form.Controls.Find(name, true)[0].Text;
			PumpUntil(() => text("m_l_rpm") != "");

			Assert.Equal("P0123", text("m_c_frame_no"));
			Assert.Equal("90", text("m_g_coolant_temp"));
			Assert.Equal("2500", text("m_l_rpm"));
			Assert.Equal("80", text("m_l_speed"));
			Assert.Equal(string.Format("{0:N2}%", 0.45f), text("m_o_v_r_1"));
			Assert.Equal(string.Format("{0:N2}%", 0f), text("m_s_b_r_1"));
			Assert.Equal("", text("m_o_v_e_1"));
			Assert.False(form.Controls.Find("m_wait_pb", true)[0].Visible);
		}
	}
}
