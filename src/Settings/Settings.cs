using System.Drawing;
using System.Resources;

namespace Settings
{
	/// <summary>
	/// The program's own settings (title, icon, compatible flash version) and texts, read from its
	/// Settings resources.
	/// </summary>
	internal sealed class Settings
	{
		internal static readonly ResourceManager Resources = new ResourceManager("Settings.Settings", typeof(Settings).Assembly);

		public string GetString(string name)
		{
			return Resources.GetString(name);
		}

		public Icon GetIcon(string name)
		{
			return (Icon)Resources.GetObject(name);
		}
	}

	/// <summary>
	/// A text of the Settings resources in the current UI culture; a name without a text is given
	/// back as it is.
	/// </summary>
	internal static class Localization
	{
		public static string GetString(string name)
		{
			return Settings.Resources.GetString(name) ?? name;
		}
	}

	/// <summary>
	/// Names of the error texts in the Settings resources.
	/// </summary>
	internal static class DiagnosticResource
	{
		public const string Diagnostic_Info_AddItem_InvalidOperationException = "Diagnostic_Info_AddItem_InvalidOperationException";
		public const string Error_IdInRange = "Error_IdInRange";
		public const string Error_IdInRangeArgument = "Error_IdInRangeArgument";
		public const string Error_PidModeIndexOutOfRangeMessage = "Error_PidModeIndexOutOfRangeMessage";
		public const string Error_PidModeIndexOutOfRangeParaName = "Error_PidModeIndexOutOfRangeParaName";
		public const string Error_ValRange = "Error_ValRange";
	}
}
