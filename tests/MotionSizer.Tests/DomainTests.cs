/*
 * Exercises the sizing domain end to end through its command service. Each test starts a fresh
 * project holding one machine and one default axis, then runs commands such as add, replace, save
 * data, transformation, copy and paste, move and remove, and checks the recalculated single-axis
 * result and the object tree. The constructor hands one object domain service to both the project
 * and command services, so objects created by commands are visible through objects.Axes and
 * objects.GetObject. The helpers Result and Child look the object up again by identifier, so each
 * call reads current state rather than a stale snapshot. xUnit builds a new class instance for
 * every test, so no field state carries over between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.Configuration;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.Messages;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;
using Xunit;
using Axis = JaldeMex.SizingTool.Domain.DomainModel.Axis;
using ICamDiagram = JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamDiagram;
using ICamSegment = JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamSegment;
using CommandService = JaldeMex.SizingTool.Domain.CommandService;
using IPowerCircuit = JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuit;
using IPowerCircuitMainsGridResult = JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuitMainsGridResult;
using ISingleAxisDeviceBundle = JaldeMex.SizingTool.Domain.DomainModel.SizingResult.ISingleAxisDeviceBundle;
using LeadScrew = JaldeMex.SizingTool.Domain.DomainModel.Mechanic.LeadScrew;
using NipRoll = JaldeMex.SizingTool.Domain.DomainModel.Mechanic.NipRoll;
using NoAdditionalGear = JaldeMex.SizingTool.Domain.DomainModel.Transformation.NoAdditionalGear;
using SingleAxisResult = JaldeMex.SizingTool.Domain.DomainModel.SizingResult.SingleAxisResult;
using UniversalCase = JaldeMex.SizingTool.Domain.DomainModel.Mechanic.UniversalCase;

namespace MotionSizer.Tests
{
    public class DomainTests
    {
        private readonly IRepositoryManager repository;
        /// <summary>
        /// This same instance is passed to ProjectDomainService and CommandService below, which is
        /// what lets tests read command results straight from it.
        /// </summary>
        private readonly ObjectDomainService objects;
        private readonly ProjectDomainService projects;
        private readonly CommandService commands;

        // As Main.Initdb registers the static catalogue and Main.InitService builds the domain.
        public DomainTests()
        {
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            // The catalogue is opened from the static database assembly next to the test binaries.
            // The transformation test indexes pairs[1] and gearboxes[1], so it needs at least two
            // motor-drive pairs and two non-transparent gearboxes here.
            repository = CatalogueTests.Open(Path.Combine(bin, "MotionSizer.StaticDatabase.dll"));
            var persistence = new ProjectPersistenceService();
            var nameChecking = new NameCheckingService();
            objects = new ObjectDomainService(nameChecking);
            projects = new ProjectDomainService(objects, persistence, new ConfigurationService(), new ProjectUpdateService());
            commands = new CommandService(objects, new MechanicTransformationService(), new MotionDesignService(objects), repository, projects, persistence, nameChecking, new PowerCircuitCalculationService());
        }

        /// <summary>
        /// Creates a new project and returns its axis; Single throws if the project has none or
        /// more than one, so every test starts from exactly one axis.
        /// </summary>
        private IProjectObject Axis()
        {
            Assert.True(projects.CreateProject());
            return objects.Axes.Single();
        }

        /// <summary>
        /// Looks the axis up again by identifier and returns the data of its only single-axis
        /// result child, so values read after a command come from the refreshed object.
        /// </summary>
        private SingleAxisResult Result(IProjectObject axis) =>
            (SingleAxisResult)objects.GetObject(axis.Identifier).ChildrenObjects.OfType<ProjectSingleAxisResultObject>().Single().GetSizingData();

        /// <summary>
        /// Runs the mechanical transformation with a single motor-drive pair and an optional
        /// gearbox. Other tests then find that pair in the axis device bundle, so this call is how
        /// a device choice is committed.
        /// </summary>
        private void Choose(IProjectObject axis, IMotorDrive pair, IGearbox gearbox = null) =>
            commands.GetDoMechanicalTransformationCommand().Execute(axis.Identifier, pair.Motor, pair.Drive, pair.CreateInstanceReference(), gearbox?.CreateInstanceReference());

        // A cam diagram on the axis whose one segment, a 5th-order polynomial, goes from 0 to 90 over master xStart..100.
        private Guid SaveCamSegment(IProjectObject axis, double xStart)
        {
            // The new cam diagram already holds one segment, which Child<ICamSegment> requires to
            // be the only one.
            var diagram = objects.GetObject(commands.GetAddObjectCommand(AddObjectTypes.CamMotionDiagram).Execute(axis.Identifier));
            var segment = Child<ICamSegment>(diagram);
            segment.ProfileType = ProfileType.C5CubicPolynomial;
            segment.YEnd.Value = 90;
            segment.XStart.Value = xStart;
            // The identifier returned is the segment's project object, not the diagram's; callers
            // reach the diagram through its Parent.
            var id = diagram.ChildrenObjects.Single().Identifier;
            Assert.True(commands.GetSaveObjectDataCommand().Execute(id, segment));
            return id;
        }

        /// <summary>
        /// Returns the sizing data of the one child whose data is a T; Single throws on zero or
        /// several matches.
        /// </summary>
        private T Child<T>(IProjectObject parent) => (T)objects.GetObject(parent.Identifier).ChildrenObjects.Select(c => c.GetSizingData()).OfType<T>().Single();

        [Fact]
        public void CreateProjectHoldsMachineWithDefaultAxisAndPowerCircuit()
        {
            var axis = Axis();

            // The project holds exactly one machine, and the default axis sits directly under it.
            var machine = Assert.Single(objects.MainMachines);
            Assert.Equal(machine.Identifier, axis.Parent);
            Assert.Single(axis.ChildrenObjects, c => c.GetSizingData() is UniversalCase);
            Assert.Single(axis.ChildrenObjects, c => c.GetSizingData() is ISingleAxisDeviceBundle);
            // The additional transmissions container holds one child, and by default that child is
            // NoAdditionalGear.
            var transmissions = axis.ChildrenObjects.OfType<ProjectAdditionalTransmissionsObject>().Single();
            Assert.IsType<NoAdditionalGear>(transmissions.ChildrenObjects.Single().GetSizingData());
            var circuit = Assert.Single(objects.PowerCircuits).GetSizingData() as IPowerCircuit;
            // The default power circuit already lists the default axis among the axes it feeds.
            Assert.Contains(axis.Identifier, circuit.AxisIdentifiers);
        }

        [Fact]
        public void AddAxisBuildsItsChildrenAndRunsTheTransformation()
        {
            // The default axis's Parent is the machine, which is where the second axis is added.
            var machine = Axis().Parent;

            var added = commands.GetAddObjectCommand(AddObjectTypes.Axis).Execute(machine);

            var axis = objects.GetObject(added);
            Assert.Equal(2, objects.Axes.Count());
            Assert.IsType<Axis>(axis.GetSizingData());
            Assert.NotNull(Child<UniversalCase>(axis));
            Assert.IsType<NoAdditionalGear>(axis.ChildrenObjects.OfType<ProjectAdditionalTransmissionsObject>().Single().ChildrenObjects.Single().GetSizingData());
            Assert.NotNull(Child<ISingleAxisDeviceBundle>(axis));
            // No motor and drive have been chosen for the new axis, so its result flags that a
            // device selection is still needed.
            Assert.True(Result(axis).DeviceSelectionNeeded);
        }

        [Fact]
        public void SavingALeadScrewPitchRecalculatesTheAxis()
        {
            var axis = Axis();
            var replace = commands.GetReplaceObjectCommand(ReplaceObjectTypes.LeadScrewSingleAxisMechanic);
            // Replacing the default mechanic returns the identifier of the new lead screw object.
            var leadScrewId = replace.Execute(axis.ChildrenObjects.OfType<ProjectSingleAxisMechanicObject>().Single().Identifier);
            // A position diagram gives the axis a motion profile, which the speed assertions below
            // rely on.
            commands.GetAddObjectCommand(AddObjectTypes.PositionDiagram).Execute(axis.Identifier);
            var leadScrew = (LeadScrew)objects.GetObject(leadScrewId).GetSizingData();
            leadScrew.MassLoad.Value = new Mass(10, Mass.Kilogram);
            Assert.True(commands.GetSaveObjectDataCommand().Execute(leadScrewId, leadScrew));
            var before = Result(axis);

            leadScrew.Pitch.Value = new Length(20, Length.Millimeter);
            Assert.True(commands.GetSaveObjectDataCommand().Execute(leadScrewId, leadScrew));

            // J = m (p / 2π)², n = v / p: twice the pitch, four times the inertia, half the speed.
            var after = Result(axis);
            // Before the change the pitch is 10 mm, so J = 10 · (0.01 / 2π)² ≈ 2.53e-5 kg·m²,
            // checked to 9 decimals in kg·m².
            Assert.Equal(10 * Math.Pow(0.01 / (2 * Math.PI), 2), before.AtLoadInertiaLoad.ConvertTo(Inertia.KilogramSquareMeter).Value, 9);
            Assert.Equal(4 * before.AtLoadInertiaLoad.Value, after.AtLoadInertiaLoad.ConvertTo(before.AtLoadInertiaLoad.Unit).Value, 9);
            Assert.True(before.AtLoadMaxSpeed.Value > 0);
            // Moving from 10 mm to 20 mm halves the speed; the value is converted to the earlier
            // unit before the two are compared.
            Assert.Equal(before.AtLoadMaxSpeed.Value / 2, after.AtLoadMaxSpeed.ConvertTo(before.AtLoadMaxSpeed.Unit).Value, 6);
        }

        [Fact]
        public void CamDiagramProfileIsCalculated()
        {
            var axis = Axis();

            // SaveCamSegment returns the segment identifier, so Parent yields the diagram.
            var diagram = objects.GetObject(SaveCamSegment(axis, 0)).Parent;

            var cam = (ICamDiagram)objects.GetObject(diagram).GetSizingData();
            Assert.Equal(0, cam.Y.First(), 6);
            Assert.Equal(90, cam.Y.Last(), 6);
            // Comparing the sequence with its sorted copy checks that the profile never falls
            // between 0 and 90.
            Assert.Equal(cam.Y.OrderBy(y => y), cam.Y);
            // Saving the first segment also makes its diagram the axis's active motion diagram.
            Assert.Equal(diagram, ((Axis)objects.GetObject(axis.Identifier).GetSizingData()).ActiveMotionDiagramObjectIdentifier);
            Assert.True(Result(axis).AtLoadMaxSpeed.Value > 0);
        }

        [Fact]
        public void CamSegmentWithInvertedXIsReportedAndNotUsed()
        {
            var axis = Axis();

            // An XStart of 200 lies beyond the segment end at master 100, so the master range runs
            // backwards.
            var segment = SaveCamSegment(axis, 200);

            // A new MessageStorage collects the project's messages; one of them must be an error
            // whose Origin is the saved segment.
            var messages = new MessageStorage(objects, repository).Messages;
            Assert.Contains(messages, m => m.Category == MessageCategory.Error && m.Origin == segment);
            // Because the segment is not used, the axis has no motion and its load speed stays at
            // zero.
            Assert.Equal(0, Result(axis).AtLoadMaxSpeed.Value);
        }

        [Fact]
        public void TransformationRunsAgainstCatalogueMotorDrivePairsAndGearboxes()
        {
            var axis = Axis();
            commands.GetAddObjectCommand(AddObjectTypes.PositionDiagram).Execute(axis.Identifier);
            // The null is cast so that the call binds to the IInstanceReference overload.
            var pairs = repository.GetData<IMotorDrive>((IInstanceReference)null).Take(3).ToList();
            // Motors are grouped by their joined identifier values, so a motor shared by several
            // pairs is passed only once; drives are handled the same way.
            var motors = pairs.SelectMany(p => repository.GetData<IMotor>(p.Motor)).GroupBy(m => m.JoinIdentifierValues()).Select(g => g.First());
            var drives = pairs.SelectMany(p => repository.GetData<IDrive>(p.Drive)).GroupBy(d => d.JoinIdentifierValues()).Select(g => g.First());
            var gearboxes = repository.GetData<IGearbox>((IInstanceReference)null).Where(g => !g.Transparent).Take(2).ToList();
            var loadSpeed = Result(axis).AtLoadMaxSpeed;

            var results = commands.GetDoMechanicalTransformationCommand().Execute(axis.Identifier, motors, drives, pairs, gearboxes, null).ToList();

            // Every pair is combined with every gearbox, so 3 pairs and 2 gearboxes give 6
            // results.
            Assert.Equal(pairs.Count * gearboxes.Count, results.Count);
            // The distinct pair identifiers, in result order, must match the order of the pairs
            // passed in.
            Assert.Equal(pairs.Select(p => p.JoinIdentifierValues()), results.Select(r => r.MotorDriveIdentifier.JoinIdentifierValues()).Distinct());
            // Motor-side speed equals load speed times the main gear ratio, for example 10 rev/s
            // through ratio 5 gives 50 rev/s.
            Assert.All(results, r => Assert.Equal(loadSpeed.Value * r.MainGearRatio, r.BetweenMaingearMotorMaxSpeed.ConvertTo(loadSpeed.Unit).Value, 6));
            Choose(axis, pairs[1], gearboxes[1]);
            Assert.Equal(pairs[1].JoinIdentifierValues(), Child<ISingleAxisDeviceBundle>(axis).MotorDriveIdentifier.JoinIdentifierValues());
            Assert.False(Result(axis).DeviceSelectionNeeded);
            // After the choice, the axis result uses the ratio of the chosen gearbox.
            Assert.Equal(loadSpeed.Value * gearboxes[1].GearRatio, Result(axis).BetweenMaingearMotorMaxSpeed.ConvertTo(loadSpeed.Unit).Value, 6);
        }

        [Fact]
        public void PowerCircuitIsCalculatedForItsAxis()
        {
            var axis = Axis();
            commands.GetAddObjectCommand(AddObjectTypes.PositionDiagram).Execute(axis.Identifier);
            Choose(axis, repository.GetData<IMotorDrive>((IInstanceReference)null).First());
            var circuit = objects.PowerCircuits.Single();

            // The circuit's own data is saved back unchanged, and the mains grid result child
            // checked below is read after this save.
            Assert.True(commands.GetSaveObjectDataCommand().Execute(circuit.Identifier, circuit.GetSizingData()));

            var mains = Child<IPowerCircuitMainsGridResult>(circuit);
            Assert.True(mains.RatedCurrent.Value > 0);
            Assert.True(mains.PeakCurrent >= mains.RatedCurrent);
            // Adding a connection module and then saving the project must leave the circuit's
            // child identifiers in the same order.
            commands.GetAddObjectCommand(AddObjectTypes.PowerCircuitConnectionModule).Execute(circuit.Identifier);
            var children = circuit.ChildrenObjects.Select(c => c.Identifier).ToList();
            Assert.True(projects.SaveProject(new MemoryStream(), out string error));
            Assert.Equal(children, objects.GetObject(circuit.Identifier).ChildrenObjects.Select(c => c.Identifier));
        }

        [Fact]
        public void CopiedAxisIsPastedWithItsOwnDiagram()
        {
            var axis = Axis();
            SaveCamSegment(axis, 0);
            var copy = commands.GetCreateCopyObjectCommand().Execute(axis.Identifier);

            // The copy is pasted under the same machine as the original axis.
            var pasted = objects.GetObject(commands.GetInsertPasteObjectCommand().Execute(axis.Parent, copy));

            Assert.Equal(2, objects.Axes.Count());
            // Because both axes share one parent, the pasted axis gets a different name.
            Assert.NotEqual(axis.Name, pasted.Name);
            var diagram = pasted.ChildrenObjects.Single(c => c.GetSizingData() is ICamDiagram);
            // The pasted axis's active diagram identifier points at the cam diagram under the
            // pasted axis itself.
            Assert.Equal(diagram.Identifier, ((Axis)pasted.GetSizingData()).ActiveMotionDiagramObjectIdentifier);
            Assert.Equal(Result(axis).AtLoadMaxSpeed, Result(pasted).AtLoadMaxSpeed);
        }

        [Fact]
        public void MovedAxisBelongsToItsNewParentAndCanBeRemoved()
        {
            var axis = Axis();
            // A module is added under the machine, and its identifier becomes the move target.
            var group = commands.GetAddObjectCommand(AddObjectTypes.Module).Execute(axis.Parent);

            Assert.True(commands.GetMoveObjectCommand().Execute(axis.Identifier, group));

            Assert.Equal(group, objects.GetObject(axis.Identifier).Parent);
            // After the move, removing the axis leaves the project with no axes at all.
            Assert.True(commands.GetRemoveObjectCommand().Execute(axis.Identifier));
            Assert.Empty(objects.Axes);
        }

        [Fact]
        public void SavedProjectLoadsBackWithAxisAndDiagram()
        {
            var axis = Axis();
            var segment = SaveCamSegment(axis, 0);
            var pair = repository.GetData<IMotorDrive>((IInstanceReference)null).First();
            Choose(axis, pair);
            var speed = Result(axis).AtLoadMaxSpeed;
            var stream = new MemoryStream();
            string error;
            Assert.True(projects.SaveProject(stream, out error));

            // Reopening from a copy of the saved bytes replaces the current objects; the checks
            // below show that identifiers, the cam segment, the load speed and the device choice
            // all survive the round trip.
            Assert.True(projects.OpenProject(new MemoryStream(stream.ToArray()), out error));

            Assert.Equal(axis.Identifier, objects.Axes.Single().Identifier);
            Assert.Equal(90, ((ICamSegment)objects.GetObject(segment).GetSizingData()).YEnd.Value);
            Assert.Equal(90, ((ICamDiagram)objects.GetObject(objects.GetObject(segment).Parent).GetSizingData()).Y.Last(), 6);
            Assert.Equal(speed, Result(objects.Axes.Single()).AtLoadMaxSpeed);
            Assert.Equal(pair.JoinIdentifierValues(), Child<ISingleAxisDeviceBundle>(objects.Axes.Single()).MotorDriveIdentifier.JoinIdentifierValues());
            Assert.False(Result(objects.Axes.Single()).DeviceSelectionNeeded);

            // A nip roll stored without its driver roll diameter, as by an older version, loads with the default.
            var nipRoll = commands.GetReplaceObjectCommand(ReplaceObjectTypes.NipRollSingleAxisMechanic).Execute(objects.Axes.Single().ChildrenObjects.OfType<ProjectSingleAxisMechanicObject>().Single().Identifier);
            stream = new MemoryStream();
            Assert.True(projects.SaveProject(stream, out error));
            // The pattern strips every DiameterDriverRoll element, with or without a namespace
            // prefix. Singleline lets .*? span line breaks, and the lazy match stops at the first
            // closing tag.
            var xml = Regex.Replace(Encoding.UTF8.GetString(stream.ToArray()), "<(\\w+:)?DiameterDriverRoll.*?</(\\w+:)?DiameterDriverRoll>", "", RegexOptions.Singleline);
            Assert.True(projects.OpenProject(new MemoryStream(Encoding.UTF8.GetBytes(xml)), out error));
            // The element is gone from the XML, yet the loaded nip roll reports a driver roll
            // diameter of 20.
            Assert.Equal(20, ((NipRoll)objects.GetObject(nipRoll).GetSizingData()).DiameterDriverRoll.Value.Value);
        }
    }
}
