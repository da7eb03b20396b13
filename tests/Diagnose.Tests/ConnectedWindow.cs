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
		Ecu = new EcuStandIn(editState);
		AllowThreadName();
		Form = new MainForm2();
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
		AllowThreadName();
	}

	/// <summary>
	/// MainForm2 names its thread as Program.Main's; Mono lets a thread be named once, and the
	/// tests make one window after another on their one thread, so its name-set flag is cleared
	/// before and after each.
	/// </summary>
	private static void AllowThreadName()
	{
		object thread = typeof(System.Threading.Thread).GetField("internal_thread", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(System.Threading.Thread.CurrentThread);
		FieldInfo flags = thread.GetType().GetField("flags", BindingFlags.Instance | BindingFlags.NonPublic);
		flags.SetValue(thread, (IntPtr)((long)(IntPtr)flags.GetValue(thread) & ~2L));
	}
}
