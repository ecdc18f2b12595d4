using Xunit;

// Each test starts a driver with its own threads; they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
