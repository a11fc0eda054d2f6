using System;
using PelteDor.OfficialPlugins.SteamTokenDumper.Localization;

// Prints two messages; the second takes the apps, packages and depots given on the command line.
Console.WriteLine(Strings.LoadingGlobalCache);
Console.WriteLine(Strings.FormatSubmissionInProgress(args[0], args[1], args[2]));
