/*
 * Runs the sizing services end to end against a small catalogue built from the Rows script. Each
 * test gets a fresh Main, configured by JSON that names the catalogue and the database plugin.
 * Each test also starts from a new project holding one axis, and then drives the command service.
 * Commands act on objects by Guid, and the object service is read back to check parents, children
 * and stored sizing data. Tests also look at the message storage and query the repository
 * directly. SelectDevices has to run before any check that needs a motor and drive on the axis,
 * because its mechanical transformation is what fills the axis result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.Messages;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.Mechanic;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;
using JaldeMex.SizingTool.Services.ServiceModel.Transformation;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;
using MotionSizer.DesktopWrapper;
using Newtonsoft.Json;
using Xunit;
using ServiceCommandService = JaldeMex.SizingTool.Services.CommandService;

namespace MotionSizer.Tests
{
    /// <summary>
    /// xUnit creates a new instance for every test method, so the constructor runs again each time
    /// and no test sees another's database or project.
    /// </summary>
    public class ServicesTests
    {
        /// <summary>
        /// The folder the test assembly runs from; the database plugin is looked up there by file
        /// name, so it has to sit next to the test binaries.
        /// </summary>
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        // One motor on two drives of one model (PWM 8 and 16 kHz); drive 1 takes braking resistor BR1.
        private const string Rows = @"
INSERT INTO Version VALUES (16, '2014-08-12', 'Test', '1.51.2.0');
INSERT INTO CoolingMethod VALUES (1, 0, 'Natural');
INSERT INTO Motor (ID, Model, Category, NRated, MPeak, Ppz, CoolingMethodID, U) VALUES (7, 'BSH0401P●6A●●', 'BSH', 9000, 0.72, 3, 1, 400);
INSERT INTO DriveCategory VALUES (1, 'LXM32');
INSERT INTO DriveModel VALUES (1, 'LXM32●U45M2', NULL);
INSERT INTO Drive (ID, ModelID, URated, NPhases, PWMFrequency, NMotors, IRated, IPeak, CategoryID, UMaxIntermediate, UMinIntermediate, CIntermediate, CIntermediateTotal)
  VALUES (1, 1, 115, 1, 8, 1, 1.5, 3, 1, 400, 160, 0.001, 0.001), (2, 1, 115, 1, 16, 1, 1.5, 3, 1, 400, 160, 0.001, 0.001);
INSERT INTO Motor_Drive VALUES (7, 1, 3000, 0.7, 0.2, 0.2, 0.18, 0.5, 1.6), (7, 2, 3000, 0.7, 0.2, 0.2, 0.18, 0.5, 1.6);
INSERT INTO BrakingResistorModel VALUES (1, 'BR1');
INSERT INTO BrakingResistor VALUES (1, 1, 100, 400, 3, 65);
INSERT INTO Drive_BrakingResistor VALUES (1, 1);";

        /// <summary>
        /// Lets tests read catalogue rows themselves, as SelectDevices does, without going through
        /// the command service.
        /// </summary>
        private readonly IRepositoryManager repository;
        /// <summary>
        /// These fields are the very service instances Main built, so objects read through the
        /// object service reflect what the commands changed.
        /// </summary>
        private readonly JaldeMex.SizingTool.Services.ObjectService objects;
        private readonly ServiceCommandService commands;
        private readonly JaldeMex.SizingTool.Services.MessageStorage messages;
        /// <summary>
        /// The project's one axis, taken once right after the project is created.
        /// </summary>
        private readonly IProjectObject axis;
        private readonly JaldeMex.SizingTool.Services.IProjectService projects;

        // The services as Main.Initdb and Main.InitService build them, on a new project.
        public ServicesTests()
        {
            // The value CreateDb returns for the Rows script is passed as dbPath, so it is the
            // catalogue Main opens.
            var db = CatalogueTests.CreateDb(Rows);
            // Main takes its whole configuration as one JSON string; the anonymous object supplies
            // culture, dbPath and dbPluginPath under exactly those names.
            var main = new Main(JsonConvert.SerializeObject(new { culture = "en_US", dbPath = db, dbPluginPath = Path.Combine(Bin, "JaldeMex.SizingTool.SizingDbPlugin.dll") }));
            repository = main.repositoryMonoSqlite;
            objects = main.objectService;
            commands = main.serviceCommandService;
            messages = main.messageService;

            projects = main.projectService;
            // Creating the project must succeed first; the next line then requires exactly one
            // axis, since Single throws on none or several.
            Assert.True(projects.CreateProject());
            axis = objects.Axes.Single();
        }

        /// <summary>
        /// Execute takes the parent's Guid and gives the Guid of the new object, which is how later
        /// calls reach it.
        /// </summary>
        private Guid Add(AddObjectTypes type, Guid parent) => commands.GetAddObjectCommand(type).Execute(parent);

        /// <summary>
        /// Gives the save command's result; tests expect false when validation refuses the data,
        /// with the stored data left as it was.
        /// </summary>
        private bool Save(Guid id, ISizing data) => commands.GetSaveObjectDataCommand().Execute(id, data);

        [Fact]
        public void CreatedProjectHoldsAnAxisWithItsMechanic()
        {
            Assert.IsAssignableFrom<IAxis>(axis.GetSizingData());
            Assert.Equal(objects.MainMachine.Identifier, axis.Parent);
            // The new axis already has exactly one child whose sizing data is a universal-case
            // mechanic.
            Assert.Single(axis.Children, c => c.GetSizingData() is IUniversalCase);

            // Known text is written first so the test can prove the file is untouched: with the
            // project closed, SaveProject must fail and must not overwrite it.
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "previous project");
            Assert.True(projects.CloseProject());
            Assert.False(projects.SaveProject(path, out string error));
            Assert.Equal("previous project", File.ReadAllText(path));
        }

        [Fact]
        public void MaterialGivenToABodyReachesItsDomainBody()
        {
            // The density and the 1 m lengths only need to be valid inputs; the test looks at
            // where the material object ends up, not at any computed value.
            var steel = new JaldeMex.SizingTool.Domain.DomainModel.MassInertia.Material("1", "Steel", new Density(7850, Density.KilogramPerCubicMeter));
            var length = new Length(1, Length.Meter);
            var domainBody = new JaldeMex.SizingTool.Domain.DomainModel.MassInertia.Cylinder(length, length, length, null, length, "Roll");
            // Setting BodyMaterial on the service-side cylinder must hand the same domain material
            // to the wrapped body; Assert.Same checks identity, not equal values.
            new JaldeMex.SizingTool.Services.ServiceModel.MassInertia.Cylinder(domainBody) { BodyMaterial = new JaldeMex.SizingTool.Services.ServiceModel.MassInertia.Material(steel) };
            Assert.Same(steel, domainBody.BodyMaterial);
        }

        [Fact]
        public void SavedSizingDataComesBackAndRefusedValueIsValidationError()
        {
            var mechanic = axis.Children.Single(c => c.GetSizingData() is IUniversalCase);
            var data = (IUniversalCase)mechanic.GetSizingData();
            data.JLoad = new Inertia(5, Inertia.KilogramSquareMeter);
            // The same data is accepted for the mechanic and refused for the axis, whose own
            // sizing data is of another kind.
            Assert.True(commands.GetSaveObjectDataCommand().CanExecute(mechanic.Identifier, data));
            Assert.False(commands.GetSaveObjectDataCommand().CanExecute(axis.Identifier, data));
            Assert.True(Save(mechanic.Identifier, data));
            // The stored value is read back through the object and converted to kg·m², compared to
            // 9 decimals, so a change of unit on storage would still pass.
            Assert.Equal(5, ((IUniversalCase)mechanic.GetSizingData()).JLoad.ConvertTo(Inertia.KilogramSquareMeter).Value, 9);

            // A load inertia of -1 must fail IsValid with an error keyed JLoad, the save must then
            // return false, and the earlier 5 kg·m² must remain.
            data.JLoad = new Inertia(-1, Inertia.KilogramSquareMeter);
            Assert.False(commands.GetSaveObjectDataCommand().IsValid(mechanic.Identifier, data, out var errors));
            Assert.Contains("JLoad", errors.Keys);
            Assert.False(Save(mechanic.Identifier, data));
            Assert.Equal(5, ((IUniversalCase)mechanic.GetSizingData()).JLoad.ConvertTo(Inertia.KilogramSquareMeter).Value, 9);
        }

        // The property mappers hold a map each way for every kind of sizing data.
        [Fact]
        public void EveryKindOfSizingDataIsReadAndSavedBack()
        {
            // One object of each kind that hangs under the axis, the main machine or the first
            // power circuit; each gets its own data saved back at the end.
            var ids = new List<Guid>
            {
                Add(AddObjectTypes.MotionLimits, axis.Identifier), Add(AddObjectTypes.AxisEnvironment, axis.Identifier),
                Add(AddObjectTypes.SizingReserves, axis.Identifier), Add(AddObjectTypes.Module, objects.MainMachine.Identifier),
                Add(AddObjectTypes.ConnectionModule, objects.PowerCircuits.First().Identifier)
            };
            // Each diagram kind is paired with its segment kind; the segment goes under the
            // diagram just added, which is the list's last identifier at that moment.
            foreach (var kinds in new[]
            {
                new[] { AddObjectTypes.CamMotionDiagram, AddObjectTypes.CamSegment }, new[] { AddObjectTypes.PositionDiagram, AddObjectTypes.PositionSegment },
                new[] { AddObjectTypes.SimpleMotionDiagram, AddObjectTypes.SimpleMotionSegment }
            })
            {
                ids.Add(Add(kinds[0], axis.Identifier));
                ids.Add(Add(kinds[1], ids.Last()));
            }
            // Every ReplaceObjectTypes value is tried. Names ending in Mechanic replace the axis's
            // single-axis mechanic, and every other name replaces the single child of the
            // additional-transmissions object. The object to replace is looked up again on each
            // pass, because the previous replacement swapped the child out.
            foreach (ReplaceObjectTypes type in Enum.GetValues(typeof(ReplaceObjectTypes)))
            {
                var old = type.ToString().EndsWith("Mechanic")
                    ? axis.Children.Single(c => c.GetSizingData() is ISingleAxisMechanic)
                    : axis.Children.Single(c => c.GetSizingData() is IAdditionalTransmissions).Children.Single();
                // The replace command gives the new object's identifier; its fresh data must save,
                // with the type name as the failure message.
                var id = commands.GetReplaceObjectCommand(type).Execute(old.Identifier);
                Assert.True(Save(id, objects.GetObject(id).GetSizingData()), type.ToString());
            }
            // Saving each object's own unchanged data must succeed; the object name is the failure
            // message, so a failing kind can be told apart.
            Assert.All(ids, id => Assert.True(Save(id, objects.GetObject(id).GetSizingData()), objects.GetObject(id).Name));
        }

        [Fact]
        public void MessagesAfterRecalculationShowTheDiagramOutsideItsLimits()
        {
            // A one-segment position diagram is checked against limits of only 0 to 1 degree.
            var diagram = Add(AddObjectTypes.PositionDiagram, axis.Identifier);
            Add(AddObjectTypes.PositionSegment, diagram);
            var limitsId = Add(AddObjectTypes.MotionLimits, axis.Identifier);
            var limits = (IMotionLimits)objects.GetObject(limitsId).GetSizingData();
            limits.PositionRangeMinimum = new PlaneAngle(0, PlaneAngle.Degree);
            limits.PositionRangeMaximum = new PlaneAngle(1, PlaneAngle.Degree);
            // The limits are saved before the axis so they are already stored when the axis save
            // makes the diagram active.
            Assert.True(Save(limitsId, limits));
            var axisData = (IAxis)axis.GetSizingData();
            axisData.ActiveMotionDiagramObjectIdentifier = diagram;
            Assert.True(Save(axis.Identifier, axisData));

            // After that save, the message list must hold an advisory whose origin is the diagram.
            Assert.Contains(messages.Messages, m => m.Category == MessageCategory.Advisory && m.Origin == diagram);
        }

        [Fact]
        public void ExportedCamDiagramIsImportedAgain()
        {
            var diagram = Add(AddObjectTypes.CamMotionDiagram, axis.Identifier);
            Add(AddObjectTypes.CamSegment, diagram);
            var export = commands.GetExportDiagramCommand();
            Assert.True(export.CanExecute(diagram));
            // Export gives the diagram as text in the Dat format; the name and version are passed
            // along with it.
            var content = export.Execute(diagram, JaldeMex.MotionDesign.DiagramExportFormat.Dat, "test", new Version(1, 0));

            var import = commands.GetImportDiagramCommand(AddObjectTypes.CamMotionDiagram);
            Assert.True(import.CanExecute(axis.Identifier));
            // The text is split on either Windows or Unix line ends because import takes lines.
            // The imported diagram must have as many segments as the exported one.
            var imported = import.Execute(axis.Identifier, content.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None), "imported");
            Assert.Equal(objects.GetObject(diagram).Children.Count(), objects.GetObject(imported).Children.Count());
            // A position-diagram importer is refused with ArgumentOutOfRangeException, while the
            // cam-diagram one above is given.
            Assert.Throws<ArgumentOutOfRangeException>(() => commands.GetImportDiagramCommand(AddObjectTypes.PositionDiagram));
        }

        [Fact]
        public void UserDefinedProfilesAreExtractedAndImported()
        {
            // Three lines of two space-separated numbers serve as content; the out value is
            // discarded. The first extracted profile must take 0, 0.5 and 1, the first numbers of
            // each line, as its X values.
            var profiles = commands.GetExtractUserDefinedProfilesFromContentCommand().Execute(new[] { "0 0", "0.5 0.25", "1 1" }, out _).ToList();
            Assert.NotEmpty(profiles);
            Assert.Equal(new[] { 0, 0.5, 1 }, profiles[0].Value.ProfileValues_X);

            // Import takes the extracted pair's key and profile and gives the identifier of the
            // new profile object.
            var id = commands.GetImportUserDefinedProfileCommand().Execute(profiles[0].Key, profiles[0].Value);
            Assert.Contains(objects.UserDefinedProfiles, p => p.Identifier == id);
        }

        [Fact]
        public void MovedObjectBecomesAChildOfTheNewParent()
        {
            var diagram = Add(AddObjectTypes.PositionDiagram, axis.Identifier);
            var other = Add(AddObjectTypes.Axis, objects.MainMachine.Identifier);
            var move = commands.GetMoveObjectCommand();
            // The move must both add the diagram to the second axis's children and take it out of
            // the first axis.
            Assert.True(move.CanExecute(diagram, other));
            Assert.True(move.Execute(diagram, other));
            Assert.Contains(diagram, objects.GetObject(other).ChildrenIdentifiers);
            Assert.DoesNotContain(diagram, axis.ChildrenIdentifiers);
        }

        [Fact]
        public void DroppedCopyIsInsertedUnderTheTarget()
        {
            var diagram = Add(AddObjectTypes.PositionDiagram, axis.Identifier);
            var other = Add(AddObjectTypes.Axis, objects.MainMachine.Identifier);
            // The copy is not placed anywhere until the drop; the same false flag is passed to
            // CanExecute and Execute.
            var copy = commands.GetCreateCopyObjectCommand().Execute(diagram);
            var drop = commands.GetInsertDropObjectCommand();
            Assert.True(drop.CanExecute(other, copy, false));
            var dropped = drop.Execute(other, copy, false);
            // The dropped object gets the target axis as parent and keeps position-diagram data.
            Assert.Equal(other, objects.GetObject(dropped).Parent);
            Assert.IsAssignableFrom<IPositionDiagram>(objects.GetObject(dropped).GetSizingData());
            // The original stays under the first axis, so the drop inserted a copy rather than
            // moving it.
            Assert.Contains(diagram, axis.ChildrenIdentifiers);
        }

        private void SelectDevices()
        {
            // All motor-drive rows are read by passing a null instance reference, and the one
            // whose drive has PWM frequency 8 is kept. In Rows that is drive 1, the drive linked
            // to the braking resistor.
            var motorDrive = repository.GetData<IMotorDrive>((IInstanceReference)null).Single(md => repository.GetData<IDrive>(md.Drive).Single().PWMFrequency == 8);
            // The mechanical transformation places that motor and drive on the axis; the tests
            // below rely on it having run.
            commands.GetDoMechanicalTransformationCommand().Execute(axis.Identifier, motorDrive.Motor, motorDrive.Drive, motorDrive.CreateInstanceReference(), null);
        }

        [Fact]
        public void AlternativeMotorDriveCombinationsOfferBothDrives()
        {
            SelectDevices();
            // After selection the axis has a single single-axis result child that names the motor.
            Assert.Equal("BSH0401P●6A●●", axis.Children.Select(c => c.GetSizingData()).OfType<ISingleAxisResult>().Single().MotorModel);
            var command = commands.GetGetAlternativeMotorDriveCombinationsCommand();
            Assert.True(command.CanExecute(axis.Identifier));
            // Both Rows drives pair with the motor and differ only by PWM frequency. Seeing two
            // distinct frequencies proves the alternatives include the 16 kHz drive that was not
            // selected.
            Assert.Equal(2, command.Execute(axis.Identifier).Select(c => c.Item1.PWMFrequency).Distinct().Count());
        }

        [Fact]
        public void PermissibleBrakingResistorsAreTheSelectedDrivesOnes()
        {
            var command = commands.GetGetPermissableBrakingResistorForAxisCommand();
            // With no drive on the axis yet, no braking resistor is offered.
            Assert.Empty(command.Execute(axis.Identifier));
            SelectDevices();
            // Once drive 1 is selected, its one resistor from Drive_BrakingResistor is the single
            // resistor offered.
            Assert.Equal("BR1", Assert.Single(command.Execute(axis.Identifier)).Model);
        }
    }
}
