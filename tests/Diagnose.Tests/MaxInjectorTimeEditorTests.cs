using System.Linq;
using System.Windows.Forms;
using Xunit;

[Collection("Windows Forms")]
public class MaxInjectorTimeEditorTests
{
	static T Find<T>(Control parent, string text) where T : Control
	{
		foreach (Control control in parent.Controls)
		{
			T found = control is T && control.Text == text ? (T)control : Find<T>(control, text);
			if (found != null)
				return found;
		}
		return null;
	}

	[Fact]
	public void InjectorSettingsAreShownAndTheRpmFilterStaysAboveTheEnginesMinimum()
	{
		using (var form = new Form())
		{
			var editor = new MaxInjectorTimeEditor { Dock = DockStyle.Fill };
			form.Controls.Add(editor);
			form.Show();
			// As LoadSettingsToControls and the rpm limits pass them.
			editor.SetInjectorCount(4);
			editor.SetInjectorSelected(true, 3);
			editor.SetEngineCylinders(6);
			editor.SetFilterDtRpm(1000);
			editor.SetMinRpm(1200f);
			editor.SetFilterDtRpm(1000);

			Assert.True(Find<CheckBox>(editor, "Injector 3").Checked);
			Assert.False(Find<CheckBox>(editor, "Injector 2").Checked);
			Assert.False(Find<CheckBox>(editor, "Injector 5").Visible);
			Assert.Equal(6, editor.GetEngineCylinders());
			Assert.Equal(1200f, editor.GetFilterDtRpm());
		}
	}

	[Fact]
	public void TheMaximumInjectionTimeIsEditableOnlyWhileSwitchedOn()
	{
		using (var editor = new MaxInjectorTimeEditor())
		{
			// As LoadSettingsToControls passes MaxInjOn and MaxPetInj.
			editor.SetChecked(true);
			editor.SetValue(12.5f);
			CheckBox caption = Find<CheckBox>(editor, "Maximum injection time");
			EditorControl spin = caption.Parent.Controls.OfType<EditorControl>().Single();
			Assert.True(spin.Enabled);
			Assert.Equal(12.5m, spin.Value);

			// The user switches it off.
			caption.Checked = false;
			Assert.False(editor.GetChecked());
			Assert.False(spin.Enabled);
		}
	}
}
