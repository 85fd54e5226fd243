/*
 * Calls the desktop wrapper's device, result, printing, message, bill-of-material and
 * power-circuit jobs with JSON request strings made by WrapperHost.Request. Each job answers with
 * a JSON reply. Call stores the reply's msg in the machine field and sends it with the next
 * request, so each call sees what the earlier ones changed. Because of that, each test first
 * clears machine and creates a project. ProjectWithSelection gives the common start of two axes
 * with devices on the first. The tests then read results and lists back and change power circuits,
 * checking the values the catalogue yields.
 */
using System;
using System.Linq;
using MotionSizer.DesktopWrapper.WorkItems;
using Newtonsoft.Json.Linq;
using Xunit;
using static MotionSizer.Tests.WrapperHost;

namespace MotionSizer.Tests
{
    // Device, result, message, power circuit, printing and bill-of-material jobs, called as the host calls them.
    public class WrapperDeviceTests
    {
        /// <summary>
        /// Device selections as the host sends them, with the wrapper's short keys kept as they
        /// are. The drive object is shared, so variants are made from a clone.
        /// </summary>
        private static readonly JObject Bsh = JObject.FromObject(new { m = "BSH0401P●6A●●" });
        private static readonly JObject Lxm32At230 = JObject.FromObject(new { d = "LXM32●U45M2", dv = "230", dp = "1", df = "8", dn = "1" });
        private static readonly JObject Wplfe90 = JObject.FromObject(new { gm = "Neugart", g = "WPLFE 90", gr = "4", gn = "1" });

        /// <summary>
        /// The project as last returned in a reply's msg. An empty string sends no earlier project
        /// before Create, and null sends no machine at all.
        /// </summary>
        private string machine;

        // Sends one request on the current project, keeps the project of the reply and gives the reply.
        private JObject Call(Func<string, string> job, object fields = null)
        {
            // Request builds the JSON request for the current project with the given fields, and
            // the reply is parsed as a JSON object.
            var reply = JObject.Parse(job(Request(machine, fields)));
            // A reply without msg leaves the stored project as it was, so a job that returns no
            // project does not lose it.
            machine = (string)reply["msg"] ?? machine;
            return reply;
        }

        // A new project with two axes, the first one given motor, drive and gearbox; gives the axes.
        private string[] ProjectWithSelection()
        {
            // Cleared first so Create does not start from an earlier test's project.
            machine = "";
            Call(new Project().Create);
            // The new project already has one axis, so a single Add gives the two axes the tests
            // use.
            Call(new Axis().Add);
            var axes = Data(Call(new Axis().Get))["Axes"].Select(a => (string)a["Identifier"]).ToArray();
            // A successful Select answers with JSON null data, compared here as compact text.
            Assert.Equal("null", Call(new Device().Select, new { dataString = axes[0], Motor = Bsh, Drive = Lxm32At230, Gearbox = Wplfe90 })["data"].ToString(Newtonsoft.Json.Formatting.None));
            return axes;
        }

        [Fact]
        public void CalculateListsTheGivenCombinationsWithTheirTorques()
        {
            machine = "";
            Call(new Project().Create);
            var axis = (string)Data(Call(new Axis().Get))["Axes"][0]["Identifier"];
            // DeepClone keeps the shared static drive unchanged while the copy is switched to 115
            // V.
            var lxm32At115 = (JObject)Lxm32At230.DeepClone();
            lxm32At115["dv"] = "115";

            // Each motor-drive entry merges the motor's and one drive's properties into one
            // object, and every entry is combined with the one gearbox.
            var list = Data(Call(new Device().Calculate, new
            {
                dataString = axis,
                Gearboxes = new[] { Wplfe90 },
                MotorDrives = new[] { new JObject(Bsh.Properties().Concat(lxm32At115.Properties())), new JObject(Bsh.Properties().Concat(Lxm32At230.Properties())) }
            }))["transList"];

            // Catalogue rows BSH0401P●6A●● on LXM32●U45M2 at 115 V and 230 V, both behind the WPLFE 90 (i = 4).
            Assert.Equal(new[] { 0.57, 0.72 }, list.Select(c => (double)c["motorPeakTorque"]["value"]));
            // The list keeps the order the combinations were given in, so the 115 V entry comes
            // first in each assert.
            Assert.Equal(new[] { 2588.0, 5175.0 }, list.Select(c => (double)c["motorMaxSpeed"]["value"]));
            // The description puts PWM frequency, voltage with two decimals and phase count
            // together.
            Assert.Equal(new[] { "8 Hz - 115.00 - 1 ph", "8 Hz - 230.00 - 1 ph" }, list.Select(c => (string)c["driveDescription"]));
            Assert.All(list, c => Assert.Equal("Neugart WPLFE 90", (string)c["mainGear"]));
            Assert.All(list, c => Assert.Equal(85.0, (double)c["gearboxPeakTorque"]["value"]));

            // Without gearboxes a combination drives the load directly, with no gear limit to exceed.
            var direct = Data(Call(new Device().Calculate, new { dataString = axis, Gearboxes = new object[0], MotorDrives = new[] { new JObject(Bsh.Properties().Concat(Lxm32At230.Properties())) } }))["transList"].Single();
            Assert.False((bool)direct["hasMainGear"]);
            Assert.False((bool)direct["oneKeyValueExceeded"]);
        }

