using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;
using System.Text;

public struct CalendarDate
{
	private int year;

	private int month;

	private int day;

	private uint stamp;

	public int GetYear()
	{
		return this.year;
	}

	public void SetYear(int value)
	{
		this.year = value;
	}

	public int GetMonth()
	{
		return this.month;
	}

	public void SetMonth(int value)
	{
		this.month = value;
	}

	public int GetDay()
	{
		return this.day;
	}

	public void SetDay(int value)
	{
		this.day = value;
	}

	public uint GetStamp()
	{
		return this.stamp;
	}

	public void SetStamp(uint value)
	{
		this.stamp = value;
	}

	public string FormatDate()
	{
		return new DateTime(this.year, this.month, this.day).ToString(ResourceKeys.zjr(-250820009));
	}

	public string FormatStamp()
	{
		string format = ResourceKeys.zjr(-250846090);
		byte[] bytes = BitConverter.GetBytes(this.stamp);
		object[] args = new object[]
		{
			bytes[3],
			bytes[2],
			bytes[1],
			bytes[0]
		};
		return string.Format(format, args);
	}
}


[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode]
internal sealed class StringResources {
    private static System.Resources.ResourceManager resourceManager;

    private static System.Globalization.CultureInfo resourceCulture;

    internal static System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceManager, null)) {
            System.Resources.ResourceManager temp = new System.Resources.ResourceManager(ResourceKeys.zjr(-250807733), typeof(StringResources).Assembly);
            resourceManager = temp;
        }
        return resourceManager;
    }

    internal static System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }

    internal static void SetResourceCulture(System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
}

internal static class Program
{
	[STAThread]
	private static void Main()
	{
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		Application.Run(new MainForm2());
	}
}
