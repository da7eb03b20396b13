using System;

/// <summary>
/// Event arguments carrying an action to perform.
/// </summary>
internal sealed class ActionRequest : EventArgs
{
    /// <summary>
    /// Can be replaced through SetPayload after construction, so a later read may differ from the
    /// action passed to the constructor.
    /// </summary>
    private ActionKind dialogClosedAction;

    /// <summary>
    /// Constructs a new <see cref="ActionRequest"/>
    /// </summary>
    /// <param name="action">
    /// Action to perform.
    /// </param>
    public ActionRequest(ActionKind action)
    {
        dialogClosedAction = action;
    }

    /// <summary>
    /// Returns the requested action to perform.
    /// </summary>
    /// <returns>
    /// The requested action.
    /// </returns>
    public ActionKind GetPayload()
    {
        return dialogClosedAction;
    }

    public void SetPayload(ActionKind action)
    {
        dialogClosedAction = action;
    }

} // ActionRequest
