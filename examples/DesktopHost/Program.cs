// Does the desktop host's part and no more: reads requests "<Class> <Method> <json>" one a line,
// calls new <Class>().<Method>(json) in the wrapper, carries the project ("msg" of the last reply)
// into "machine" when a request has none, and prints each reply.
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace DesktopHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Catalogue references hold non-ASCII marks: print them as they are, whatever the locale.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            var wrapper = typeof(MotionSizer.DesktopWrapper.Init).Assembly;
            string machine = null;
            foreach (var line in File.ReadAllLines(args[0]))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                    continue;
                var parts = line.Split(new[] { ' ' }, 3);
                var type = wrapper.GetType("MotionSizer.DesktopWrapper." + parts[0], true);
                var argument = parts.Length > 2 ? parts[2] : "";
                if (argument.StartsWith("{"))
                {
                    var request = JObject.Parse(argument);
                    request["machine"] = request["machine"] ?? machine;
                    argument = request.ToString();
                }
                Console.WriteLine("> " + parts[0] + " " + parts[1]);
                string reply;
                try
                {
                    reply = (string)type.GetMethod(parts[1]).Invoke(Activator.CreateInstance(type), new object[] { argument });
                }
                catch (System.Reflection.TargetInvocationException e)
                {
                    reply = "exception: " + e.InnerException;
                }
                Console.WriteLine(reply);
                if (reply.StartsWith("{"))
                    machine = (string)JObject.Parse(reply)["msg"] ?? machine;
            }
        }
    }
}
