using System.Activities;

namespace Employee_Pay_Adjustment_Process.Tests
{
    /// <summary>
    /// The compiled activity of the workflow Tests/InitAllApplicationsTestCase.xaml.
    /// </summary>
    public class InitAllApplicationsTestCase : Activity
    {
    }
}
