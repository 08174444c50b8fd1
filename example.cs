#:project src
// Stands in for the workflow host: prints the activity for each path given.
foreach (var path in args)
{
    Console.WriteLine($"{path}: {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)}");
}
