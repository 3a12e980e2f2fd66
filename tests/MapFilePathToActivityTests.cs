using Xunit;

namespace UiPath.Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void PathNamingNoWorkflowAndNullGiveNull()
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Other.xaml"));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
        }
    }
}
