/// <summary>
/// Pairs a text with an on/off flag; ToString returns only the text, so anywhere the object is
/// turned into a string shows the label alone.
/// </summary>
public sealed class LabeledFlag
{
	private string text;

	private bool enabled = false;

	public LabeledFlag(string text, bool enabled)
	{
		this.text = text;
		this.enabled = enabled;
	}

	public override string ToString()
	{
		return this.text;
	}

	public string GetText()
	{
		return this.text;
	}

	public void SetText(string value)
	{
		this.text = value;
	}

	public bool GetEnabled()
	{
		return this.enabled;
	}

	public void SetEnabled(bool value)
	{
		this.enabled = value;
	}
}
