/*
 * Turns a workflow file's relative path into a new activity instance, built by reflection from a
 * named assembly and type, or returns null if the path is not recognised.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Comparison is exact and case-sensitive, so "main.xaml" or a path with folders
            // matches nothing.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns an ObjectHandle; Unwrap yields the created object, and
                // the cast fails if that type is not an Activity.
                return (Activity)Activator.CreateInstance("SaveOutlookAttachments_Main", "SaveOutlookAttachments.Main").Unwrap();
            }
            if (relativePath == "GlobalHandlerX.xaml")
            {
                return (Activity)Activator.CreateInstance("SaveOutlookAttachments_GlobalHandlerX", "SaveOutlookAttachments.GlobalHandlerX").Unwrap();
            }
            return null;
        }
    }
}
