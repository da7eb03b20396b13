/// <summary>
/// The fuel modes the dashboard shows and its buttons ask for. pe is the mode the panel starts
/// in, before any of the others has been set.
/// </summary>
public enum ActionKind
{
    None,
    Petrol,
    Auto,
    Gas,
    pe
}
