/*
 * Calls the wrapper's motion-limit, calculation-reserve, environment and diagram jobs directly
 * with JSON request strings, then checks the replies. Req packs an object identifier and
 * positional string fields into a request on the current project. Data parses a reply, stores its
 * msg as the project for the next request, and parses the data field, which arrives as a JSON
 * string. Validation parses the validation field the same way. Each test opens a project through
 * NewProjectAxis, then chains add, change and get calls, reading values back from later replies to
 * show they were stored and not only echoed.
 */
using System;
using System.Linq;
using MotionSizer.DesktopWrapper;
using MotionSizer.DesktopWrapper.WorkItems;
using MotionSizer.DesktopWrapper.WorkItems.Diagram;
using Newtonsoft.Json.Linq;
using Xunit;
using static MotionSizer.Tests.WrapperHost;

namespace MotionSizer.Tests
{
    /// <summary>
    /// Motion limits, reserves, environment and the diagram jobs, called as the host calls them:
    /// one JSON request per call, the project carried from each reply's msg to the next request.
    /// </summary>
    public class WrapperDiagramTests
    {
        /// <summary>
        /// Empty at first, so the first request carries no project; every reply's msg then replaces
        /// it.
        /// </summary>
        private string machine = "";

        /// <summary>
        /// dataString names the object to act on, and the params array gives the positional fields
        /// each job reads in order.
        /// </summary>
        private string Req(string dataString = null, params string[] a)
        {
            return Request(machine, new { dataString, dataAoString = a });
        }

        // Keeps the project of the reply and gives its data.
        private JToken Data(string reply)
        {
            var r = JObject.Parse(reply);
            machine = (string)r["msg"] ?? machine;
            // data is either JSON null or a string holding JSON, so it is parsed a second time;
            // null data gives null instead of throwing.
            return r["data"].Type == JTokenType.Null ? null : JToken.Parse((string)r["data"]);
        }

        private static JObject Validation(string reply)
        {
            // The validation field is itself a JSON string; tests look in it for field-named keys,
            // for sErrors or renameResult, or for an empty object.
            return JObject.Parse((string)JObject.Parse(reply)["validation"]);
        }

        private string NewProjectAxis()
        {
            // Create has to come first so Axis Get sees the new project; the first listed axis is
            // used.
            Data(new Project().Create(Req()));
            return (string)Data(new Axis().Get(Req()))["Axes"][0]["Identifier"];
        }

        private static double V(JToken quantity)
        {
            // Quantities arrive as objects with a Value entry; V reads that as a double.
            return (double)quantity["Value"];
        }

        [Fact]
        public void MotionLimitsAddChangeGetSizingData()
        {
            var axis = NewProjectAxis();
            // A new motion-limits object reports unset bounds as empty strings.
            var added = Data(new MotionLimits().Add(Req(axis)));
            Assert.Equal("", (string)added["PositionRangeMaximum"]);
            var id = (string)added["Identifier"];

            // The eight fields come as minimum and maximum pairs. From the asserts, position comes
            // first (-10, 100) and velocity next ("", 5), and jerk maximum (1000) is last. An
            // empty string leaves a bound unset.
            var reply = new MotionLimits().Change(Req(id, "-10", "100", "", "5", "0", "20", "", "1000"));
            var changed = Data(reply);
            Assert.Empty(Validation(reply));
            Assert.Equal(-10.0, (double)changed["PositionRangeMinimum"]);
            Assert.Equal("", (string)changed["VelocityRangeMinimum"]);
            Assert.Equal(1000.0, (double)changed["JerkRangeMaximum"]);

            // GetSizingData reads the stored object, so these values were saved and not only
            // echoed by Change.
            var read = Data(new MotionLimits().GetSizingData(Req(id)));
            Assert.Equal(100.0, (double)read["PositionRangeMaximum"]);
            Assert.Equal(5.0, (double)read["VelocityRangeMaximum"]);
        }

        [Fact]
        public void MotionLimitsChangeWithMinimumAboveMaximumIsReportedAndNotSaved()
        {
            var axis = NewProjectAxis();
            var id = (string)Data(new MotionLimits().Add(Req(axis)))["Identifier"];

            // A minimum of 100 above a maximum of -10 is echoed in the reply but flagged under
            // PositionRangeMaximum.
            var reply = new MotionLimits().Change(Req(id, "100", "-10", "", "", "", "", "", ""));
            Assert.Equal(100.0, (double)Data(reply)["PositionRangeMinimum"]);
            Assert.True(Validation(reply).ContainsKey("PositionRangeMaximum"));

            // Reading back shows both bounds still unset, so the refused change was not saved.
            var read = Data(new MotionLimits().GetSizingData(Req(id)));
            Assert.Equal("", (string)read["PositionRangeMinimum"]);
            Assert.Equal("", (string)read["PositionRangeMaximum"]);
        }

