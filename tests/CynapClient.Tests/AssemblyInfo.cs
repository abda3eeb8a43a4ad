// Port 443 is shared by the device stand-in: no test classes run in parallel.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
