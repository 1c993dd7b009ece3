/*
 * Prints the resolved activity type for each command-line path, skipping paths that resolve to
 * null.
 */
#:project src

foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    if (activity != null)
        System.Console.WriteLine(activity.GetType());
}