        [Fact]
        public void CalculationReservesAddChangeGetSizingData()
        {
            var axis = NewProjectAxis();
            // A new reserves object offers % as the motor max-torque choice; moverTreeIdentifier
            // is this job's key for the object identifier.
            var added = Data(new CalculationReserves().Add(Req(axis)));
            Assert.Equal("%", (string)added["motorMaxTorqueChoosenValue"]);
            var id = (string)added["moverTreeIdentifier"];

            // The 18 fields come in six groups of three, each ending with a unit choice. The first
            // group gives 2 as the motor max-torque reserve with Nm, and the second gives 20 as
            // the rated-torque percentage. The last group's abc still passes validation and reads
            // back as a percentage of 0.
            var reply = new CalculationReserves().Change(Req(id,
                "2", "10", "Nm", "1", "20", "%", "100", "5", "%", "0", "0", "%", "0", "0", "%", "3", "abc", "Nm"));
            Assert.Empty(Validation(reply));
            Data(reply);

            var read = Data(new CalculationReserves().GetSizingData(Req(id)));
            Assert.Equal(2.0, (double)read["motorMaxTorqueReserve"]);
            // Both reserves that were given values read back as in use.
            Assert.True((bool)read["useMotorMaxTorqueReserve"]);
            Assert.Equal(20.0, (double)read["motorRatedTorqueReserveInPercent"]);
            Assert.True((bool)read["useMotorRatedTorqueReserveInPercent"]);
            Assert.Equal("Nm", (string)read["gearEmergencyTorqueChoosenValue"]);
            Assert.Equal(0.0, (double)read["gearEmergencyTorqueReserveInPercent"]);
        }

        [Fact]
        public void MachineEnvironmentDeratesTheAxisDevicesAtTheEnvironmentsValues()
        {
            var axis = NewProjectAxis();
            var added = Data(new MachineEnvironmentVariables().Add(Req(axis)));
            // A new environment object starts at a motor temperature of 40 and with no motor
            // model, as nothing is selected yet.
            Assert.Equal(40.0, (double)added["motorTemperature"]);
            Assert.Null((string)added["motorModel"]);
            var id = (string)added["moverTreeIdentifier"];

            // Motor and drive are selected after the environment object exists; the next Change
            // then reports them.
            Data(new Device().Select(Request(machine, new
            {
                dataString = axis,
                Motor = new { m = "BSH0401P●6A●●" },
                Drive = new { d = "LXM32●U45M2", dv = "115", dp = "1", df = "8", dn = "1" }
            })));
            // From the asserts, the pairs are drive temperature, drive elevation, motor
            // temperature and motor elevation, each followed by its unit.
            var reply = new MachineEnvironmentVariables().Change(Req(id, "45", "°C", "1500", "m", "50", "°C", "2000", "m"));
            Assert.Empty(Validation(reply));
            var changed = Data(reply);
            Assert.Equal("BSH0401P●6A●●", (string)changed["motorModel"]);
            // Motor: derating from 40 °C to 80 % at 60 °C, from 1000 m to 80 % at 3000 m.
            Assert.Equal(new[] { -20.0, 40.0, 60.0, 60.0 }, changed["motorTemperatureGraph"][0].Select(p => (double)p["x"]));
            // Worked through: 50 °C lies halfway from 40 to 60, so the motor factor lies halfway
            // from 1 to 0.8, giving 0.9 at x 50.
            Assert.Equal(0.9, (double)changed["motorTemperatureGraph"][1][1]["y"], 6);
            Assert.Equal(50.0, (double)changed["motorTemperatureGraph"][1][1]["x"]);
            // At 2000 m, halfway from 1000 to 3000, the motor factor is again 0.9. The drive at
            // 1500 m is halfway from 1000 to 2000, so its factor is halfway from 1 to 0.9, which
            // is 0.95.
            Assert.Equal(0.9, (double)changed["motorElevationGraph"][1][1]["y"], 6);
            // Drive: from 1000 m to 90 % at 2000 m.
            Assert.Equal(0.95, (double)changed["driveElevationGraph"][1][1]["y"], 6);

            // Reading back shows the drive elevation of 1500 and the drive model from the
            // selection.
            var read = Data(new MachineEnvironmentVariables().GetSizingData(Req(id)));
            Assert.Equal(1500.0, (double)read["driveElevation"]);
            Assert.Equal("LXM32●U45M2", (string)read["driveModel"]);
        }

