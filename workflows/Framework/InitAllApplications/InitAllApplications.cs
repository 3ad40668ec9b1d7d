using System.Activities;

namespace Employee_Pay_Adjustment_Process.Framework
{
    /// <summary>
    /// The compiled activity of the workflow Framework/InitAllApplications.xaml.
    /// </summary>
    public class InitAllApplications : Activity
    {
    }
}
