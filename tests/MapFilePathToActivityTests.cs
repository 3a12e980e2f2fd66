/*
 * Checks MapFilePathToActivity: a known workflow path must give an instance of its type from the
 * expected assembly, while an unknown or null path gives null.
 */
using Xunit;

namespace UiPath.Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Verbatim strings keep backslashes literal, so the third row passes two backslashes in a
        /// row and still expects MainTestCase; assembly names drop the namespace's leading
        /// underscore.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "_20241202_인사기사모니터링_REF.Main", "20241202_인사기사모니터링_REF_Main")]
        [InlineData(@"Framework\Process.xaml", "_20241202_인사기사모니터링_REF.Framework.Process", "20241202_인사기사모니터링_REF.Framework_Process")]
        [InlineData(@"Tests\\MainTestCase.xaml", "_20241202_인사기사모니터링_REF.Tests.MainTestCase", "20241202_인사기사모니터링_REF.Tests_MainTestCase")]
        public void WorkflowPathGivesItsActivity(string path, string typeName, string assemblyName)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

            Assert.Equal(typeName, activity.GetType().FullName);
            Assert.Equal(assemblyName, activity.GetType().Assembly.GetName().Name);
        }

        [Fact]
        public void PathNamingNoWorkflowAndNullGiveNull()
        {
            // Neither input may throw; both must come back as null.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Other.xaml"));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
        }
    }
}
