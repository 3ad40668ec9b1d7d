using System.Activities;

namespace Employee_Pay_Adjustment_Process.Framework
{
    /// <summary>
    /// The compiled activity of the workflow Framework/GetTransactionData.xaml.
    /// </summary>
    public class GetTransactionData : Activity
    {
    }
}