        [Fact]
        public void PosDiagramSegmentDistanceMovesTheProfile()
        {
            var axis = NewProjectAxis();
            // A new position diagram comes with one segment already.
            var added = Data(new PosDiagram().Add(Req(axis)));
            Assert.Equal("PosDiagram", (string)added["DiagramType"]);
            Assert.Single(added["segmentData"]);
            var id = (string)added["projectProperties"]["Identifier"];

            // The added segment starts at the first one's end Y, and its end X becomes the
            // diagram's cycle time.
            var two = Data(new PosDiagram().AddSegment(Req(id)));
            var segment = two["segmentData"][1]["sizingProperties"];
            Assert.Equal(V(two["segmentData"][0]["sizingProperties"]["YEnd"]), V(segment["YStart"]));
            Assert.Equal(V(segment["XEnd"]), V(two["sizingProperties"]["CycleTime"]));

            // Only Distance gets a new value, 50; the other inputs are copied from the segment as
            // Value objects so they stay as they were.
            var input = new JObject { ["Distance"] = 50 };
            foreach (var name in new[] { "DwellTime", "VelocityMax", "AccelerationMax", "DecelerationMax", "JerkMax", "VStart", "AStart", "VEnd", "AEnd" })
            {
                input[name] = new JObject { ["Value"] = segment[name]["Value"] };
            }
            var segmentId = (string)two["segmentData"][1]["projectProperties"]["Identifier"];
            var reply = new PosDiagram().UpdateSegmentSizing(Req(segmentId, input.ToString()));
            Assert.Empty(Validation(reply));
            var updated = Data(reply)["sizingProperties"];
            // The end lands 50 above the start, the segment ends earlier than before, and the last
            // sampled Y equals YEnd.
            Assert.Equal(V(segment["YStart"]) + 50, V(updated["YEnd"]), 6);
            Assert.True(V(updated["XEnd"]) < V(segment["XEnd"]));
            Assert.Equal(V(updated["YEnd"]), (double)((JArray)updated["YValues"]).Last(), 6);

            var got = Data(new PosDiagram().Get(Req(id)));
            // Get shows the cycle time following the new segment end, and the first unit string is
            // degrees.
            Assert.Equal(V(updated["XEnd"]), V(got["sizingProperties"]["CycleTime"]), 6);
            Assert.Equal("°", (string)got["unitStrings"][0]);

            // UpdateSizing takes a JSON object of diagram fields; here only the description is
            // sent.
            var sized = Data(new PosDiagram().UpdateSizing(Req(id, "{\"Description\":\"pick and place\"}")));
            Assert.Equal("pick and place", (string)sized["sizingProperties"]["Description"]);
        }

        // The jobs all three diagram kinds take from their common base, run through one of them.
        [Fact]
        public void DiagramBaseRenamesSelectsAndUnselects()
        {
            var axis = NewProjectAxis();
            // Limits with a maximum position of 360 are stored first, and the diagram added next
            // reports them.
            Data(new MotionLimits().Change(Req((string)Data(new MotionLimits().Add(Req(axis)))["Identifier"], "", "360", "", "", "", "", "", "")));
            var added = Data(new PosDiagram().Add(Req(axis)));
            Assert.Equal(360.0, (double)added["motionLimits"]["PositionRangeMaximum"]);
            var id = (string)added["projectProperties"]["Identifier"];
            var segmentId = (string)added["segmentData"][0]["projectProperties"]["Identifier"];

            var reply = new PosDiagram().UpdateName(Req(id, "Feed"));
            Assert.Equal("Feed", (string)Data(reply)["projectProperties"]["Name"]);
            // A valid rename leaves sErrors empty, while an empty segment name fills it.
            Assert.Empty(Validation(reply)["sErrors"]);
            Assert.Equal("Lift", (string)Data(new PosDiagram().UpdateSegmentName(Req(segmentId, "Lift")))["projectProperties"]["Name"]);
            Assert.NotEmpty(Validation(new PosDiagram().UpdateSegmentName(Req(segmentId, "")))["sErrors"]);

            // axisData builds a separate Main on the current project to read the axis data, so the
            // checks see what the jobs stored.
            Func<JaldeMex.SizingTool.Services.ServiceModel.IAxis> axisData = () =>
                new Main(Req()).objectService.GetObject(new Guid(axis)).GetSizingData() as JaldeMex.SizingTool.Services.ServiceModel.IAxis;
            // Select answers with null data. With false, the diagram becomes the active motion
            // diagram and the active load diagram stays empty.
            Assert.Null(Data(new PosDiagram().Select(Req(id, "false"))));
            Assert.Equal(new Guid(id), axisData().ActiveMotionDiagramObjectIdentifier);
            Assert.Equal(Guid.Empty, axisData().ActiveLoadDiagramObjectIdentifier);
            // UnSelect with the same flag sets the active motion diagram back to the empty Guid.
            Data(new PosDiagram().UnSelect(Req(id, "false")));
            Assert.Equal(Guid.Empty, axisData().ActiveMotionDiagramObjectIdentifier);
        }

