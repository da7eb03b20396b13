/// <summary>
/// Helpers that act on WinForms controls by name, by type or through reflection. Most of them loop
/// over a parent's direct Controls collection only and do not descend into nested containers. The
/// generic property setter delegates to SetPropertyByName for each matching child.
/// EnforceAscendingValues returns how many boxes it changed.
/// </summary>
public static class ControlUtils
{
	public static void SetControlProperty(System.Windows.Forms.Control control, bool value)
	{
		// Reads a non-public instance property of Control whose name comes from ResourceKeys. The
		// name must resolve on Control, or the following SetValue throws.
		System.Reflection.PropertyInfo property = typeof(System.Windows.Forms.Control).GetProperty(ResourceKeys.zjr(-250842664), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
		property.SetValue(control, value, null);
	}

	/// <summary>
	/// Collects the boxes named namePrefix + firstIndex through namePrefix + (firstIndex + count -
	/// 1). A missing name yields null from the keyed indexer, and it is skipped along with any
	/// control that is not a NumericUpDown.
	/// </summary>
	public static int EnforceAscendingValues(System.Windows.Forms.Control parent, string namePrefix, int firstIndex, int count, bool ascending, float step)
	{
		int changed = 0;
		System.Collections.Generic.List<System.Windows.Forms.NumericUpDown> boxes = new System.Collections.Generic.List<System.Windows.Forms.NumericUpDown>();
		for (int i = 0; i < count; i++)
		{
			System.Windows.Forms.Control control = parent.Controls[namePrefix + (firstIndex + i).ToString()];
			if (control is System.Windows.Forms.NumericUpDown)
			{
				boxes.Add((System.Windows.Forms.NumericUpDown)control);
			}
		}
		// Reversing the list makes the same forward pass enforce a descending order, walking from
		// the last box back to the first.
		if (!ascending)
		{
			boxes.Reverse();
		}
		// A single pass is enough because each box is compared with its already-corrected
		// predecessor. For example, values 5, 3, 4 with step 1 become 5, 6, 7, and the method
		// returns 2.
		for (int j = 0; j < boxes.Count - 1; j++)
		{
			if (boxes[j].Value >= boxes[j + 1].Value)
			{
				// NumericUpDown throws ArgumentOutOfRangeException if the new value is beyond its
				// Maximum.
				boxes[j + 1].Value = boxes[j].Value + (decimal)step;
				changed++;
			}
		}
		boxes.Clear();
		return changed;
	}

	public static void SetChildrenEnabled(System.Windows.Forms.Control parent, bool enabled)
	{
		// The parent takes focus before its direct children are enabled or disabled.
		parent.Focus();
		for (int i = 0; i < parent.Controls.Count; i++)
		{
			parent.Controls[i].Enabled = enabled;
		}
	}

	public static void SetCheckBoxes(System.Windows.Forms.Control parent, bool isChecked)
	{
		for (int i = 0; i < parent.Controls.Count; i++)
		{
			System.Windows.Forms.CheckBox checkBox = parent.Controls[i] as System.Windows.Forms.CheckBox;
			if (checkBox != null)
			{
				checkBox.Checked = isChecked;
			}
		}
	}

	public static void SetCheckBoxesExcept(System.Windows.Forms.Control parent, bool isChecked, System.Collections.Generic.List<System.Windows.Forms.CheckBox> excluded)
	{
		for (int i = 0; i < parent.Controls.Count; i++)
		{
			System.Windows.Forms.CheckBox checkBox = parent.Controls[i] as System.Windows.Forms.CheckBox;
			// A null list excludes nothing. Children that are not CheckBoxes reach this check as
			// null and are then filtered out below.
			if (excluded == null || !excluded.Contains(checkBox))
			{
				if (checkBox != null)
				{
					checkBox.Checked = isChecked;
				}
			}
		}
	}

	public static void ClearTextBoxes(System.Windows.Forms.Control parent, string keepText)
	{
		for (int i = 0; i < parent.Controls.Count; i++)
		{
			System.Windows.Forms.TextBox textBox = parent.Controls[i] as System.Windows.Forms.TextBox;
			// Boxes that already hold keepText, or that are already empty, are left untouched, so
			// only text that differs from both gets assigned.
			if (textBox != null && textBox.Text != keepText && textBox.Text != string.Empty)
			{
				textBox.Text = string.Empty;
			}
		}
	}

	public static void ClearTextBoxesExcept(System.Windows.Forms.Control parent, string keepText, System.Collections.Generic.List<System.Windows.Forms.TextBox> excluded)
	{
		for (int i = 0; i < parent.Controls.Count; i++)
		{
			System.Windows.Forms.TextBox textBox = parent.Controls[i] as System.Windows.Forms.TextBox;
			if (excluded == null || !excluded.Contains(textBox))
			{
				if (textBox != null && textBox.Text != keepText && textBox.Text != string.Empty)
				{
					textBox.Text = string.Empty;
				}
			}
		}
	}

	public static void SetPropertyByName(System.Windows.Forms.Control control, string propertyName, object value)
	{
		System.Type type = control.GetType();
		// Looks up only public instance properties on the runtime type. An unknown name is ignored
		// silently, but a value of the wrong type makes SetValue throw ArgumentException.
		System.Reflection.PropertyInfo property = type.GetProperty(propertyName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
		if (property != null)
		{
			property.SetValue(control, value, null);
		}
	}

	public static void SetPropertyOnControlsOfType<T>(System.Windows.Forms.Control parent, string propertyName, object value) where T : System.Windows.Forms.Control
	{
		for (int i = 0; i < parent.Controls.Count; i++)
		{
			// The is test also matches subclasses of T.
			if (parent.Controls[i] is T)
			{
				ControlUtils.SetPropertyByName(parent.Controls[i], propertyName, value);
			}
		}
	}
}
