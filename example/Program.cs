// Does the UiPath robot's part: opens the workflow at the path given as the one argument.
using System;
using System.Linq;
using UiPath;

// With no argument this is null, and the mapper answers null with null.
var relativePath = args.FirstOrDefault();
var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);

if (activity == null)
{
    // A null path prints as empty quotes: No workflow stands at "".
    Console.WriteLine($"No workflow stands at \"{relativePath}\".");
}
else
{
    Console.WriteLine(activity.GetType().FullName);
    Console.WriteLine(activity.GetType().Assembly.GetName().Name);
}
