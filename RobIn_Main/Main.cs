/*
 * Empty activity type that the tests expect Main.xaml to resolve to.
 */
namespace RobIn
{
    public class Main : System.Activities.Activity
    {
    }
}
