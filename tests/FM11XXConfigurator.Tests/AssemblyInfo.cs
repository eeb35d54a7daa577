using Xunit;

// The panel and device tests share one window thread and one port: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
