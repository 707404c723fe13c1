/*
 * Checks the file-path-to-workflow mapper: listed file names must yield instances of their
 * HubaBuba classes, and other names must yield null.
 */
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;
using Xunit;

public class MapperTests
{
    [Theory]
    [InlineData("Main.xaml", "HubaBuba.Main")]
    [InlineData("1A.xaml", "HubaBuba._1A")]
    [InlineData("PiguLt.xaml", "HubaBuba.PiguLt")]
    [InlineData("RDE.xaml", "HubaBuba.RDE")]
    [InlineData("skytech.xaml", "HubaBuba.skytech")]
    [InlineData("topo centras.xaml", "HubaBuba.topo_centras")]
    [InlineData("Varle.xaml", "HubaBuba.Varle")]
    public void KnownNameGivesNewWorkflow(string path, string type)
    {
        var first = MapFilePathToActivity(path);
        Assert.Equal(type, first.GetType().FullName);
        // A second call for the same path must build a fresh object, not return the first.
        Assert.NotSame(first, MapFilePathToActivity(path));
    }

    [Fact]
    public void OtherNameGivesNull()
    {
        // Differs from Main.xaml only in case, so matching must be case-sensitive.
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
