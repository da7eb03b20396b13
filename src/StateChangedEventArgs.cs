/*
 * Carries a ConnectionMode and a flag to state-change handlers; handlers can change the flag
 * through SetFlag.
 */
using System;

internal sealed class StateChangedEventArgs : EventArgs
{
    private ConnectionMode mode;
    private bool flag;

    /// <summary>
    /// The mode given here is what GetState later returns.
    /// </summary>
    public StateChangedEventArgs(ConnectionMode whoWantsToUpdateTheData, bool state)
    {
        this.mode = whoWantsToUpdateTheData;
        this.flag = state;
    }

    public ConnectionMode GetState()
    {
        return this.mode;
    }

    public bool GetFlag()
    {
        return this.flag;
    }

    public void SetFlag(bool value)
    {
        this.flag = value;
    }
}
