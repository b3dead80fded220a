using Xunit;

// The runtime stand-in is one process-wide native runtime: tests share it, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
