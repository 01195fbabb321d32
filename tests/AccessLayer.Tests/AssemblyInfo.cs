using Xunit;

// The tests share one database and the stand-ins' state: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
