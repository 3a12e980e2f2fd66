// Stand-in for Windows Workflow Foundation's System.Activities, which no package registry here serves:
// it holds only the Activity type, the one that MapFilePathToActivity casts its answers to.
namespace System.Activities
{
    /// <summary>
    /// Empty in this stub, unlike the real Activity, which has members.
    /// </summary>
    public abstract class Activity
    {
    }
}
