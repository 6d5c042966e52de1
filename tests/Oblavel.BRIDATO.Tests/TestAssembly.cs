// Windows Forms under Mono runs one message loop per thread; tests that open windows must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
