using Xunit;

// The stand-in runtime and the engine's scene are shared by every test: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
