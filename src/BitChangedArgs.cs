/*
 * Event data holding a text, an integer and a flag given to the constructor. Each get and set pair
 * reads or replaces one of them, so handlers can change the values after the event is raised.
 */
using System;

internal sealed class BitChangedArgs : EventArgs
{
    private string text;
    private int imageIndex;
    private bool addToView;

    public BitChangedArgs(string text, int imageIndex, bool addToView)
    {
        this.text = text;
        this.imageIndex = imageIndex;
        this.addToView = addToView;
    }

    public string GetStatus()
    {
        return text;
    }

    public void SetStatus(string value)
    {
        text = value;
    }

    /// <summary>
    /// Returns the constructor's second argument, stored as imageIndex.
    /// </summary>
    public int GetRetryCount()
    {
        return imageIndex;
    }

    public void SetRetryCount(int value)
    {
        imageIndex = value;
    }

    public bool GetEnabled()
    {
        return addToView;
    }

    public void SetEnabled(bool value)
    {
        addToView = value;
    }
}
