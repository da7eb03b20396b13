namespace Diagnostic {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Threading;
	using CynoRel;

	/// <summary>
	/// Manages the threading for a Form that may be time consuming to show the results.
	/// </summary>
	public sealed class BackgroundJob {
		/// <summary>
		/// Guards asyncOperation only; the option flags and cancellationPending are read and
		/// written without it.
		/// </summary>
		private readonly object syncRoot = new object();
		private AsyncOperation asyncOperation;

		private DoWorkEventHandler doWorkHandler;
		private ProgressChangedEventHandler progressChangedHandler;
		private RunWorkerCompletedEventHandler runWorkerCompletedHandler;

		private bool workerReportsProgress;
		private bool workerSupportsCancellation;
		private bool cancellationPending;

		/// <summary>
		/// Initializes a new instance of the <see cref="BackgroundJob"/> class.
		/// </summary>
		public BackgroundJob() {
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="BackgroundJob"/> class.
		/// </summary>
		/// <param name="supportWorkerReportsProgress">if set to <c>true</c> [support worker reports progress].</param>
		/// <param name="supportWorkerSupportsCancellation">if set to <c>true</c> [support worker supports cancellation].</param>
		public BackgroundJob(bool supportWorkerReportsProgress, bool supportWorkerSupportsCancellation)
			: this() {
			// The parameterless constructor leaves both options false.
			this.workerReportsProgress = supportWorkerReportsProgress;
			this.workerSupportsCancellation = supportWorkerSupportsCancellation;
		}

		/// <summary>
		/// Adds a handler that runs when <see cref="RunWorkerAsync()"/> is called.
		/// </summary>
		/// <param name="value">The handler to add.</param>
		public void AddDoWorkHandler(DoWorkEventHandler value) {
			// Delegates are immutable, so the new list is swapped in by compare-and-exchange. The
			// loop retries if another thread changed the list between the read and the swap.
			DoWorkEventHandler current = doWorkHandler;
			DoWorkEventHandler previous;
			do {
				previous = current;
				var combined = (DoWorkEventHandler)Delegate.Combine(previous, value);
				current = Interlocked.CompareExchange(ref doWorkHandler, combined, previous);
			}
			while (!ReferenceEquals(current, previous));
		}

		/// <summary>
		/// Removes a handler that runs when <see cref="RunWorkerAsync()"/> is called.
		/// </summary>
		/// <param name="value">The handler to remove.</param>
		public void RemoveDoWorkHandler(DoWorkEventHandler value) {
			// Same retry rule as adding. Removing a handler that is not in the list leaves the
			// list unchanged.
			DoWorkEventHandler current = doWorkHandler;
			DoWorkEventHandler previous;
			do {
				previous = current;
				var removed = (DoWorkEventHandler)Delegate.Remove(previous, value);
				current = Interlocked.CompareExchange(ref doWorkHandler, removed, previous);
			}
			while (!ReferenceEquals(current, previous));
		}

		/// <summary>
		/// Adds a handler that runs when progress is reported.
		/// </summary>
		/// <param name="value">The handler to add.</param>
		public void AddProgressChangedHandler(ProgressChangedEventHandler value) {
			ProgressChangedEventHandler current = progressChangedHandler;
			ProgressChangedEventHandler previous;
			do {
				previous = current;
				var combined = (ProgressChangedEventHandler)Delegate.Combine(previous, value);
				current = Interlocked.CompareExchange(ref progressChangedHandler, combined, previous);
			}
			while (!ReferenceEquals(current, previous));
		}

		/// <summary>
		/// Removes a handler that runs when progress is reported.
		/// </summary>
		/// <param name="value">The handler to remove.</param>
		public void RemoveProgressChangedHandler(ProgressChangedEventHandler value) {
			ProgressChangedEventHandler current = progressChangedHandler;
			ProgressChangedEventHandler previous;
			do {
				previous = current;
				var removed = (ProgressChangedEventHandler)Delegate.Remove(previous, value);
				current = Interlocked.CompareExchange(ref progressChangedHandler, removed, previous);
			}
			while (!ReferenceEquals(current, previous));
		}

		/// <summary>
		/// Adds a handler that runs when the background operation has completed,
		/// has been canceled, or has raised an exception.
		/// </summary>
		/// <param name="value">The handler to add.</param>
		public void AddRunWorkerCompletedHandler(RunWorkerCompletedEventHandler value) {
			RunWorkerCompletedEventHandler current = runWorkerCompletedHandler;
			RunWorkerCompletedEventHandler previous;
			do {
				previous = current;
				var combined = (RunWorkerCompletedEventHandler)Delegate.Combine(previous, value);
				current = Interlocked.CompareExchange(ref runWorkerCompletedHandler, combined, previous);
			}
			while (!ReferenceEquals(current, previous));
		}

		/// <summary>
		/// Removes a handler that runs when the background operation has completed,
		/// has been canceled, or has raised an exception.
		/// </summary>
		/// <param name="value">The handler to remove.</param>
		public void RemoveRunWorkerCompletedHandler(RunWorkerCompletedEventHandler value) {
			RunWorkerCompletedEventHandler current = runWorkerCompletedHandler;
			RunWorkerCompletedEventHandler previous;
			do {
				previous = current;
				var removed = (RunWorkerCompletedEventHandler)Delegate.Remove(previous, value);
				current = Interlocked.CompareExchange(ref runWorkerCompletedHandler, removed, previous);
			}
			while (!ReferenceEquals(current, previous));
		}

		/// <summary>
		/// Gets whether the background operation is currently running on another thread.
		/// </summary>
		/// <returns>If the background thread is running, <c>true</c>; otherwise <c>false</c>.</returns>
		public bool IsBusy() {
			// True from RunWorkerAsync until CompleteWorker clears the operation.
			lock (this.syncRoot) {
				return this.asyncOperation != null;
			}
		}

		/// <summary>
		/// Gets whether the worker supports progress notifications.
		/// </summary>
		/// <returns>If <c>true</c>, support progress notifications; otherwise, <c>false</c>. The default is <c>false</c>.</returns>
		public bool GetWorkerReportsProgress() {
			return workerReportsProgress;
		}
		/// <summary>
		/// Sets a value indicating whether [supports progress notifications].
		/// </summary>
		/// <param name="value"><c>true</c> if [supports progress notifications]; otherwise, <c>false</c>.</param>
		public void SetWorkerReportsProgress(bool value) {
			workerReportsProgress = value;
		}

		/// <summary>
		/// Gets whether the worker supports asynchronous cancellation.
		/// </summary>
		/// <returns>If <c>true</c>, support asynchronous cancellation; otherwise, <c>false</c>. The default is <c>false</c>.</returns>
		public bool GetWorkerSupportsCancellation() {
			return workerSupportsCancellation;
		}
		/// <summary>
		/// Sets a value indicating whether [supports asynchronous cancellation].
		/// </summary>
		/// <param name="value"><c>true</c> if [supports asynchronous cancellation]; otherwise, <c>false</c>.</param>
		public void SetWorkerSupportsCancellation(bool value) {
			workerSupportsCancellation = value;
		}

		/// <summary>
		/// Gets a value indicating whether a request has been made to cancel the background operation.
		/// </summary>
		/// <returns>If cancellation is pending, <c>true</c>; otherwise <c>false</c>.</returns>
		public bool GetCancellationPending() {
			return cancellationPending;
		}

		/// <summary>
		/// Invokes the progress changed handlers.
		/// </summary>
		/// <param name="e">The <see cref="ProgressChangedEventArgs"/> instance containing the event data.</param>
		protected void OnProgressChanged(ProgressChangedEventArgs e) {
			if (progressChangedHandler != null) {
				progressChangedHandler(this, e);
			}
		}

		/// <summary>
		/// Invokes the completion handlers.
		/// </summary>
		/// <param name="e">The <see cref="RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
		protected void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e) {
			if (runWorkerCompletedHandler != null) {
				runWorkerCompletedHandler(this, e);
			}
		}

		/// <summary>
		/// Invokes the work handlers.
		/// </summary>
		/// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
		protected void OnDoWork(DoWorkEventArgs e) {
			if (doWorkHandler != null) {
				doWorkHandler(this, e);
			}
		}

		/// <summary>
		/// Fires the completion event on the UI thread passing the original arguments.
		/// </summary>
		/// <param name="completeArgs">The complete arguments.</param>
		private void CompleteWorker(RunWorkerCompletedEventArgs completeArgs) {
			lock (this.syncRoot) {
				// Already completed; completion is posted at most once per run.
				if (this.asyncOperation == null) {
					return;
				}
				try {
					// Posts completion to the captured context. The finally block clears state
					// even if posting throws, so a new run can start, and the next run begins
					// uncancelled.
					this.asyncOperation.PostOperationCompleted(delegate { this.OnRunWorkerCompleted(completeArgs); }, completeArgs);
				}
				finally {
					this.asyncOperation = null;
					this.cancellationPending = false;
				}
			}
		}

		/// <summary>
		/// Executes the work handlers on a different thread.
		/// </summary>
		public void RunWorkerAsync() {
			this.RunWorkerAsync(null);
		}

		/// <summary>
		/// Executes the work handlers on a different thread.
		/// </summary>
		/// <param name="argument">Parameter passed to the work handlers.</param>
		public void RunWorkerAsync(object argument) {
			lock (this.syncRoot) {
				// Only one run at a time; a second call before completion throws.
				if (this.asyncOperation != null) {
					throw new InvalidOperationException(ResourceKeys.zjr(-250842364));
				}
				// Captures the calling thread's SynchronizationContext. Progress and completion
				// handlers run there, so this should be called from the UI thread.
				this.cancellationPending = false;
				this.asyncOperation = AsyncOperationManager.CreateOperation(this);
				WorkerDelegate workerCallback = delegate(object arg) {
					Exception e = null;
					DoWorkEventArgs workerArgs = new DoWorkEventArgs(arg);
					try {
						this.OnDoWork(workerArgs);
					}
					catch (Exception ex) {
						e = ex;
					}
					// Result and Cancel set by the work handlers are carried into the completion
					// arguments.
					this.CompleteWorker(new RunWorkerCompletedEventArgs(workerArgs.Result, e, workerArgs.Cancel));
				};
				// A delegate's BeginInvoke runs the work on a thread-pool thread.
				workerCallback.BeginInvoke(argument, null, null);
			}
		}

		/// <summary>
		/// Requests cancellation of a pending background operation.
		/// </summary>
		public void CancelAsync() {
			// Throws unless cancellation was enabled.
			if (!workerSupportsCancellation) {
				throw new InvalidOperationException(ResourceKeys.zjr(-250842408));
			}
			// Only sets a flag. Work handlers must poll GetCancellationPending and stop by
			// themselves.
			cancellationPending = true;
		}

		/// <summary>
		/// Invokes the progress changed handlers on the UI thread.
		/// </summary>
		/// <param name="percentProgress">The percentage, from 0 to 100, of the background operation that is complete.</param>
		public void ReportProgress(int percentProgress) {
			this.ReportProgress(percentProgress, null);
		}

		/// <summary>
		/// Invokes the progress changed handlers on the UI thread passing a custom user state.
		/// </summary>
		/// <param name="percentProgress">The percentage, from 0 to 100, of the background operation that is complete.</param>
		/// <param name="userState">The state passed to the progress changed handlers.</param>
		public void ReportProgress(int percentProgress, object userState) {
			// Throws unless progress reporting was enabled.
			if (!this.workerReportsProgress) {
				throw new InvalidOperationException(ResourceKeys.zjr(-250842456));
			}
			// Progress reported after completion is dropped without error.
			if (this.asyncOperation == null) {
				return;
			}
			this.asyncOperation.Post(new SendOrPostCallback(this.PostProgress), new ProgressChangedEventArgs(percentProgress, userState));
		}

		/// <summary>
		/// Runs on the context captured by RunWorkerAsync.
		/// </summary>
		private void PostProgress(object state) {
			ProgressChangedEventArgs arg = state as ProgressChangedEventArgs;
			this.OnProgressChanged(arg);
		}

		private delegate void WorkerDelegate(object argument);
	}
}
