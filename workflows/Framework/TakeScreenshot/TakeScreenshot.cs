using System.Activities;

namespace Employee_Pay_Adjustment_Process.Framework
{
    /// <summary>
    /// The compiled activity of the workflow Framework/TakeScreenshot.xaml.
    /// </summary>
    public class TakeScreenshot : Activity
    {
    }
}
