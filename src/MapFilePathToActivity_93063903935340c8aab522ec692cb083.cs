/*
 * Turns a workflow file name into a new activity object, pairing each known name with an assembly
 * and type that are loaded and instantiated by name.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching is exact and case-sensitive, so "main.xaml" or a folder-prefixed path matches
        /// nothing, and each match creates a new instance.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba_Main", "HubaBuba.Main").Unwrap();
            if (relativePath == "1A.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba__1A", "HubaBuba._1A").Unwrap();
            if (relativePath == "PiguLt.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba_PiguLt", "HubaBuba.PiguLt").Unwrap();
            if (relativePath == "RDE.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba_RDE", "HubaBuba.RDE").Unwrap();
            if (relativePath == "skytech.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba_skytech", "HubaBuba.skytech").Unwrap();
            // The space in the file name becomes an underscore in the assembly and type names.
            if (relativePath == "topo centras.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba_topo_centras", "HubaBuba.topo_centras").Unwrap();
            if (relativePath == "Varle.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("HubaBuba_Varle", "HubaBuba.Varle").Unwrap();
            // Unknown names give null rather than an exception.
            return null;
        }
    }
}
