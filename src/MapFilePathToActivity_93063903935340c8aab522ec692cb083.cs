/*
 * Turns a workflow file's relative path into a fresh Activity by loading a type by assembly and
 * type name at run time. The path is first normalised to forward slashes and then compared against
 * a fixed list of known paths. The first exact match picks the assembly and type to create. Any
 * path not on the list, including null, gives null rather than an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching is ordinal and case-sensitive, and no leading "./" or "/" is removed, so
        /// "main.xaml" and "./Main.xaml" both return null. Each successful call builds a new
        /// instance through its constructor, and nothing is cached, so each call returns a separate
        /// Activity.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes are collapsed before the rest become slashes, so
            // "Framework\\\\Process.xaml" and "Framework\\Process.xaml" both become
            // "Framework/Process.xaml". The null-conditional covers the whole chain, so a null
            // path stays null and falls through every check to the final return.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            if (relativePath == "Main.xaml")
            {
                // CreateInstance loads the named assembly and returns an ObjectHandle. Unwrap
                // yields the object, and the cast throws InvalidCastException if that object is
                // not an Activity. A missing assembly or type throws instead of returning null.
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process_Main", "Employee_Pay_Adjustment_Process.Main").Unwrap();
            }

            if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                // Each framework and test workflow is loaded from its own assembly, named after
                // its folder and file. The type name uses the folder as a namespace segment.
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_CloseAllApplications", "Employee_Pay_Adjustment_Process.Framework.CloseAllApplications").Unwrap();
            }

            if (relativePath == "Framework/GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_GetTransactionData", "Employee_Pay_Adjustment_Process.Framework.GetTransactionData").Unwrap();
            }

            if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_InitAllApplications", "Employee_Pay_Adjustment_Process.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_InitAllSettings", "Employee_Pay_Adjustment_Process.Framework.InitAllSettings").Unwrap();
            }

            if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_KillAllProcesses", "Employee_Pay_Adjustment_Process.Framework.KillAllProcesses").Unwrap();
            }

            if (relativePath == "Framework/Process.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_Process", "Employee_Pay_Adjustment_Process.Framework.Process").Unwrap();
            }

            if (relativePath == "Framework/RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_RetryCurrentTransaction", "Employee_Pay_Adjustment_Process.Framework.RetryCurrentTransaction").Unwrap();
            }

            if (relativePath == "Framework/SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_SetTransactionStatus", "Employee_Pay_Adjustment_Process.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Framework_TakeScreenshot", "Employee_Pay_Adjustment_Process.Framework.TakeScreenshot").Unwrap();
            }

            if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Tests_GetTransactionDataTestCase", "Employee_Pay_Adjustment_Process.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Tests_InitAllApplicationsTestCase", "Employee_Pay_Adjustment_Process.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Tests_InitAllSettingsTestCase", "Employee_Pay_Adjustment_Process.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == "Tests/MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Tests_MainTestCase", "Employee_Pay_Adjustment_Process.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == "Tests/ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Tests_ProcessTestCase", "Employee_Pay_Adjustment_Process.Tests.ProcessTestCase").Unwrap();
            }

            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process.Tests_WorkflowTestCaseTemplate", "Employee_Pay_Adjustment_Process.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            if (relativePath == "Sequence.xaml")
            {
                // Sequence sits at the root like Main, so its assembly name joins the project and
                // file with an underscore, and its type has no folder segment.
                return (Activity)Activator.CreateInstance("Employee Pay Adjustment Process_Sequence", "Employee_Pay_Adjustment_Process.Sequence").Unwrap();
            }

            // Reached for any unknown or null path, so callers must check for null before using
            // the result.
            return null;
        }

    }
}
