using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The main window's configuration files, firmware programming, PC-connection history, language,
/// splash and crash report, through its own handlers, on the stand-in ECU where it takes part.
/// </summary>
[Collection("Windows Forms")]
public class FileAndFirmwareTests
{
	[DllImport("libc", SetLastError = true)]
	static extern int symlink(string target, string link);

	static T Find<T>(Control form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true).Single();
	}

	static bool IsMessageBox(Form dialog)
	{
		return dialog.GetType().Name == "MessageBoxForm";
	}

	/// <summary>Types the path into Mono's file dialog and presses its Open or Save button.</summary>
	static void ChooseFile(Form dialog, string path)
	{
		IEnumerable<Control> all = Descendants(dialog);
		all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
		all.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
	}

	static IEnumerable<Control> Descendants(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in Descendants(child))
				yield return grandChild;
		}
	}

	[Fact]
	public void SavedConfigurationOpensBackIntoTheEcuAndAFileOfTheWrongSizeIsRefused()
	{
		string path = Path.GetTempFileName();
		using (ConnectedWindow window = new ConnectedWindow())
		{
			GasEcuDevice config = window.Get<GasEcuDevice>("Config");
			EditorControl minTemperature = window.Get<EditorControl>("valueEditor1");
			decimal saved = minTemperature.Value;
			byte[] savedImage = config.GetData();
			window.Call("SaveConfiguration", path);
			Assert.Equal(997, new FileInfo(path).Length);
			minTemperature.Value = saved - 5;

			// As Open configuration... does; the progress dialog closes itself when the ECU is written.
			ConnectedWindow.WhileModal(dialog => { if (!(dialog is ProgressDialog)) dialog.Close(); }, () =>
			{
				window.Call("LoadConfiguration", path);
				window.Call("RunInitialization");
			});
			Assert.Equal(saved, minTemperature.Value);
			Assert.Equal(savedImage, config.GetData());

			File.WriteAllBytes(path, new byte[500]);
			List<string> shown = new List<string>();
			ConnectedWindow.WhileModal(dialog => { shown.Add(dialog.GetType().Name + ": " + dialog.Text); dialog.Close(); },
				() => window.Call("LoadConfiguration", path));
			Assert.Equal(new[] { "MessageBoxForm: Error" }, shown);
			Assert.Equal(savedImage, config.GetData());
		}
		File.Delete(path);
	}

	[Fact]
	public void OpeningAConfigurationWhileTheObdSessionIsStillConnectingStartsTheSessionAgain()
	{
		string path = Path.GetTempFileName();
		// Status bits 10 to 11 at 1: the ECU is still connecting to the car.
		using (ConnectedWindow window = new ConnectedWindow(state => state.Replace("\"status\": \"0x0C86\"", "\"status\": \"0x0486\"")))
		{
			Diagnostic.BackgroundJob session = window.Get<Diagnostic.BackgroundJob>("ConnectionWorker");
			ConnectedWindow.Pump(1000);
			window.Call("SaveConfiguration", path);
			ConnectedWindow.WhileModal(dialog => { if (!(dialog is ProgressDialog)) dialog.Close(); }, () =>
			{
				window.Call("LoadConfiguration", path);
				window.Call("RunInitialization");
			});
			Assert.True(session.IsBusy());
		}
		File.Delete(path);
	}

	/// <summary>
	/// Tools > Program firmware... on the connected window: yes to saving the configuration, then
	/// the file in the programming dialog, which closes itself when the ECU is programmed (or is
	/// closed with its Close button). Reconnecting looks on every serial port, so the stand-in is
	/// linked where the system lists serial ports.
	/// </summary>
	static void ProgramFirmware(ConnectedWindow window, string file)
	{
		string port = Enumerable.Range(90, 10).Select(n => "/dev/ttyUSB" + n).First(p => !File.Exists(p));
		Assert.Equal(0, symlink(window.Ecu.Link, port));
		try
		{
			ConnectedWindow.WhileModal(dialog =>
			{
				if (IsMessageBox(dialog))
				{
					dialog.DialogResult = DialogResult.Yes;
				}
				else if (dialog is ConnectDialog)
				{
					Find<TextBox>(dialog, "fileTextBox").Text = file;
					Find<Button>(dialog, "programButton").PerformClick();
					Button close = Find<Button>(dialog, "cancelButton");
					while (close.Text != "Close")
					{
						ConnectedWindow.Pump(50);
					}
					close.PerformClick();
				}
			}, () => window.Call("OnProgramClick", null, EventArgs.Empty));
		}
		finally
		{
			File.Delete(port);
		}
	}

	[Fact]
	public void FirmwareIsProgrammedThroughTheBootloaderAndTheSessionComesBack()
	{
		byte[] payload = Enumerable.Range(0, 960).Select(i => (byte)(i * 5)).ToArray();
		string file = EcuStandIn.FirmwareFile(payload);
		using (ConnectedWindow window = new ConnectedWindow())
		{
			EditorControl minTemperature = window.Get<EditorControl>("valueEditor1");
			decimal saved = minTemperature.Value;
			ProgramFirmware(window, file);
			Assert.Equal(payload, File.ReadAllBytes(window.Ecu.FirmwarePath));
			Assert.True(window.Get<bool>("HasSession"));
			Assert.Equal(saved, minTemperature.Value);
		}
		File.Delete(file);
	}

	[Fact]
	public void ACorruptFirmwareFileIsRefusedAndTheSessionEnds()
	{
		byte[] payload = Enumerable.Range(0, 384).Select(i => (byte)(i * 3)).ToArray();
		string file = EcuStandIn.FirmwareFile(payload);
		byte[] corrupt = File.ReadAllBytes(file);
		corrupt[100] ^= 0x5A;
		File.WriteAllBytes(file, corrupt);
		using (ConnectedWindow window = new ConnectedWindow())
		{
			ProgramFirmware(window, file);
			Assert.Empty(File.ReadAllBytes(window.Ecu.FirmwarePath));
			Assert.False(window.Get<bool>("HasSession"));
		}
		File.Delete(file);
	}

	static string[] Rows(ConnectedWindow window)
	{
		string[] rows = null;
		ConnectedWindow.WhileModal(dialog =>
		{
			rows = Find<ListView>(dialog, "slotList").Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).ToArray();
			dialog.Close();
		}, () => window.Call("OnShowConnectionsRegistry", null, EventArgs.Empty));
		return rows;
	}

	[Fact]
	public void EachConnectionAddsTheNewestRowToThePcHistory()
	{
		// One earlier connection in the ECU's history: 2 January 2020 from PC 0x12345678.
		using (ConnectedWindow window = new ConnectedWindow(state => state.Replace("\"1\": [\n   \"00 00 00 00 00 00", "\"1\": [\n   \"22 28 34 12 78 56")))
		{
			Assert.Equal(new[] { true, true, false, false }, Rows(window).Select(row => row != string.Empty));
			window.Call("DisconnectAndReset");
			ConnectedWindow.WhileModal(dialog => dialog.Close(), () =>
			{
				Assert.True((bool)window.Call("AutodetectPort", false));
				window.Call("RunInitialization");
			});
			Assert.Equal(new[] { true, true, true, false }, Rows(window).Select(row => row != string.Empty));
			CalendarDate[] slots = window.Get<DeviceConfig>("LiveDataReader").ReadAllSlots();
			Assert.Equal(new[] { DateTime.Today, DateTime.Today, new DateTime(2020, 1, 2) },
				slots.Take(3).Select(slot => new DateTime(slot.GetYear(), slot.GetMonth(), slot.GetDay())));
			Assert.Equal(0x12345678u, slots[2].GetStamp());
		}
	}

	[Fact]
	public void TheChosenLanguageIsKeptForTheNextStart()
	{
		CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
		string language = Diagnostic.Properties.Settings.Default.Language;
		try
		{
			ConnectedWindow.UnnameThread();
			using (MainForm2 form = new MainForm2())
			{
				form.Show();
				Application.DoEvents();
				((ToolStripMenuItem)typeof(MainForm2).GetField("defaultMenuItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
				Assert.Equal("de", Thread.CurrentThread.CurrentUICulture.Name);
			}
			Diagnostic.Properties.Settings.Default.Reload();
			Thread.CurrentThread.CurrentUICulture = uiCulture;
			ConnectedWindow.UnnameThread();
			using (MainForm2 form = new MainForm2())
			{
				Assert.Equal("de", Thread.CurrentThread.CurrentUICulture.Name);
			}
		}
		finally
		{
			Diagnostic.Properties.Settings.Default.Language = language;
			Diagnostic.Properties.Settings.Default.Save();
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = uiCulture;
			ConnectedWindow.UnnameThread();
		}
	}

	[Fact]
	public void TheSplashShowsWhileTheWindowBuildsAndGoesWhenItShows()
	{
		ConnectedWindow.UnnameThread();
		using (MainForm2 form = new MainForm2())
		{
			Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is SplashForm && f.Visible);
			form.Show();
			Application.DoEvents();
			Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is SplashForm);
		}
		ConnectedWindow.UnnameThread();
	}

	[Fact]
	public void AnUnhandledExceptionShowsTheCrashReportWhichSavesItAndWithoutRestartClosesTheProgram()
	{
		string report = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
		// Mono's file dialog opens in the folder it last used, else on the desktop, and warns when
		// that is missing, as on a new machine.
		Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
		ConnectedWindow.UnnameThread();
		MainForm2 form = new MainForm2();
		form.Show();
		Application.DoEvents();
		List<string> shown = new List<string>();
		ConnectedWindow.WhileModal(dialog =>
		{
			shown.Add(dialog.GetType().Name);
			if (dialog is ExceptionReportForm)
			{
				// Save... opens its file dialog from the report's own message loop.
				Find<CheckBox>(dialog, "chkRestart").Checked = false;
				dialog.BeginInvoke((MethodInvoker)delegate
				{
					Find<Button>(dialog, "btnSave").PerformClick();
					Find<Button>(dialog, "btnClose").PerformClick();
				});
			}
			else
			{
				dialog.BeginInvoke((MethodInvoker)(() => ChooseFile(dialog, report)));
			}
		}, () =>
		{
			// A handler the message loop runs throws.
			bool thrown = false;
			form.Paint += (sender, e) =>
			{
				if (!thrown)
				{
					thrown = true;
					throw new InvalidOperationException("Test failure");
				}
			};
			form.Invalidate();
			ConnectedWindow.Pump(1000);
		});
		Assert.Equal(new[] { "ExceptionReportForm", "DialogForm" }, shown);
		Assert.Contains("Test failure", File.ReadAllText(report));
		Assert.True(form.IsDisposed);
		File.Delete(report);
		ConnectedWindow.UnnameThread();
	}
}
