/*
 * Turns a relative workflow file path into a new activity instance, created from a hard-coded
 * assembly and type name through Activator.CreateInstance.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses doubled backslashes, then turns every backslash into a slash; a null path
            // skips the whole chain and ends in null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Main.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("RobIn_Main", "RobIn.Main").Unwrap();
            if (relativePath == "InitWorkflow.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("RobIn_InitWorkflow", "RobIn.InitWorkflow").Unwrap();
            if (relativePath == "ScrapingProfilesWorkflow.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("RobIn_ScrapingProfilesWorkflow", "RobIn.ScrapingProfilesWorkflow").Unwrap();
            // Any other path, compared exactly and case-sensitively, yields null.
            return null;
        }
    }
}