        [Fact]
        public void SelectedCombinationShowsInResultPrintingMessagesAndBillOfMaterial()
        {
            var axes = ProjectWithSelection();

            // The result reports the 230 V combination together with ratio 4 from the gearbox
            // selection.
            var result = Data(Call(new Result().Get, new { dataString = axes[0] }));
            Assert.Equal("BSH0401P●6A●●", (string)result["MotorModel"]);
            Assert.Equal(0.72, (double)result["MotorDriveCombinationPeakTorque"]["value"]);
            Assert.Equal(5175.0, (double)result["MotorDriveCombinationRatedSpeed"]["value"]);
            Assert.Equal("8 Hz - 230.00 - 1 ph", (string)result["DriveIdentifier"]);
            Assert.Equal(4.0, (double)result["MainGearRatio"]);

            var graph = Data(Call(new Result().GetGraph, new { dataString = axes[0] }));
            // The graph data carries the drive's rated voltage and the ratios the gearbox offers,
            // which must include the selected 4.
            Assert.Equal(230.0, (double)graph["RatedVoltage"]);
            Assert.Contains(4.0, graph["AvailableMainGearRatios"].Select(r => (double)r));

            // Printing takes one entry per axis, each with a name and the mechanic fields to
            // print; only the first axis's report is checked.
            var printing = Data(Call(new Printing().Get, new { dataInputForPrinting = axes.Select(a => new { axisId = a, name = "a", mechanicFields = new[] { "JLoad" } }) }));
            var axisReport = printing["projectResultsPrinting"].Single(p => (string)p["moverTreeIdentifier"] == axes[0]);
            Assert.Equal("LXM32●U45M2", (string)axisReport["resultsPrinting"]["DriveModel"]);
            Assert.Equal("kg·cm²", (string)axisReport["machinePrinting"]["JLoad"]["Value"]);

            var reply = Call(new Message().Get);
            var messages = Data(reply);
            // msgCount is an array of counts whose sum must equal the number of listed messages.
            Assert.Equal(reply["msgCount"].Sum(c => (int)c), messages.Count());
            // Every message's MobilePath leads either to the power-circuit page or below one of
            // this project's axes.
            Assert.All(messages, m => Assert.True((string)m["MobilePath"] == "/app/powercircuits" || axes.Any(a => ((string)m["MobilePath"]).StartsWith("/app/machine/axis/" + a + "/"))));

            var bom = Data(Call(new Bom().Get));
            // Items are read by their Item fields; Item4 holds the kind and Item3 the model,
            // listed motor, drive, gearbox.
            Assert.Equal(new[] { "Motor BSH0401P●6A●●", "Drive LXM32●U45M2", "Gearbox WPLFE 90" }, bom.Select(i => i["Item4"] + " " + i["Item3"]));
            var motorItem = (string)bom.First(i => (string)i["Item4"] == "Motor")["Item1"];
            // UpdateSpare sets the motor item's Item7 to 2. The next Get shows 2 again, so the
            // value is kept in the project.
            Assert.Equal(2, (int)Data(Call(new Bom().UpdateSpare, new { dataString = motorItem, dataAoString = new[] { "2" } })).Single(i => (string)i["Item1"] == motorItem)["Item7"]);
            Assert.Equal(2, (int)Data(Call(new Bom().Get)).Single(i => (string)i["Item1"] == motorItem)["Item7"]);

            // The bundle goes back to no devices: none left in the bill of material.
            Assert.True((bool)Data(Call(new Device().ResetSingleAxisDeviceBundle, new { dataString = motorItem.Split('.')[0] })));
            Assert.DoesNotContain(Data(Call(new Bom().Get)), i => (string)i["Item4"] == "Motor");
        }

