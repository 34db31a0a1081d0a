using Xunit;

// The tests share the user settings and one Windows Forms session: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
