// The engine stand-in is one static world, so the tests run one at a time, each from a fresh world.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
