using Xunit;

[Collection("Windows Forms")]
public class EditorControlTests
{
	// The settings page sets an editor's limits (ApplyRpmLimits: the engine's minimum rpm) and then
	// the stored value, which the editor keeps within them.
	[Fact]
	public void SettingsEditorKeepsItsValueWithinItsLimits()
	{
		using (var editor = new EditorControl())
		{
			editor.Properties.MinValue = 800;
			editor.Value = 500;
			Assert.Equal(800, editor.Value);
			editor.Properties.MaxValue = 6000;
			editor.Value = 6500;
			Assert.Equal(6000, editor.Value);
		}
	}
}
