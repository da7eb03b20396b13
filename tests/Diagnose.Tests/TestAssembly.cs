using Xunit;

// Mono's Windows Forms is not steady when windows are made on several threads, in turn or at once,
// and its WindowsFormsSynchronizationContext posts to the thread that first used it: every test
// runs on the one xunit worker thread, as the program's windows run on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]
