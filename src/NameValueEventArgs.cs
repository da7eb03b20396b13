using System;

/// <summary>
/// Event data holding a name and an arbitrary value, both replaceable after creation.
/// </summary>
sealed class NameValueEventArgs : System.EventArgs
{
    private string message;
    private object other;

    public NameValueEventArgs(string message, object other)
    {
        this.message = message;
        this.other = other;
    }

    public string GetName()
    {
        return this.message;
    }

    public void SetName(string value)
    {
        this.message = value;
    }

    public object GetValue()
    {
        return this.other;
    }

    public void SetValue(object value)
    {
        this.other = value;
    }
}
