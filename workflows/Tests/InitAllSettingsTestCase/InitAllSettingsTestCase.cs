using System.Activities;

namespace Employee_Pay_Adjustment_Process.Tests
{
    /// <summary>
    /// The compiled activity of the workflow Tests/InitAllSettingsTestCase.xaml.
    /// </summary>
    public class InitAllSettingsTestCase : Activity
    {
    }
}
