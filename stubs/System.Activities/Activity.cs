// Stand-in for the workflow runtime's System.Activities.Activity.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
