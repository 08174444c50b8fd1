/*
 * Tests that each workflow path maps to its activity type, and that an unmapped path maps to null.
 */
#:package xunit.v3@4.0.3
#:project ../src
using SaveOutlookAttachments;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MappingTests
{
    [Fact]
    public void MapsEachWorkflowPathExactly()
    {
        Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsType<GlobalHandlerX>(MapFilePathToActivity("GlobalHandlerX.xaml"));
        // Differs only in case from a mapped path, so the lookup must be case-sensitive.
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
