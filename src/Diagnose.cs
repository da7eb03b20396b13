using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;
using System.Text;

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
