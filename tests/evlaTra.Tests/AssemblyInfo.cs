using Xunit;

// The connector keeps its settings file and MAILCHIMP_API_BASE per process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
