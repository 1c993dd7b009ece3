/*
 * Empty activity type that the tests expect ScrapingProfilesWorkflow.xaml to resolve to.
 */
namespace RobIn
{
    public class ScrapingProfilesWorkflow : System.Activities.Activity
    {
    }
}
