using Xunit;

// The stack tests bind the program's fixed local ports: run the test classes one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
