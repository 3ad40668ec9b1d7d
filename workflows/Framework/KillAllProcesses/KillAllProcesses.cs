using System.Activities;

namespace Employee_Pay_Adjustment_Process.Framework
{
    /// <summary>
    /// The compiled activity of the workflow Framework/KillAllProcesses.xaml.
    /// </summary>
    public class KillAllProcesses : Activity
    {
    }
}
