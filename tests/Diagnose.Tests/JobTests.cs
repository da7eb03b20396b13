using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Diagnostic;
using Xunit;

public class JobTests
{
	// These tests' UI thread: what is posted to it runs on the thread that pumps. (Mono's
	// WindowsFormsSynchronizationContext posts to the first thread that made one, which under xunit may be another.)
	sealed class UiContext : SynchronizationContext
	{
		readonly ConcurrentQueue<Action> posted = new ConcurrentQueue<Action>();

		public override void Post(SendOrPostCallback d, object state)
		{
			posted.Enqueue(() => d(state));
		}

		// Runs what was posted and the thread's window messages until done() or five seconds pass.
		public void PumpUntil(Func<bool> done)
		{
			DateTime end = DateTime.Now.AddSeconds(5);
			while (!done() && DateTime.Now < end)
			{
				Action action;
				while (posted.TryDequeue(out action))
					action();
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}
	}

	static void OnUiThread(Action<UiContext> body)
	{
		SynchronizationContext previous = SynchronizationContext.Current;
		UiContext ui = new UiContext();
		WindowsFormsSynchronizationContext.AutoInstall = false;
		SynchronizationContext.SetSynchronizationContext(ui);
		try
		{
			body(ui);
		}
		finally
		{
			SynchronizationContext.SetSynchronizationContext(previous);
			WindowsFormsSynchronizationContext.AutoInstall = true;
		}
	}

	[Fact]
	public void JobWorksOnAnotherThreadAndReportsProgressAndCompletionOnTheUiThread()
	{
		OnUiThread(ui =>
		{
			int uiThread = Thread.CurrentThread.ManagedThreadId;
			int workThread = uiThread;
			List<string> progress = new List<string>();
			RunWorkerCompletedEventArgs done = null;
			bool handlersOnUi = true;
			BackgroundJob job = new BackgroundJob(true, false);
			job.AddDoWorkHandler((s, e) =>
			{
				workThread = Thread.CurrentThread.ManagedThreadId;
				job.ReportProgress(50, "half");
				e.Result = (int)e.Argument * 2;
			});
			job.AddProgressChangedHandler((s, e) =>
			{
				handlersOnUi &= Thread.CurrentThread.ManagedThreadId == uiThread;
				progress.Add(e.ProgressPercentage + " " + e.UserState);
			});
			job.AddRunWorkerCompletedHandler((s, e) =>
			{
				handlersOnUi &= Thread.CurrentThread.ManagedThreadId == uiThread;
				done = e;
			});

			job.RunWorkerAsync(21);
			ui.PumpUntil(() => done != null);

			Assert.NotEqual(uiThread, workThread);
			Assert.Equal(new[] { "50 half" }, progress);
			Assert.Equal(42, done.Result);
			Assert.True(handlersOnUi);
			Assert.False(job.IsBusy());
		});
	}

	[Fact]
	public void CancellingReachesTheWorkAndCompletionSaysCancelled()
	{
		OnUiThread(ui =>
		{
			RunWorkerCompletedEventArgs done = null;
			BackgroundJob job = new BackgroundJob(false, true);
			job.AddDoWorkHandler((s, e) =>
			{
				while (!job.GetCancellationPending())
					Thread.Sleep(10);
				e.Cancel = true;
			});
			job.AddRunWorkerCompletedHandler((s, e) => done = e);

			job.RunWorkerAsync();
			Assert.True(job.IsBusy());
			job.CancelAsync();
			ui.PumpUntil(() => done != null);

			Assert.True(done.Cancelled);
			Assert.False(job.IsBusy());
			// The next run starts uncancelled, also after a cancel asked for while no run went on.
			Assert.False(job.GetCancellationPending());
			job.CancelAsync();
			done = null;
			job.RunWorkerAsync();
			Assert.False(job.GetCancellationPending());
			job.CancelAsync();
			ui.PumpUntil(() => done != null);
		});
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

		OnUiThread(ui =>
		{
			using (Diagnostic.Forms.FormFreezeFrame form = new Diagnostic.Forms.FormFreezeFrame(0))
			{
				form.GetFreezeFrames = () => store;
				form.IsProtocolConnected = () => true;
				form.Show();
				Func<string, string> text = name => form.Controls.Find(name, true)[0].Text;
				ui.PumpUntil(() => text("m_l_rpm") != "");

				Assert.Equal("P0123", text("m_c_frame_no"));
				Assert.Equal("90", text("m_g_coolant_temp"));
				Assert.Equal("2500", text("m_l_rpm"));
				Assert.Equal("80", text("m_l_speed"));
				Assert.Equal(string.Format("{0:N2}%", 0.45f), text("m_o_v_r_1"));
				Assert.Equal(string.Format("{0:N2}%", 0f), text("m_s_b_r_1"));
				Assert.Equal("", text("m_o_v_e_1"));
				Assert.False(form.Controls.Find("m_wait_pb", true)[0].Visible);
			}
		});
	}
}
