// Stand-in for the workflow runtime: only the base type of a workflow.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
