using System;
using UiPath;

namespace Example
{
    /// <summary>
    /// The host's part: asks the map for each workflow path given on the command line.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints each path with its activity's type and assembly, or that no workflow is mapped to it.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                if (activity == null)
                {
                    Console.WriteLine($"{path}: no workflow is mapped to this path");
                }
                else
                {
                    var type = activity.GetType();
                    Console.WriteLine($"{path}: {type.FullName} from {type.Assembly.GetName().Name}");
                }
            }
        }
    }
}
