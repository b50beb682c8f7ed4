/*
 * Turns a relative workflow file path into a new activity instance, created by assembly and type
 * name, or returns null when no known path matches.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse first and then every backslash becomes a slash, so a\\b
            // gives a/b; a null path stays null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // Matching is exact and case-sensitive.
            if (relativePath == "webDataCapturing.xaml")
                return (Activity)Activator.CreateInstance("DataCapturing_webDataCapturing", "DataCapturing.webDataCapturing").Unwrap();
            if (relativePath == "desktopDataCapturing.xaml")
                return (Activity)Activator.CreateInstance("DataCapturing_desktopDataCapturing", "DataCapturing.desktopDataCapturing").Unwrap();
            if (relativePath == "Main.xaml")
                return (Activity)Activator.CreateInstance("DataCapturing_Main", "DataCapturing.Main").Unwrap();
            return null;
        }
    }
}
