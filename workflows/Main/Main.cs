using System.Activities;

namespace Employee_Pay_Adjustment_Process
{
    /// <summary>
    /// The compiled activity of the workflow Main.xaml.
    /// </summary>
    public class Main : Activity
    {
    }
}
