// Stand-in for FXServer, the FiveM server that hosts the script: it starts the script from the command line.
using System;
using System.IO;

namespace CitizenFX.Core
{
    public class BaseScript
    {
        static void Main(string[] args)
        {
            new Logging.Server.Logging().Log(args[0], args[1], args[2], bool.Parse(args[3]));
        }
    }

    public static class Debug
    {
        public static void WriteLine(string message) => Console.WriteLine(message);
    }
}

namespace CitizenFX.Core.Native
{
    public static class API
    {
        /// <summary>
        /// A missing file throws here, while FiveM's LoadResourceFile returns null.
        /// </summary>
        public static string LoadResourceFile(string resourceName, string fileName) => File.ReadAllText(Path.Combine("resources", resourceName, fileName));

        public static bool IsDuplicityVersion() => true;
    }
}
