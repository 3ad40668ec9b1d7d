using UiPath;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Checks that the map's documented rules hold.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void UnmappedPathsGiveNull()
        {
            foreach (string path in new[] { null, "main.xaml", "./Main.xaml", "/Main.xaml", "Framework/Unknown.xaml" })
            {
                Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }
    }
}
