/*
 * Reports, for each model given as an argument, which public static GlobalConst fields list it,
 * reading every such field by reflection and treating its value as a comma-separated string of
 * model names.
 */
using System;
using System.Linq;
using System.Reflection;

namespace BRITETO.Printer.Example
{
    /// <summary>
    /// Prints, for each model named on the command line, the GlobalConst lists that hold it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no models given, it prints the usage line and exits with code 1 instead of
            // printing nothing.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- MODEL [MODEL ...]");
                return 1;
            }
            FieldInfo[] lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static);
            foreach (string model in args)
            {
                // RemoveEmptyEntries drops the empty piece after a list's closing comma, so "A,B,"
                // gives "A" and "B", and matching is by whole entry, so "TP80" is not found in
                // "TP806,".
                string[] names = lists
                    .Where(list => ((string)list.GetValue(null)).Split(',', StringSplitOptions.RemoveEmptyEntries).Contains(model))
                    .Select(list => list.Name)
                    .ToArray();
                Console.WriteLine(names.Length == 0
                    ? model + ": stands in no list"
                    : model + ": " + string.Join(", ", names));
            }
            return 0;
        }
    }
}
