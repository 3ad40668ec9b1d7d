using System.Activities;

namespace Employee_Pay_Adjustment_Process.Framework
{
    /// <summary>
    /// The compiled activity of the workflow Framework/InitAllSettings.xaml.
    /// </summary>
    public class InitAllSettings : Activity
    {
    }
}
