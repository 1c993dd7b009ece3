/*
 * Empty workflow activity type, deriving from the Activity base class.
 */
namespace RobIn
{
    public class InitWorkflow : System.Activities.Activity
    {
    }
}