        [Fact]
        public void CamDiagramSegmentProfileAndCycle()
        {
            var axis = NewProjectAxis();
            // With true the cam diagram is created with the torque unit Nm; with false it has
            // none.
            var load = Data(new CamDiagram().Add(Req(axis, "true")));
            Assert.True((bool)load["HasTorqueUnit"]);
            Assert.Equal("Nm", (string)load["unit"]);

            var added = Data(new CamDiagram().Add(Req(axis, "false")));
            Assert.False((bool)added["HasTorqueUnit"]);
            var id = (string)added["projectProperties"]["Identifier"];
            var two = Data(new CamDiagram().AddSegment(Req(id)));
            Assert.Equal(2, two["segmentData"].Count());
            var segment = (JObject)two["segmentData"][1]["sizingProperties"];
            // The second segment starts at the first one's end X.
            Assert.Equal((double)two["segmentData"][0]["sizingProperties"]["XEnd"], (double)segment["XStart"]);

            // Every non-array property of the segment is copied, leaving out the sampled value
            // arrays, and then ProfileType is set to 6 and YEnd to 50.
            var input = new JObject(segment.Properties().Where(p => p.Value.Type != JTokenType.Array));
            input["ProfileType"] = 6;
            input["YEnd"] = 50;
            var segmentId = (string)two["segmentData"][1]["projectProperties"]["Identifier"];
            var reply = new CamDiagram().UpdateSegmentSizing(Req(segmentId, input.ToString()));
            Assert.Empty(Validation(reply));
            var updated = Data(reply)["sizingProperties"];
            Assert.Equal(50.0, (double)updated["YEnd"]);
            Assert.Equal(50.0, (double)((JArray)updated["YValues"]).Last(), 6);

            // CycleTime is sent as a quantity object and XOffset as a plain number; both come back
            // as sent, and Get still shows the segment end of 50.
            var sized = Data(new CamDiagram().UpdateSizing(Req(id, "{\"Description\":\"\",\"CycleTime\":{\"Value\":3},\"XOffset\":5}")));
            Assert.Equal(3.0, V(sized["sizingProperties"]["CycleTime"]));
            Assert.Equal(5.0, (double)sized["sizingProperties"]["XOffset"]);
            var got = Data(new CamDiagram().Get(Req(id)));
            Assert.Equal("CamDiagram", (string)got["DiagramType"]);
            Assert.Equal(50.0, (double)got["segmentData"][1]["sizingProperties"]["YEnd"]);
        }

        [Fact]
        public void CamDiagramStepBetweenSegmentsAnswersWithItsMessage()
        {
            var axis = NewProjectAxis();
            var id = (string)Data(new CamDiagram().Add(Req(axis, "false")))["projectProperties"]["Identifier"];
            var second = Data(new CamDiagram().AddSegment(Req(id)))["segmentData"][1];
            var input = new JObject(((JObject)second["sizingProperties"]).Properties().Where(p => p.Value.Type != JTokenType.Array));
            // Setting the second segment's YStart to 20 breaks continuity with the first segment.
            input["YStart"] = 20;
            Data(new CamDiagram().UpdateSegmentSizing(Req((string)second["projectProperties"]["Identifier"], input.ToString())));

            // The update is still kept: MS1453 names both segments by 1-based numbers, and both
            // segments remain in the diagram.
            var step = Data(new Message().Get(Req())).Single(m => (string)m["Identifier"] == "MS1453");
            Assert.Equal("The Y values are not continuous between segments 1 and 2.", (string)step["Description"]);
            Assert.Equal(2, Data(new CamDiagram().Get(Req(id)))["segmentData"].Count());
        }

