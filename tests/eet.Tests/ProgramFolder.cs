using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eet_test.Tests
{
    /// <summary>
    /// The program's folder is the test's own output folder: the tests write the files that the
    /// cash register would write there, and run the program's code on them.
    /// </summary>
    static class ProgramFolder
    {
        public static readonly Type Program = typeof(eet_test.Configuration).Assembly.GetType("eet_test.Program");

        public static string PathOf(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        public static void Write(string name, params string[] lines)
        {
            File.WriteAllLines(PathOf(name), lines);
        }

        // Settings with DebugMode True, so that the program does not end the test run.
        public static void WriteSettings(params string[] more)
        {
            var lines = new string[4 + more.Length];
            new[] { "True", "2000", PathOf("test.p12"), "pokladna" }.CopyTo(lines, 0);
            more.CopyTo(lines, 4);
            Write("eet.txt", lines);
        }

        public static void WriteSale(bool overeni)
        {
            Write("eetin.txt", "true", overeni.ToString(), "CZ00000019", "", "273", "/5546/RO24", "0/6460/ZQ42",
                "2016-08-05T00:30:12+02:00", "34113,00", "", "28193,39", "5920,61", "", "", "", "", "", "", "", "", "", "", "False");
        }

        public static void SetField(string field, object value)
        {
            Program.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }

        public static object Call(string method)
        {
            return Program.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[0]);
        }

        public static string Run()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
