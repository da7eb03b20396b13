/// <summary>
/// Holds a message string, a label string and a busy flag, which start as empty strings and false,
/// and each is read and written through its own Get and Set pair.
/// </summary>
internal sealed class RequestState
{
    private bool            FError = false;
    private string          FCaption = string.Empty;    // Сообщение
    private string          FHelp = string.Empty;

    public RequestState()
    {
    }

    // Сообщение
    public string  GetMessage()
    {
        return FCaption;
    }

    public void    SetMessage(string Value)
    {
        FCaption = Value;
    }

    public bool    GetIsBusy()
    {
        return FError;
    }

    public void    SetIsBusy(bool Value)
    {
        FError = Value;
    }

    public string GetLabel()
    {
        return FHelp;
    }

    public void SetLabel(string Value)
    {
        FHelp = Value;
    }
}
