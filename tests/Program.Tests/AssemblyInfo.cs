using Xunit;

// Windows Forms under Mono must not be driven from two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
