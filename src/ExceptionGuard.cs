/*
 * Catches exceptions from Windows Forms threads and from the app domain, raises the faulted event,
 * then shows a modal ExceptionReportForm with the exception and the current time. If the form's
 * IsDetailsChecked returns true, the recovered event is raised; otherwise the application exits.
 * Subscribers live in two delegate fields that are changed by lock-free compare-and-swap loops,
 * and Dispose unhooks both application events.
 */
using System;
using System.Windows.Forms;
using System.Threading;

internal sealed class ExceptionGuard : IDisposable
{
    private EventHandler faulted;
    private EventHandler recovered;

    // Hooks the handlers to the application's exception events; Dispose unhooks them.
    public ExceptionGuard()
    {
        Application.ThreadException += new ThreadExceptionEventHandler(this.OnThreadException);
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
    }

    /// <summary>
    /// Adds a handler without a lock by building the combined delegate from the value it read. It
    /// stores that delegate only if the field still holds the read value; if another thread changed
    /// it meanwhile, CompareExchange returns the newer value and the loop retries from there.
    /// </summary>
    public void AddFaulted(EventHandler handler)
    {
        var current = faulted;
        EventHandler previous;
        do
        {
            previous = current;
            var combined = (EventHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref faulted, combined, previous);
        }
        while (current != previous);
    }

    /// <summary>
    /// Uses the same retry loop as AddFaulted but with Delegate.Remove, so removing an unsubscribed
    /// handler leaves the list unchanged and removing the last one leaves null.
    /// </summary>
    public void RemoveFaulted(EventHandler handler)
    {
        var current = faulted;
        EventHandler previous;
        do
        {
            previous = current;
            var remaining = (EventHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref faulted, remaining, previous);
        }
        while (current != previous);
    }

    /// <summary>
    /// Mirrors AddFaulted for the recovered field.
    /// </summary>
    public void AddRecovered(EventHandler handler)
    {
        var current = recovered;
        EventHandler previous;
        do
        {
            previous = current;
            var combined = (EventHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref recovered, combined, previous);
        }
        while (current != previous);
    }

    public void RemoveRecovered(EventHandler handler)
    {
        var current = recovered;
        EventHandler previous;
        do
        {
            previous = current;
            var remaining = (EventHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref recovered, remaining, previous);
        }
        while (current != previous);
    }

    // Handles exceptions raised on Windows Forms threads
    void OnThreadException(object sender, ThreadExceptionEventArgs e)
    {
        // Faulted subscribers run before the report dialog is shown.
        this.OnFaulted(EventArgs.Empty);
        ReportException(e.Exception);
    }

    // Handles exceptions that no other code caught on any thread
    void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
        this.OnFaulted(EventArgs.Empty);
        ReportException((Exception) e.ExceptionObject);
    }

    void ReportException(Exception exception)
    {
        var form = new ExceptionReportForm(exception, DateTime.Now);
        form.ShowDialog();

        // Read once the modal dialog has closed and before the form is disposed.
        var carryOn = form.IsDetailsChecked();
        form.Dispose();

        // True keeps the application running and notifies recovered subscribers; false shuts it
        // down through Application.Exit.
        if (carryOn)
        {
            this.OnRecovered(EventArgs.Empty);
        }
        else
        {
            Application.Exit();
        }
    }

    /// <summary>
    /// The null-conditional call skips raising when nothing is subscribed.
    /// </summary>
    public void OnRecovered(EventArgs e) => recovered?.Invoke(this, e);

    public void OnFaulted(EventArgs e) => faulted?.Invoke(this, e);


    // Unhooks the handlers from the application's exception events.
    public void Dispose()
    {
        Application.ThreadException -= new ThreadExceptionEventHandler(this.OnThreadException);
        AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(OnUnhandledException);
    }
}