        [Fact]
        public void DeviceJobsAnswerTheMistakesTheyCheck()
        {
            machine = "";
            Call(new Project().Create);
            // An empty axis identifier gets a reply with null data rather than an exception.
            Assert.Equal(JTokenType.Null, Call(new Device().Select, new { dataString = "" })["data"].Type);

            // With machine null the request carries no project, and the reset job throws with
            // exactly this message.
            machine = null;
            var e = Assert.Throws<Exception>(() => Call(new Device().ResetSingleAxisDeviceBundle, new { dataString = Guid.NewGuid().ToString() }));
            Assert.Equal("We need a machine to delete something!", e.Message);
        }

        [Fact]
        public void PowerCircuitJobsChangeCircuitsModulesAndAxes()
        {
            var axes = ProjectWithSelection();
            // The integrated drive ILM070 takes a connection module.
            Call(new Device().Select, new { dataString = axes[1], Motor = new { m = "ILM0701P●●A●●●●" }, Drive = new { d = "ILM070 1 P", dv = "400", dp = "3", df = "8", dn = "1" } });
            // At this point the project has one power circuit; its identifier is the base for the
            // later targets.
            var circuit = (string)Data(Call(new PowerCircuit().Get))["listOfCircuit"].Single()["Identifier"];

            // The target newCircuit creates a second circuit holding only the first axis; its
            // supply text matches that axis's 230 V single-phase drive.
            var overview = Data(Call(new PowerCircuit().AxisMoveTo, new { dataString = axes[0], dataAoString = new[] { "newCircuit" } }));
            var newCircuit = overview["listOfCircuit"].Single(c => (string)c["Identifier"] != circuit);
            Assert.Equal(axes[0], (string)newCircuit["AxesIdentifier"].Single());
            Assert.Equal("230 V, 1-phase", (string)newCircuit["CommonSupplyVoltage"]);

            // A target of newConnectionModuleFor_ plus a circuit identifier creates a connection
            // module in that circuit, holding the second axis.
            overview = Data(Call(new PowerCircuit().AxisMoveTo, new { dataString = axes[1], dataAoString = new[] { "newConnectionModuleFor_" + circuit } }));
            var module = overview["listOfCircuit"].Single(c => (string)c["Identifier"] == circuit)["ListOfConnexionModule"].Single();
            Assert.Equal(axes[1], (string)module["AxesIdentifier"].Single());

            // Before the change, the bill of material holds one distribution box.
            Assert.Equal(1, (int)Data(Call(new Bom().Get)).Single(i => (string)i["Item4"] == "DistributionBox")["Item6"]);
            // The fields are name, description and box count in that order; the name is sent
            // unchanged.
            overview = Data(Call(new PowerCircuit().UpdateConnexionModuleProps, new { dataString = (string)module["Identifier"], dataAoString = new[] { (string)module["Name"], "cm", "3" } }));
            module = overview["listOfCircuit"].Single(c => (string)c["Identifier"] == circuit)["ListOfConnexionModule"].Single();
            Assert.Equal(3, (int)module["NumberOfBoxes"]);
            Assert.Equal("cm", (string)module["Description"]);
            // The bill of material follows the new box count.
            Assert.Equal(3, (int)Data(Call(new Bom().Get)).Single(i => (string)i["Item4"] == "DistributionBox")["Item6"]);

            // A second module is added with no description.
            Call(new PowerCircuit().AddConnexionModule, new { dataString = circuit });
            // Read back from the saved project: an empty description stays empty.
            var modules = Data(Call(new PowerCircuit().Get))["listOfCircuit"].Single(c => (string)c["Identifier"] == circuit)["ListOfConnexionModule"];
            // Both modules keep their order, and the new one's description reads back as an empty
            // string.
            Assert.Equal(new[] { "cm", "" }, modules.Select(m => (string)m["Description"]));

            // The braking resistor model is given by name, and the axis overview then shows it for
            // the first axis.
            overview = Data(Call(new PowerCircuit().SelectBrakingResistor, new { dataString = axes[0], dataAoString = new[] { "VW3A7704" } }));
            Assert.Equal("VW3A7704", (string)overview["listOfAxis"].Single(a => (string)a["Identifier"] == axes[0])["DriveBrakingResistor"]);

            Call(new PowerCircuit().UpdatePowerSupplyModel, new { dataString = circuit, dataAoString = new[] { "LXM62PD84_400_3_2" } });
            // Read back from the saved project: two supplies in parallel.
            var supplied = Data(Call(new PowerCircuit().Get))["listOfCircuit"].Single(c => (string)c["Identifier"] == circuit);
            Assert.Equal("LXM62PD84_400_3_2", (string)supplied["PowerSupplyModel"]);
            var bus = supplied["ListOfDCBusResult"].Single();
            // The DC bus limits are compared as formatted text with two decimals, taken from
            // sValue.
            Assert.Equal(new[] { "147.00", "73.90" }, new[] { (string)bus["PermissiblePeakCurrent"]["sValue"], (string)bus["PermissibleRatedCurrent"]["sValue"] });

            var id = (string)newCircuit["Identifier"];
            // Renaming with the other two fields empty gives an empty renameResult. The validation
            // field is a JSON string and is parsed again.
            var reply = Call(new PowerCircuit().UpdateCircuitProps, new { dataString = id, dataAoString = new[] { "Bus B", "", "" } });
            Assert.Equal("Bus B", (string)Data(reply)["listOfCircuit"].Single(c => (string)c["Identifier"] == id)["Name"]);
            Assert.Empty(JToken.Parse((string)reply["validation"])["renameResult"]);
            // The third field sets DC bus sharing; false comes back as the text False.
            overview = Data(Call(new PowerCircuit().UpdateCircuitProps, new { dataString = id, dataAoString = new[] { "Bus B", "desc", "false" } }));
            var changed = overview["listOfCircuit"].Single(c => (string)c["Identifier"] == id);
            Assert.Equal("desc", (string)changed["Description"]);
            Assert.Equal("False", (string)changed["DCBusSharing"]);

            // Moving to the empty Guid gives the axis the empty Guid as its LinkIdentifier.
            overview = Data(Call(new PowerCircuit().AxisMoveTo, new { dataString = axes[0], dataAoString = new[] { Guid.Empty.ToString() } }));
            Assert.Equal(Guid.Empty.ToString(), (string)overview["listOfAxis"].Single(a => (string)a["Identifier"] == axes[0])["LinkIdentifier"]);
        }

