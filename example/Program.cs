// Does the robot's part: maps each argument to a workflow and prints the class it gets, or null.
foreach (var path in args)
    System.Console.WriteLine(path + " -> " + (UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"));
