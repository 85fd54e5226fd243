using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace MotionSizer.Tests
{
    // The Wrapper*Tests' host request: culture, the static catalogue beside the tests, the project in machine, and the given fields.
    internal static class WrapperHost
    {
        internal static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        internal static string Request(string machine, object fields = null)
        {
            var request = JObject.FromObject(new
            {
                culture = "en_US",
                dbPath = Path.Combine(Bin, "MotionSizer.StaticDatabase.dll"),
                dbPluginPath = Path.Combine(Bin, "JaldeMex.SizingTool.SizingDbPlugin.dll"),
                machine
            });
            if (fields != null)
                request.Merge(JObject.FromObject(fields));
            return request.ToString();
        }

        internal static JToken Data(JObject reply) => JToken.Parse((string)reply["data"]);
    }
}
