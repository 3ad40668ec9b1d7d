/*
 * Runs xUnit checks on the static path-to-activity lookup. Each listed workflow path must yield an
 * activity whose type name is derived from the path. Backslashes must act like forward slashes,
 * other spellings must give null, and repeated calls must give distinct objects. The tests share
 * no state.
 */
using UiPath;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Checks that every mapped workflow path resolves to its own activity, and that the map's
    /// documented rules hold.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml")]
        [InlineData("Framework/CloseAllApplications.xaml")]
        [InlineData("Framework/GetTransactionData.xaml")]
        [InlineData("Framework/InitAllApplications.xaml")]
        [InlineData("Framework/InitAllSettings.xaml")]
        [InlineData("Framework/KillAllProcesses.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("Framework/RetryCurrentTransaction.xaml")]
        [InlineData("Framework/SetTransactionStatus.xaml")]
        [InlineData("Framework/TakeScreenshot.xaml")]
        [InlineData("Tests/GetTransactionDataTestCase.xaml")]
        [InlineData("Tests/InitAllApplicationsTestCase.xaml")]
        [InlineData("Tests/InitAllSettingsTestCase.xaml")]
        [InlineData("Tests/MainTestCase.xaml")]
        [InlineData("Tests/ProcessTestCase.xaml")]
        [InlineData("Tests/WorkflowTestCaseTemplate.xaml")]
        [InlineData("Sequence.xaml")]
        public void EveryMappedPathResolvesToItsOwnActivity(string path)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

            // Cuts the .xaml suffix with a range index and turns folder separators into namespace
            // dots, so Framework/Process.xaml expects
            // Employee_Pay_Adjustment_Process.Framework.Process.
            string expected = "Employee_Pay_Adjustment_Process." + path[..^".xaml".Length].Replace('/', '.');
            Assert.Equal(expected, activity.GetType().FullName);
        }

        [Fact]
        public void BackslashesResolveLikeForwardSlashes()
        {
            // The second literal holds two backslashes in a row, so a doubled separator must
            // resolve the same as a single one.
            foreach (string path in new[] { "Framework\\Process.xaml", "Framework\\\\Process.xaml" })
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Assert.Equal("Employee_Pay_Adjustment_Process.Framework.Process", activity.GetType().FullName);
            }
        }

        [Fact]
        public void UnmappedPathsGiveNull()
        {
            // Matching is exact: a lowercase name, a leading ./ or /, an unknown file name and
            // null all count as unmapped.
            foreach (string path in new[] { null, "main.xaml", "./Main.xaml", "/Main.xaml", "Framework/Unknown.xaml" })
            {
                Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
            }
        }

        [Fact]
        public void EachCallReturnsANewInstance()
        {
            var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
            var second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
            // Compares references, not values, so handing back one cached instance for both calls
            // would fail here.
            Assert.NotSame(first, second);
        }
    }
}
