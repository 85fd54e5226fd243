/*
 * Provides shared lookups for commands that work on the project object tree. They find which power
 * circuit an axis belongs to and which drive has been selected for the axes of a circuit or
 * connection module. The constructor supplies an object service for project objects and a
 * repository manager for device data. The helpers read sizing data from project objects, go from
 * an axis to its single-axis result child, and turn that result's drive identifier into an IDrive
 * through the repository. Missing or wrongly typed data gives null rather than an exception, so
 * callers must check for null.
 */
namespace JaldeMex.SizingTool.Domain.Commands
{
    using System;
    using System.Linq;
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
    using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
    using JaldeMex.SizingTool.Domain.ProjectModel;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces;

    internal abstract class CommandBase
    {
        /// <summary>
        /// Source of the power circuits, axes and child objects that every helper searches.
        /// </summary>
        protected IObjectService objectService;
        /// <summary>
        /// Device repository, used here only to turn a single-axis result's drive identifier into
        /// an IDrive.
        /// </summary>
        protected IRepositoryManager deviceRepositoryManager;

        internal CommandBase( IObjectService objectService, IRepositoryManager deviceRepositoryManager )
        {
            this.objectService = objectService;
            this.deviceRepositoryManager = deviceRepositoryManager;
        }

        /// <summary>
        /// Goes through the power circuits in order and returns the first one whose own axis list,
        /// or the axis list of one of its connection module children, contains the axis identifier.
        /// A circuit's own axes are checked before its modules. Null means the axis is in no
        /// circuit.
        /// </summary>
        protected ProjectPowerCircuitObject GetPowerCircuitForAxis( ProjectAxisObject projectAxisObject )
        {
            foreach ( ProjectPowerCircuitObject projectPowerCircuitObject in this.objectService.PowerCircuits.OfType<ProjectPowerCircuitObject>() )
            {
                // Sizing data of another type is skipped, not treated as an error, and the
                // circuit's modules are still searched.
                IPowerCircuit powerCircuitData = projectPowerCircuitObject.GetSizingData() as IPowerCircuit;
                if ( powerCircuitData != null && powerCircuitData.AxisIdentifiers.Contains( projectAxisObject.Identifier ) )
                {
                    return projectPowerCircuitObject;
                }

                foreach ( ProjectPowerCircuitConnectionModuleObject projectPowerCircuitConnectionModuleObject in projectPowerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>() )
                {
                    IPowerCircuitConnectionModule powerCircuitConnectionModule = projectPowerCircuitConnectionModuleObject.GetSizingData() as IPowerCircuitConnectionModule;
                    if ( powerCircuitConnectionModule != null && powerCircuitConnectionModule.AxisIdentifiers.Contains( projectAxisObject.Identifier ) )
                    {
                        return projectPowerCircuitObject;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Looks up the axis object by identifier and returns the sizing data of its first
        /// single-axis result child. Null comes back when there is no such child or its data is not
        /// an ISingleAxisResult.
        /// </summary>
        protected ISingleAxisResult GetResultFormAxis( Guid axisIdentifier )
        {
            ProjectSingleAxisResultObject singleAxisResultObject = this.objectService.GetObject( axisIdentifier ).ChildrenObjects.OfType<ProjectSingleAxisResultObject>().FirstOrDefault();
            if ( singleAxisResultObject == null )
            {
                return null;
            }

            return singleAxisResultObject.GetSizingData() as ISingleAxisResult;
        }

        /// <summary>
        /// Goes through the module's axes in order and stops at the first axis whose result exists
        /// and no longer needs a device selection. Axes without a result, or still waiting for a
        /// selection, are skipped. If the repository has no drive for that first qualifying axis,
        /// null is returned at once and later axes are not tried.
        /// </summary>
        protected IDrive GetFirstDriveInConnectionModule( ProjectPowerCircuitConnectionModuleObject powerCircuitConnectionModuleObject )
        {
            IPowerCircuitConnectionModule data = powerCircuitConnectionModuleObject.GetSizingData() as IPowerCircuitConnectionModule;
            if ( data == null )
            {
                return null;
            }

            foreach ( Guid axisIdentifier in data.AxisIdentifiers )
            {
                ISingleAxisResult singleAxisResult = this.GetResultFormAxis( axisIdentifier );
                if ( singleAxisResult != null && !singleAxisResult.DeviceSelectionNeeded )
                {
                    // Return first axis drive since all drives within power
                    // circuit should have compatibility to the connection module.
                    return this.deviceRepositoryManager.GetData<IDrive>( singleAxisResult.DriveIdentifier ).FirstOrDefault();
                }
            }

            return null;
        }

        /// <summary>
        /// Runs the same search as for a single module, but first over the circuit's own axis list
        /// and then over each connection module child in order. A drive found at circuit level
        /// therefore wins over any drive in a module. A qualifying circuit-level axis with no
        /// repository match ends the search with null before the modules are searched.
        /// </summary>
        protected IDrive GetFirstDriveInWholePowerCircuit( ProjectPowerCircuitObject powerCircuitObject )
        {
            IPowerCircuit powerCircuitData = powerCircuitObject.GetSizingData() as IPowerCircuit;
            if ( powerCircuitData == null )
            {
                return null;
            }

            // Power circuit defintion - Power Supply situated on the left is called powerCircuitData.Axis
            // Check if the power supply is defined if so retrive its drive as we are considering LRM here.
            foreach ( Guid axisIdentifier in powerCircuitData.AxisIdentifiers )
            {
                ISingleAxisResult singleAxisResult = this.GetResultFormAxis( axisIdentifier );
                if ( singleAxisResult != null && !singleAxisResult.DeviceSelectionNeeded )
                {
                    // Return first axis drive since all drives within power
                    // circuit should have compatibility to the connection module.
                    return this.deviceRepositoryManager.GetData<IDrive>( singleAxisResult.DriveIdentifier ).FirstOrDefault();
                }
            }

            // Cant find the drive from the Power Supply
            // Find all drives inside the connection modules
            foreach ( ProjectPowerCircuitConnectionModuleObject projectPowerCircuitConnectionModuleObject in powerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>() )
            {
                // Each module is searched fully before the next one, so the first module that
                // yields a drive decides the result.
                IDrive driveInConnectionModule = this.GetFirstDriveInConnectionModule( projectPowerCircuitConnectionModuleObject );
                if ( driveInConnectionModule != null )
                {
                    return driveInConnectionModule;
                }
            }

            return null;
        }
    }
}