        [Fact]
        public void ConnectionModuleWithMoreAxesThanItsBoxAllowsAnswersWithItsMessage()
        {
            machine = "";
            Call(new Project().Create);
            // Four adds on top of the project's own axis give five axes, each then given the
            // integrated drive.
            for (int i = 0; i < 4; i++)
                Call(new Axis().Add);
            var axes = Data(Call(new Axis().Get))["Axes"].Select(a => (string)a["Identifier"]).ToArray();
            foreach (var axis in axes)
                Call(new Device().Select, new { dataString = axis, Motor = new { m = "ILM0701P●●A●●●●" }, Drive = new { d = "ILM070 1 P", dv = "400", dp = "3", df = "8", dn = "1" } });
            // The first move creates a module in the one circuit. Each later move targets that
            // module's identifier from the reply, so all five axes end in one module.
            var target = "newConnectionModuleFor_" + (string)Data(Call(new PowerCircuit().Get))["listOfCircuit"].Single()["Identifier"];
            foreach (var axis in axes)
            {
                var overview = Data(Call(new PowerCircuit().AxisMoveTo, new { dataString = axis, dataAoString = new[] { target } }));
                target = (string)overview["listOfCircuit"].Single()["ListOfConnexionModule"].Single()["Identifier"];
            }

            // One box serves 1 + 3 axes; five need more.
            var messages = Data(Call(new Message().Get));
            // The message with identifier MS2210 must carry exactly this text.
            Assert.Equal("2 connection modules are needed for this number of axes.", (string)messages.Single(m => (string)m["Identifier"] == "MS2210")["Description"]);
            // The axis count is checked again, so the message is known to concern five axes.
            Assert.Equal(5, Data(Call(new Axis().Get))["Axes"].Count());
        }
    }
}
