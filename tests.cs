/*
 * Checks that bare workflow file names resolve to instances of their activity types, and that an
 * unknown name yields null.
 */
#:package xunit.v3@3.2.2
#:project src

namespace RobIn
{
    public class Tests
    {
        [Xunit.Fact]
        public void ResolvesEachWorkflowFileToItsActivity()
        {
            Xunit.Assert.IsType<Main>(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
            Xunit.Assert.IsType<ScrapingProfilesWorkflow>(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("ScrapingProfilesWorkflow.xaml"));
            // A name with no matching workflow returns null instead of throwing.
            Xunit.Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Nope.xaml"));
        }
    }
}