        [Fact]
        public void SimpleMotionSegmentDistanceAndTimeSetItsEnd()
        {
            var axis = NewProjectAxis();
            var added = Data(new SimpleMotionDiagram().Add(Req(axis)));
            // This kind answers with its own keys, type, diagramProjectJson and
            // CurrentAxisSegments, where the other diagrams use DiagramType, projectProperties and
            // segmentData.
            Assert.Equal("SimpleMotionDiagram", (string)added["type"]);
            var id = (string)added["diagramProjectJson"]["Identifier"];
            var two = Data(new SimpleMotionDiagram().AddSegment(Req(id)));
            var segments = two["CurrentAxisSegments"];
            Assert.Equal(2, segments.Count());
            var segment = segments[1]["sizingProperties"];

            // Distance and total time given, end position and end time derived from them.
            var option = segment["AvailableInputParameterOptions"].First(o => (int)o["Distance"] == 4 && (int)o["TotalTime"] == 4);
            // The option is picked by its Distance and TotalTime entries of 4 and sent whole
            // together with the new values; Smooth is passed as 1.
            var input = new JObject { ["ActiveInputParameterOption"] = option, ["Distance"] = 50, ["TotalTime"] = 2, ["Smooth"] = 1 };
            // Start and end positions, times and velocities are copied from the segment unchanged.
            foreach (var name in new[] { "XStart", "XEnd", "YStart", "YEnd", "VStart", "VEnd" })
            {
                input[name] = new JObject { ["Value"] = segment[name]["Value"] };
            }
            var segmentId = (string)segments[1]["projectProperties"]["Identifier"];
            var reply = new SimpleMotionDiagram().UpdateSegmentSizing(Req(segmentId, input.ToString()));
            Assert.Empty(Validation(reply));
            var updated = Data(reply)["sizingProperties"];
            // YEnd lands 50 above YStart and XEnd 2 after XStart; VEnd reads back as 50.
            Assert.Equal(V(segment["YStart"]) + 50, V(updated["YEnd"]), 6);
            Assert.Equal(V(segment["XStart"]) + 2, V(updated["XEnd"]), 6);
            Assert.Equal(50.0, V(updated["VEnd"]), 6);

            var got = Data(new SimpleMotionDiagram().Get(Req(id)));
            // The diagram's cycle time follows the segment end, and a description change shows
            // under diagramSizingJson.
            Assert.Equal(V(updated["XEnd"]), V(got["diagramSizingJson"]["CycleTime"]), 6);
            var sized = Data(new SimpleMotionDiagram().UpdateSizing(Req(id, "{\"Description\":\"index\"}")));
            Assert.Equal("index", (string)sized["diagramSizingJson"]["Description"]);

            // A new start in the same request: the end follows it by the given distance and time.
            input["YStart"]["Value"] = V(updated["YStart"]) + 10;
            input["XStart"]["Value"] = V(updated["XStart"]) + 1;
            // The end follows the shifted start by the same 50 and 2, not the previous end.
            updated = Data(new SimpleMotionDiagram().UpdateSegmentSizing(Req(segmentId, input.ToString())))["sizingProperties"];
            Assert.Equal(V(updated["YStart"]) + 50, V(updated["YEnd"]), 6);
            Assert.Equal(V(updated["XStart"]) + 2, V(updated["XEnd"]), 6);

            // Total time given without the distance: the end time still follows it.
            input["ActiveInputParameterOption"] = segment["AvailableInputParameterOptions"].First(o => (int)o["Distance"] == 3 && (int)o["TotalTime"] == 4);
            // With the option whose Distance entry is 3, a TotalTime of 3 puts XEnd three after
            // XStart.
            input["TotalTime"] = 3;
            updated = Data(new SimpleMotionDiagram().UpdateSegmentSizing(Req(segmentId, input.ToString())))["sizingProperties"];
            Assert.Equal(V(updated["XStart"]) + 3, V(updated["XEnd"]), 6);
        }

        [Fact]
        public void CompareDiagramsFormatsEachDiagramInOrder()
        {
            var axis = NewProjectAxis();
            var pos = (string)Data(new PosDiagram().Add(Req(axis)))["projectProperties"]["Identifier"];
            var simple = (string)Data(new SimpleMotionDiagram().Add(Req(axis)))["diagramProjectJson"]["Identifier"];
            var cam = (string)Data(new CamDiagram().Add(Req(axis, "true")))["projectProperties"]["Identifier"];

            // The identifiers go in dataAoString as simple, cam, position with no dataString. The
            // reply array keeps that order, each entry in its own kind's layout.
            var compared = (JArray)Data(new CompareDiagrams().Get(Req(null, simple, cam, pos)));
            Assert.Equal(3, compared.Count);
            Assert.Equal(simple, (string)compared[0]["diagramProjectJson"]["Identifier"]);
            Assert.Equal("CamDiagram", (string)compared[1]["DiagramType"]);
            Assert.True((bool)compared[1]["HasTorqueUnit"]);
            Assert.Equal("PosDiagram", (string)compared[2]["DiagramType"]);
        }
    }
}
