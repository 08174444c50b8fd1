// Stand-in for Windows Workflow Foundation's System.Activities, which no registry here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
