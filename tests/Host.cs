using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

// Application.Start reads and writes the process's console, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Starts an app as `dotnet run` does, through its Main, and types into its console window: each step names an element
    // of the page last shown by its x:Name ("TextBlock8", or "TextBlock8#2" for the second of that name) and presses it
    // by its number, or is an action run between two lines of input.
    internal static class Host
    {
        public static string Run(Assembly app, params object[] steps)
        {
            StringWriter output = new StringWriter();
            TextReader input = Console.In;
            TextWriter shown = Console.Out;
            Console.SetIn(new Typist(output, steps));
            Console.SetOut(output);
            try
            {
                app.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(shown);
            }
            return output.ToString();
        }

        // The first line of each page printed: its class name.
        public static string[] Pages(string output)
        {
            return output.Split('\n').Where(line => line.Length > 0 && line[0] != ' ' && line[0] != '[').ToArray();
        }

        public static string LastPage(string output)
        {
            return output.Substring(output.LastIndexOf(Pages(output).Last() + "\n"));
        }

        // Presses each element after the path and checks that the page it opens is `to`, from the page `from`.
        public static void AssertOpens(Assembly app, string[] path, string from, string to, params string[] elements)
        {
            foreach (string element in elements)
            {
                string[] pages = Pages(Run(app, path.Append(element).ToArray()));
                Assert.Equal(element + ": " + from + " > " + to, element + ": " + string.Join(" > ", pages.Skip(pages.Length - 2)));
            }
        }

        private sealed class Typist : TextReader
        {
            private readonly StringWriter output;
            private readonly Queue<object> steps;

            public Typist(StringWriter output, object[] steps)
            {
                this.output = output;
                this.steps = new Queue<object>(steps);
            }

            public override string ReadLine()
            {
                while (this.steps.Count > 0 && this.steps.Peek() is Action action)
                {
                    this.steps.Dequeue();
                    action();
                }
                if (this.steps.Count == 0)
                {
                    return null;
                }
                string[] name = ((string)this.steps.Dequeue()).Split('#');
                MatchCollection found = Regex.Matches(LastPage(this.output.ToString()), @"^\s*\[(\d+)\] \S+ " + name[0] + @"\b", RegexOptions.Multiline);
                int which = name.Length > 1 ? int.Parse(name[1]) : 1;
                return found.Count >= which ? found[which - 1].Groups[1].Value : name[0];
            }
        }
    }
}
