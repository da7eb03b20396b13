/*
 * Event data carrying a ConnectionMode2 result fixed at construction and a success flag.
 */
using System;

internal sealed class ResultEventArgs : System.EventArgs
{
    public ResultEventArgs(ConnectionMode2 result, bool success)
    {
        this.result = result;
        this.success = success;
    }

    public ConnectionMode2 GetResult()
    {
        ResultEventArgs theRef = this;
        return theRef.result;
    }

    public bool GetSuccess()
    {
        ResultEventArgs theRef = this;
        return theRef.success;
    }

    /// <summary>
    /// Replaces the value given to the constructor; result has no setter.
    /// </summary>
    public void SetSuccess(bool success)
    {
        this.success = success;
    }

    private ConnectionMode2 result;
    private bool success;
}
