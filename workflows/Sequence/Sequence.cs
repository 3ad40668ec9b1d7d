using System.Activities;

namespace Employee_Pay_Adjustment_Process
{
    /// <summary>
    /// The compiled activity of the workflow Sequence.xaml.
    /// </summary>
    public class Sequence : Activity
    {
    }
}
