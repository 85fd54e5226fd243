/*
 * Calls the desktop wrapper's work item classes the way the host does: each call sends a JSON
 * request built by WrapperHost.Request and parses the JSON reply. The project travels as text. A
 * reply's msg holds the updated project, and the next call must pass it back as machine, so each
 * test threads msg from one call into the next. Data parses the reply's data field, which is
 * itself JSON text, and validation carries rule errors. Some calls return a plain message or throw
 * instead of giving a JSON reply.
 */
using System;
using System.IO;
using System.Linq;
using MotionSizer.DesktopWrapper;
using MotionSizer.DesktopWrapper.Common;
using MotionSizer.DesktopWrapper.WorkItems;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using static MotionSizer.Tests.WrapperHost;

// The program runs one host call at a time; its services keep static state, so the tests do too.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MotionSizer.Tests
{
    public class WrapperTests
    {
        // One host request: the project in machine, dataString, dataAoString.
        private static JObject Call(Func<string, string> job, string machine, string ds = null, params string[] ao)
        {
            // dataString carries the target identifier or a single argument; dataAoString carries
            // further arguments, such as a new description, field names or a value.
            return JObject.Parse(job(Request(machine, new { dataString = ds, dataAoString = ao })));
        }

        /// <summary>
        /// Create needs no project, so machine is empty; its msg is the new project, which the
        /// later tests show already has one axis.
        /// </summary>
        private static string NewProject() => (string)Call(new Project().Create, "")["msg"];

        private static JToken AxisGet(string machine) => Data(Call(new Axis().Get, machine));

        [Fact]
        public void IsMonoLoadedAnswersTheCaller()
        {
            Assert.Equal("Yes host, Mono is loaded!", new Init().IsMonoLoaded("host"));
        }

        [Fact]
        public void AxisAddGetAndUpdate()
        {
            var machine = NewProject();
            // Without machine in the request, Add returns a plain message rather than JSON, so the
            // reply is compared as a string.
            Assert.Equal("We need a machine to add an axes!", new Axis().Add(JsonConvert.SerializeObject(new { culture = "en_US" })));
            var added = Call(new Axis().Add, machine);
            var id = (string)Data(added)["Identifier"];
            // The project in msg must replace the old one, or the Get below would not see the
            // added axis.
            machine = (string)added["msg"];

            var axes = AxisGet(machine)["Axes"];
            // The new project already has one axis, so the added one is second, named after the
            // first plus _1, with UniversalCase as its mechanic type.
            Assert.Equal(2, axes.Count());
            Assert.Equal(id, (string)axes[1]["Identifier"]);
            Assert.Equal((string)axes[0]["DisplayName"] + "_1", (string)axes[1]["DisplayName"]);
            Assert.Equal("UniversalCase", (string)axes[1]["mechanicType"]);

            Assert.Contains(">Axis of the press<", (string)Call(new Axis().Update, machine, id, "Axis of the press")["msg"]);
        }

        [Fact]
        public void ModuleGroupAddUpdateAndAnAxisInside()
        {
            var added = Call(new ModuleGroup().Add, NewProject());
            var group = (string)Data(added)["Identifier"];
            // Update takes the group identifier in dataString and the description in dataAoString;
            // the axis is then added with the group identifier in dataString, so it lands inside
            // the group.
            var machine = (string)Call(new ModuleGroup().Update, (string)added["msg"], group, "Press line")["msg"];
            machine = (string)Call(new Axis().Add, machine, group)["msg"];

            var groups = AxisGet(machine)["ModuleGroups"];
            Assert.Equal(group, (string)groups.Single()["Identifier"]);
            Assert.Equal("Press line", (string)groups[0]["Description"]);
            Assert.Single(groups[0]["Axis"]);
        }

        // Global.UpdateName on the new project's axis; returns the project and the axis's mechanic (its first child).
        private static (string machine, string mechanic) RenamedAxis()
        {
            var machine = NewProject();
            var axis = (string)AxisGet(machine)["Axes"][0]["Identifier"];
            var renamed = Call(new Global().UpdateName, machine, axis, "Axis X");
            Assert.Equal("Axis X", (string)Data(renamed)["DisplayName"]);
            // A valid rename reports an empty errors array.
            Assert.Empty(JObject.Parse((string)renamed["validation"])["errors"]);
            // The axis's first child is taken as its mechanic, which is the target of the later
            // Mechanic and Global calls.
            return ((string)renamed["msg"], (string)Data(renamed)["Children"][0]["Identifier"]);
        }

        [Fact]
        public void MechanicChangeAndGetSizingData()
        {
            var (machine, mechanic) = RenamedAxis();
            // An unknown mechanic type name gets a plain message back instead of a JSON reply.
            Assert.Equal("Screw not found", (string)new Mechanic().Change(JsonConvert.SerializeObject(
                new { culture = "en_US", machine, dataString = mechanic, dataAoString = new[] { "Screw" } })));

            machine = (string)Call(new Mechanic().Change, machine, mechanic, "LeadScrewSingleAxisMechanic")["msg"];
            Assert.Equal("LeadScrew", (string)AxisGet(machine)["Axes"][0]["mechanicType"]);

            // For each named field, GetSizingData returns its number under Key and its unit label
            // under Value: a new lead screw has a 10 mm pitch and an efficiency of 100.
            var pitch = Data(Call(new Mechanic().GetSizingData, machine, mechanic, "Pitch", "Efficency"));
            Assert.Equal(10.0, (double)pitch["Pitch"]["Key"]);
            Assert.Equal("mm", (string)pitch["Pitch"]["Value"]);
            Assert.Equal(100.0, (double)pitch["Efficency"]["Key"]);
        }

        [Fact]
        public void GlobalUpdateValueAndUpdateUnitWithAUnitFromGetAllUnits()
        {
            var (machine, mechanic) = RenamedAxis();
            machine = (string)Call(new Mechanic().Change, machine, mechanic, "LeadScrewSingleAxisMechanic")["msg"];

            // The value text uses a comma as its decimal mark, and the later 12.5 shows it is read
            // as 12.5 even under en_US.
            var value = Call(new Global().UpdateValue, machine, mechanic, "Pitch", "12,5");
            // An accepted value gives an empty validation object.
            Assert.Equal("{}", (string)value["validation"]);
            var units = Data(Call(new Unit().GetAllUnits, machine));
            Assert.Equal(38, units.Count());
            Assert.All(units, u => Assert.StartsWith("<?xml", (string)u["xml"]));
            var inch = units.Single(u => (string)u["name"] == "Inch");
            Assert.Equal("in", (string)inch["toString"]);

            // The unit is sent as the JSON of one GetAllUnits entry; the change only relabels, so
            // the pitch stays 12.5 and becomes 12.5 in.
            var unit = Call(new Global().UpdateUnit, (string)value["msg"], mechanic, "Pitch", inch.ToString());
            Assert.Equal(12.5, (double)Data(unit));
            var pitch = Data(Call(new Mechanic().GetSizingData, (string)unit["msg"], mechanic, "Pitch"))["Pitch"];
            Assert.Equal(12.5, (double)pitch["Key"]);
            Assert.Equal("in", (string)pitch["Value"]);
        }

        [Fact]
        public void GlobalUpdateValueRefusedLeavesTheProjectAsItWas()
        {
            var (machine, mechanic) = RenamedAxis();
            // A negative friction fails validation and is named in the validation text, while the
            // project in msg still holds the earlier 0.
            var refused = Call(new Global().UpdateValue, machine, mechanic, "MFriction", "-2");
            Assert.Contains("MFriction", (string)refused["validation"]);
            var friction = Data(Call(new Mechanic().GetSizingData, (string)refused["msg"], mechanic, "MFriction"))["MFriction"];
            Assert.Equal(0.0, (double)friction["Key"]);
        }

        [Fact]
        public void GlobalDeleteRemovesTheAxisAndNeedsAnIdentifier()
        {
            var machine = NewProject();
            var axis = (string)AxisGet(machine)["Axes"][0]["Identifier"];
            // An empty identifier makes Delete itself throw a plain Exception, so Call never gets
            // a reply to parse.
            Assert.Equal("We need a Identifier in dataString to know what to delete!",
                Assert.Throws<Exception>(() => Call(new Global().Delete, machine, "")).Message);

            var deleted = Call(new Global().Delete, machine, axis);
            // Delete's data is true on success; deleting the only axis leaves the project with
            // none.
            Assert.True((bool)Data(deleted));
            Assert.Empty(AxisGet((string)deleted["msg"])["Axes"]);
        }

        [Fact]
        public void GlobalFirstInitCreatesTheProjectAndLogsEachStep()
        {
            var reply = Call(new Global().FirstInit, "");
            // FirstInit's data is a list of log lines; the text after the first '|' names each
            // step, and ten lines are expected.
            var steps = Data(reply).Select(s => ((string)s).Split('|')[1].Trim()).ToList();
            Assert.Equal(new[] { "init", "Class: WorkItems.Project", "Method: prj.Create", "Variable: new JsonObject" }, steps.Take(4));
            Assert.Equal(10, steps.Count);
            Assert.Single(AxisGet((string)reply["msg"])["Axes"]);
        }

        [Fact]
        public void ProjectOpenAnswersOkOrTheError()
        {
            // Open on a valid project puts Status OK in data; for a request without a project, the
            // whole reply is an error object whose type is MSM Error.
            Assert.Equal("OK", (string)Data(Call(new Project().Open, NewProject()))["Status"]);
            Assert.Equal("MSM Error", (string)JObject.Parse(new Project().Open("{}"))["type"]);
        }

        [Fact]
        public void ProjectLoadReadsTheExampleFileOnly()
        {
            // Project.LOAD reads <base folder>/../ProjectFileExample/, where the DesktopHost build puts the example.
            var folder = Path.Combine(Bin, "..", "ProjectFileExample");
            // The example is copied from the source tree, five folders above the test output, into
            // the folder LOAD reads, overwriting any earlier copy.
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(Bin, "..", "..", "..", "..", "..", "ProjectFileExample", "OneAxis.xml"), Path.Combine(folder, "OneAxis.xml"), true);

            // LOAD takes a file name relative to that folder in dataString and needs no project.
            var loaded = Call(new Project().LOAD, "", "OneAxis.xml");
            var got = Call(new Axis().Get, (string)loaded["msg"]);
            Assert.Single(Data(got)["Axes"]);
            // The loaded project is handed to the services: its messages are those counted when it is read back.
            Assert.Equal(got["msgCount"].ToObject<int[]>(), loaded["msgCount"].ToObject<int[]>());
            // A name that leads out of the folder with .. is refused with
            // UnauthorizedAccessException.
            Assert.Throws<UnauthorizedAccessException>(() => Call(new Project().LOAD, "", "../ProjectFileExample/../OneAxis.xml"));
        }

        [Fact]
        public void ProjectPasteCopiesOrCutsUnderTheTarget()
        {
            var added = Call(new ModuleGroup().Add, NewProject());
            var group = (string)Data(added)["Identifier"];
            var project = AxisGet((string)added["msg"]);
            var axis = (string)project["Axes"][0]["Identifier"];

            // Paste takes the axis in dataString, then the target identifier and whether to cut;
            // copying under the project root gives a second top-level axis.
            var copied = AxisGet((string)Call(new Project().Paste, (string)added["msg"], axis, (string)project["Identifier"], "false")["msg"]);
            Assert.Equal(2, copied["Axes"].Count());

            // Cutting under the group moves the axis: none stays at the top level and the group
            // holds one. Both pastes start from the same msg, so the cut does not see the copy.
            var cut = AxisGet((string)Call(new Project().Paste, (string)added["msg"], axis, group, "true")["msg"]);
            Assert.Empty(cut["Axes"]);
            Assert.Single(cut["ModuleGroups"][0]["Axis"]);
        }
    }
}
