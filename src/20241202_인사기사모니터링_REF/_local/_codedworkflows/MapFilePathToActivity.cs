/*
 * Turns a workflow file path, given relative to the project root, into a new runnable Activity
 * object. The path's separators are normalized first and then compared against a fixed set of
 * known workflow files. On a match, the matching compiled workflow type is loaded by assembly name
 * and type name and instantiated. Unknown or null paths yield null rather than an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Has no state, so calls are independent and every successful call builds a fresh instance.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching is exact and case-sensitive after normalization, so a path such as
        /// "./Main.xaml" or "main.xaml" falls through to null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses doubled backslashes and then turns every backslash into a forward slash.
            // For example, "Framework\\Process.xaml" becomes "Framework/Process.xaml". The
            // null-conditional operator skips both replacements when the input is null, leaving
            // relativePath null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // Comparisons are checked in order and the first match returns. A null path matches
            // none of them.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, and Unwrap
                // yields the created object before the cast. A missing assembly or type makes
                // CreateInstance throw. A type that is not an Activity makes the cast throw.
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF_Main", "_20241202_인사기사모니터링_REF.Main").Unwrap();
            }
            // Files in a subfolder use an assembly name whose folder and file parts are joined by
            // an underscore. Their type name nests the folder as a namespace segment.
            if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_CloseAllApplications", "_20241202_인사기사모니터링_REF.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework/GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_GetTransactionData", "_20241202_인사기사모니터링_REF.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_InitAllApplications", "_20241202_인사기사모니터링_REF.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_InitAllSettings", "_20241202_인사기사모니터링_REF.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_KillAllProcesses", "_20241202_인사기사모니터링_REF.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "Framework/Process.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_Process", "_20241202_인사기사모니터링_REF.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework/RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_RetryCurrentTransaction", "_20241202_인사기사모니터링_REF.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework/SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_SetTransactionStatus", "_20241202_인사기사모니터링_REF.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Framework_TakeScreenshot", "_20241202_인사기사모니터링_REF.Framework.TakeScreenshot").Unwrap();
            }
            // Test case workflows follow the same folder-to-assembly pattern as the Framework
            // entries.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Tests_GetTransactionDataTestCase", "_20241202_인사기사모니터링_REF.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Tests_InitAllApplicationsTestCase", "_20241202_인사기사모니터링_REF.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Tests_InitAllSettingsTestCase", "_20241202_인사기사모니터링_REF.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests/MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Tests_MainTestCase", "_20241202_인사기사모니터링_REF.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests/ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Tests_ProcessTestCase", "_20241202_인사기사모니터링_REF.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF.Tests_WorkflowTestCaseTemplate", "_20241202_인사기사모니터링_REF.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Root-level files use an assembly name where an underscore, not a dot, separates the
            // file name.
            if (relativePath == "CreateFolder.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF_CreateFolder", "_20241202_인사기사모니터링_REF.CreateFolder").Unwrap();
            }
            if (relativePath == "HaniProcess.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF_HaniProcess", "_20241202_인사기사모니터링_REF.HaniProcess").Unwrap();
            }
            if (relativePath == "NewsisProcess.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF_NewsisProcess", "_20241202_인사기사모니터링_REF.NewsisProcess").Unwrap();
            }
            if (relativePath == "YnaProcess.xaml")
            {
                return (Activity)Activator.CreateInstance("20241202_인사기사모니터링_REF_YnaProcess", "_20241202_인사기사모니터링_REF.YnaProcess").Unwrap();
            }
            // Reached for any path not listed above, including null and differently cased paths.
            // Callers must handle a null result.
            return null;
        }
    }
}
