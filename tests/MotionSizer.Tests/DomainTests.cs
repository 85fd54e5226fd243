using System.Collections.Generic;
using System.IO;
using System.Linq;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.Configuration;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Domain.ProjectModel;
using Xunit;
using CommandService = JaldeMex.SizingTool.Domain.CommandService;
using IPowerCircuit = JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuit;
using ISingleAxisDeviceBundle = JaldeMex.SizingTool.Domain.DomainModel.SizingResult.ISingleAxisDeviceBundle;
using NoAdditionalGear = JaldeMex.SizingTool.Domain.DomainModel.Transformation.NoAdditionalGear;
using UniversalCase = JaldeMex.SizingTool.Domain.DomainModel.Mechanic.UniversalCase;

namespace MotionSizer.Tests
{
    public class DomainTests
    {
        [Fact]
        public void CreateProjectHoldsMachineWithDefaultAxisAndPowerCircuit()
        {
            var bin = System.AppDomain.CurrentDomain.BaseDirectory;
            var repository = new RepositoryManagerImplementation(new ConfigurationService());
            repository.Initialize(new List<IRepositoryDescription>
            {
                new RepositoryDescription { Path = Path.Combine(bin, "MotionSizer.StaticDatabase.dll"), Name = "Sizing", IsDefaultRepository = false, IsModifiable = false }
            }, new List<string> { Path.Combine(bin, "JaldeMex.SizingTool.SizingDbPlugin.dll") });

            // As Main.InitService builds the domain.
            var persistence = new ProjectPersistenceService();
            var nameChecking = new NameCheckingService();
            var objects = new ObjectDomainService(nameChecking);
            var projects = new ProjectDomainService(objects, persistence, new ConfigurationService(), new ProjectUpdateService());
            new CommandService(objects, new MechanicTransformationService(), new MotionDesignService(objects), repository, projects, persistence, nameChecking, new PowerCircuitCalculationService());

            Assert.True(projects.CreateProject());

            var machine = Assert.Single(objects.MainMachines);
            var axis = Assert.Single(objects.Axes);
            Assert.Equal(machine.Identifier, axis.Parent);
            Assert.Single(axis.ChildrenObjects, c => c.GetSizingData() is UniversalCase);
            Assert.Single(axis.ChildrenObjects, c => c.GetSizingData() is ISingleAxisDeviceBundle);
            var transmissions = axis.ChildrenObjects.OfType<ProjectAdditionalTransmissionsObject>().Single();
            Assert.IsType<NoAdditionalGear>(transmissions.ChildrenObjects.Single().GetSizingData());
            var circuit = Assert.Single(objects.PowerCircuits).GetSizingData() as IPowerCircuit;
            Assert.Contains(axis.Identifier, circuit.AxisIdentifiers);
        }
    }
}
