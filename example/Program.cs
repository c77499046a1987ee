/*
 * Prints three resource strings and the pixel size of four images from the Resources class, first
 * switching that class's culture when a culture name is passed as the first argument.
 */
using System;
using System.Globalization;
using SharedResources.Properties;

namespace SharedResources.Example {

    /// <summary>
    ///   Prints a few strings and the size of each image that the library holds.
    /// </summary>
    internal static class Program {

        private static void Main(string[] args) {
            if (args.Length > 0) {
                // This must run before any property is read so that every lookup uses this
                // culture. An unknown name makes the CultureInfo constructor throw.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("Warning: " + Resources.Warning);
            Console.WriteLine("OpComplete: " + Resources.OpComplete);
            Console.WriteLine("SaveFileDialogFilter: " + Resources.SaveFileDialogFilter);
            Console.WriteLine("error_icon: " + Resources.error_icon.Size);
            Console.WriteLine("fe_64_t: " + Resources.fe_64_t.Size);
            Console.WriteLine("icon: " + Resources.icon.Size);
            Console.WriteLine("warning_icon: " + Resources.warning_icon.Size);
        }
    }
}
