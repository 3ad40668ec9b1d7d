using System.Activities;

namespace Employee_Pay_Adjustment_Process.Framework
{
    /// <summary>
    /// The compiled activity of the workflow Framework/RetryCurrentTransaction.xaml.
    /// </summary>
    public class RetryCurrentTransaction : Activity
    {
    }
}
