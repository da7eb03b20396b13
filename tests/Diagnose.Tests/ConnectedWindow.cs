using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// The main window as Program.Main creates it, connected to a stand-in ECU the way a port menu
/// item connects it (AutodetectPort on the stand-in's port, then RunInitialization).
/// </summary>
sealed class ConnectedWindow : IDisposable
{
	public readonly EcuStandIn Ecu;

	public readonly MainForm2 Form;

	/// <summary>
	/// Starts the stand-in from its state edited by editState and connects the window to it;
	/// onDialog answers each modal dialog that opens meanwhile (by default it closes it).
	/// </summary>
	public ConnectedWindow(Func<string, string> editState = null, Action<Form> onDialog = null)
	{
		UnnameThread();
		Form = new MainForm2();
		Ecu = new EcuStandIn(editState);
		Ecu.Connection.Close();
		Form.Show();
		Application.DoEvents();
		Get<Connection>("PollScheduler").GetSettings().SetPortName(Ecu.Link);
		WhileModal(onDialog ?? (dialog => dialog.Close()), () =>
		{
			if ((bool)Call("AutodetectPort", false))
			{
				Call("RunInitialization");
			}
		});
	}

	/// <summary>A field of the window (a control, a module, a worker).</summary>
	public T Get<T>(string name)
	{
		return (T)typeof(MainForm2).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
	}

	/// <summary>Calls a method of the window as its own handlers call it.</summary>
	public object Call(string name, params object[] args)
	{
		MethodInfo method = typeof(MainForm2).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
			.Single(m => m.Name == name && m.GetParameters().Length == args.Length);
		try
		{
			return method.Invoke(Form, args);
		}
		catch (TargetInvocationException e)
		{
			throw e.InnerException;
		}
	}

	/// <summary>
	/// Runs body on this (the UI) thread; each modal dialog that opens meanwhile, message boxes
	/// included, is handed once to onDialog from inside its own message loop.
	/// </summary>
	public static void WhileModal(Action<Form> onDialog, Action body)
	{
		System.Collections.Generic.HashSet<Form> seen = new System.Collections.Generic.HashSet<Form>();
		using (Timer timer = new Timer { Interval = 200 })
		{
			timer.Tick += (sender, e) =>
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && seen.Add(f)).ToList())
				{
					onDialog(dialog);
				}
			};
			timer.Start();
			body();
		}
	}

	/// <summary>Presses keys in the window, as Windows Forms hands a key down to ProcessCmdKey.</summary>
	public bool Key(Keys keys)
	{
		return (bool)Call("ProcessCmdKey", new Message { Msg = 0x100 }, keys);
	}

	/// <summary>Lets the window work until done() holds or the time is up.</summary>
	public static void PumpUntil(Func<bool> done, int milliseconds)
	{
		DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
		while (!done() && DateTime.Now < end)
		{
			Pump(50);
		}
	}

	/// <summary>Lets the window's workers report for the given time.</summary>
	public static void Pump(int milliseconds)
	{
		DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
		while (DateTime.Now < end)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	public void Dispose()
	{
		Form.Close();
		Form.Dispose();
		Ecu.Dispose();
		UnnameThread();
	}

	/// <summary>
	/// MainForm2 names its thread, which Program.Main makes anew; the tests make their windows one
	/// after another on the one test thread, and Mono lets a thread be named once (a flag of its
	/// internal thread), so the flag is cleared around each window.
	/// </summary>
	public static void UnnameThread()
	{
		object thread = typeof(System.Threading.Thread).GetField("internal_thread", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(System.Threading.Thread.CurrentThread);
		FieldInfo flags = thread.GetType().GetField("flags", BindingFlags.Instance | BindingFlags.NonPublic);
		flags.SetValue(thread, (IntPtr)((long)(IntPtr)flags.GetValue(thread) & ~2L));
	}
}
