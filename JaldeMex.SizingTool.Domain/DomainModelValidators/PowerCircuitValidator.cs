/*
 * Checks whether a power circuit's axes fit together and records what is wrong. All the work
 * happens in the constructor. It collects sizing results and drives for axes placed in connection
 * modules and for axes placed directly on the circuit, checking each drive against where it sits.
 * It then compares cycle time, mains supply and drive category across everything collected. The
 * result is exposed through IsValid, three mismatch flags and the identifiers of misplaced axes.
 * The values are computed once, so a new validator is needed after the circuit changes.
 */
namespace JaldeMex.SizingTool.Domain.DomainModelValidators
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.Domain.DomainModel;
    using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
    using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
    using JaldeMex.SizingTool.Domain.ProjectModel;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces;
    using JaldeMex.XO.Physics;

    public class PowerCircuitValidator
    {
        /// <summary>
        /// Identifiers of axes whose drive does not suit its place in the circuit. It is exposed
        /// read-only through AxisAtInvalidPositionInCircuit.
        /// </summary>
        private readonly List<Guid> axisAtInvalidPositionInCircuit = new List<Guid>();

        public PowerCircuitValidator( ProjectPowerCircuitObject projectPowerCircuitObject, IPowerCircuit powerCircuitData, IObjectService objectService, IRepositoryManager repositoryManager )
        {
            // Starts as a valid circuit with no mismatch flags. Later checks can only clear
            // IsValid or set a flag, never undo one.
            this.IsValid = true;
            this.CycleTimeOfAxesIsDifferent = false;
            this.AxesMainsSupplyDifferent = false;
            this.DifferentDriveSystemsInCircuit = false;
            // Both values are taken from the first drive in the category check; the empty category
            // string means no drive has been seen yet.
            int[] validDriveCategoriesInSameCircuit = null;
            string driveCategory = string.Empty;

            // Taking data from all connection modules in project object.
            //   - Reading configured axis in each connection module.
            //   - Checking and extraction sizing results of configured axis
            //   - Check consistancy of connection modules position of axis compared to other axes from same circuit.
            List<ISingleAxisResult> singleAxisResults = new List<ISingleAxisResult>();
            List<IDrive> allDrivesInCircuit = new List<IDrive>();
            // Set by each connection module whose device is found in the repository. A later
            // module overwrites an earlier one. The circuit-level drives are checked against this
            // list later.
            IInstanceReference[] compatibleCentralPowerSupplies = null;
            // Set as soon as any axis object is found, in a module or on the circuit. If it stays
            // false, the circuit is empty and invalid.
            bool anyAxisExists = false;
            foreach ( ProjectPowerCircuitConnectionModuleObject powerCircuitConnectionModuleObject in projectPowerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>() )
            {
                IPowerCircuitConnectionModule powerCircuitConnectionModule = powerCircuitConnectionModuleObject.GetSizingData() as IPowerCircuitConnectionModule;
                if ( powerCircuitConnectionModule == null )
                {
                    continue;
                }

                if ( powerCircuitConnectionModule.DeviceIdentifier != null )
                {
                    IConnectionModule connectionModule = repositoryManager.GetData<IConnectionModule>( powerCircuitConnectionModule.DeviceIdentifier ).FirstOrDefault();
                    if ( connectionModule != null )
                    {
                        compatibleCentralPowerSupplies = connectionModule.CompatibleCentralPowerSupplies;
                    }
                }

                // Reset for each module, so connection-module compatibility is compared only among
                // axes of the same module.
                IInstanceReference[] compatibleConnectionModulesInCircuit = null;
                foreach ( ProjectAxisObject axis in objectService.GetObjects( powerCircuitConnectionModule.AxisIdentifiers ).OfType<ProjectAxisObject>() )
                {
                    anyAxisExists = true;
                    ProjectSingleAxisResultObject singleAxisResultObject = axis.ChildrenObjects.OfType<ProjectSingleAxisResultObject>().FirstOrDefault();
                    // An axis with no result, or whose drive still has to be selected, makes the
                    // circuit invalid and is left out of all later comparisons.
                    if ( singleAxisResultObject == null )
                    {
                        this.IsValid = false;
                        continue;
                    }

                    ISingleAxisResult singleAxisResult = singleAxisResultObject.GetSizingData() as ISingleAxisResult;
                    if ( singleAxisResult == null || singleAxisResult.DeviceSelectionNeeded )
                    {
                        this.IsValid = false;
                        continue;
                    }

                    singleAxisResults.Add( singleAxisResult );

                    IDrive drive = repositoryManager.GetData<IDrive>( singleAxisResult.DriveIdentifier ).FirstOrDefault();
                    if ( drive != null )
                    {
                        // Inside a connection module a drive must list compatible connection
                        // modules and share at least one of them with the first such drive in the
                        // module. For example, if the first lists {A, B}, a drive listing {C} is
                        // flagged and one listing {B, C} is accepted.
                        if ( drive.CompatibleConnectionModules == null || drive.CompatibleConnectionModules.Length == 0 )
                        {
                            // Power Circuit Axis in invalid position
                            this.IsValid = false;
                            this.axisAtInvalidPositionInCircuit.Add( axis.Identifier );
                        }
                        else if ( compatibleConnectionModulesInCircuit == null )
                        {
                            // First axis
                            compatibleConnectionModulesInCircuit = drive.CompatibleConnectionModules;
                        }
                        else if ( !drive.CompatibleConnectionModules.Intersect( compatibleConnectionModulesInCircuit ).Any() )
                        {
                            // Power Circuit Axis in invalid position
                            this.IsValid = false;
                            this.axisAtInvalidPositionInCircuit.Add( axis.Identifier );
                        }

                        // Flagged drives are still collected, so they also take part in the
                        // category check.
                        allDrivesInCircuit.Add( drive );
                    }
                    else
                    {
                        // A result whose drive is missing from the repository invalidates the
                        // circuit but does not mark the axis as misplaced.
                        this.IsValid = false;
                        continue;
                    }
                }
            }

            // Taking data from all axes in power circuit data object and checking and extraction sizing results of configured axis and extraction drive objects.
            foreach ( ProjectAxisObject projectAxisObject in objectService.GetObjects( powerCircuitData.AxisIdentifiers ).OfType<ProjectAxisObject>() )
            {
                anyAxisExists = true;
                // Objects whose sizing data is not an IAxis are skipped without changing validity,
                // but they still count as existing axes.
                if ( projectAxisObject.GetSizingData() is IAxis == false )
                {
                    continue;
                }
                else
                {
                    ProjectSingleAxisResultObject singleAxisResultObject = projectAxisObject.ChildrenObjects.OfType<ProjectSingleAxisResultObject>().FirstOrDefault();
                    if ( singleAxisResultObject == null )
                    {
                        this.IsValid = false;
                        continue;
                    }

                    ISingleAxisResult singleAxisResult = singleAxisResultObject.GetSizingData() as ISingleAxisResult;
                    if ( singleAxisResult == null || singleAxisResult.DeviceSelectionNeeded )
                    {
                        this.IsValid = false;
                        continue;
                    }

                    singleAxisResults.Add( singleAxisResult );

                    IDrive drive = repositoryManager.GetData<IDrive>( singleAxisResult.DriveIdentifier ).FirstOrDefault();
                    if ( drive != null )
                    {
                        // This is the reverse of the module rule: a drive placed directly on the
                        // circuit must not list any compatible connection modules.
                        if ( drive.CompatibleConnectionModules != null && drive.CompatibleConnectionModules.Length != 0 )
                        {
                            // Power Circuit Axis in invalid position
                            this.IsValid = false;
                            this.axisAtInvalidPositionInCircuit.Add( projectAxisObject.Identifier );
                        }

                        // When a connection module supplied compatible central power supplies,
                        // each circuit-level drive must share at least one of them. The Contains
                        // check keeps an axis from being listed twice when it breaks both rules.
                        if ( compatibleCentralPowerSupplies != null )
                        {
                            if ( drive.CompatibleCentralPowerSupplies == null || !drive.CompatibleCentralPowerSupplies.Intersect( compatibleCentralPowerSupplies ).Any() )
                            {
                                // Power Circuit Axis in invalid position
                                this.IsValid = false;
                                if ( !this.axisAtInvalidPositionInCircuit.Contains( projectAxisObject.Identifier ) )
                                {
                                    this.axisAtInvalidPositionInCircuit.Add( projectAxisObject.Identifier );
                                }
                            }
                        }

                        allDrivesInCircuit.Add( drive );
                    }
                    else
                    {
                        this.IsValid = false;
                        continue;
                    }
                }
            }

            // Checking circuit consistency.
            Time cycleTimeOfAxes = null;
            // Results from both loops are compared in the order they were collected, and the first
            // result sets each reference value.
            Voltage axesMainsVoltage = null;
            ushort? numberOfPhases = null;

            foreach ( ISingleAxisResult singleAxisResult in singleAxisResults )
            {
                // CycleTimeOfAxesIsDifferent
                if ( singleAxisResult.X != null && singleAxisResult.X.Length != 0 )
                {
                    if ( cycleTimeOfAxes == null )
                    {
                        // First axis
                        cycleTimeOfAxes = singleAxisResult.X[singleAxisResult.X.Length - 1];
                    }
                    else if ( !cycleTimeOfAxes.Equals( singleAxisResult.X[singleAxisResult.X.Length - 1] ) )
                    {
                        CycleTimeOfAxesIsDifferent = true;
                        this.IsValid = false;
                    }
                }
                else
                {
                    // If no diagram, Cycle time is assumed to be Zero.
                    if ( cycleTimeOfAxes != null && !cycleTimeOfAxes.Equals( new Time( 0, Time.Second ) ) )
                    {
                        CycleTimeOfAxesIsDifferent = true;
                        this.IsValid = false;
                    }
                    else if ( cycleTimeOfAxes == null )
                    {
                        // A result without X values sets a zero reference, so a later axis with a
                        // real cycle time is reported as different.
                        cycleTimeOfAxes = new Time( 0, Time.Second );
                    }
                }

                // AxesMainsSupplyDifferent
                if ( axesMainsVoltage == null )
                {
                    // First axis
                    axesMainsVoltage = singleAxisResult.RatedVoltage;
                }
                else
                {
                    // Compares each axis's rated voltage with that of the first axis.
                    if ( !axesMainsVoltage.Equals( singleAxisResult.RatedVoltage ) )
                    {
                        AxesMainsSupplyDifferent = true;
                        this.IsValid = false;
                    }
                }

                // The phase count is checked separately but sets the same flag. For example, 400 V
                // three-phase next to 400 V single-phase counts as a different mains supply.
                if ( !numberOfPhases.HasValue )
                {
                    numberOfPhases = singleAxisResult.NumberOfPhases;
                }
                else if ( numberOfPhases != singleAxisResult.NumberOfPhases )
                {
                    AxesMainsSupplyDifferent = true;
                    this.IsValid = false;
                }
            }

            // DifferentDriveSystemsInCircuit
            foreach ( IDrive drive in allDrivesInCircuit )
            {
                if ( driveCategory.Equals( string.Empty ) )
                {
                    // First drive
                    driveCategory = drive.Category;
                }

                if ( validDriveCategoriesInSameCircuit == null )
                {
                    // First drive
                    validDriveCategoriesInSameCircuit = drive.ValidDriveCategoriesInSamePowerCircuit;
                }

                // A drive with a different category passes only if its allowed categories share at
                // least one entry with the first drive's list. Every drive is compared with the
                // first drive, not with its neighbour.
                if ( !driveCategory.Equals( drive.Category ) && !validDriveCategoriesInSameCircuit.Intersect( drive.ValidDriveCategoriesInSamePowerCircuit ).Any() )
                {
                    this.IsValid = false;
                    this.DifferentDriveSystemsInCircuit = true;
                }
            }

            // Checked last, so a circuit with no axis objects at all is invalid even though no
            // other check could fail.
            if ( !anyAxisExists )
            {
                // Circuit is empty circuit.
                this.IsValid = false;
            }
        }

        /// <summary>
        /// False when any axis is unusable, misplaced or mismatched, or when the circuit is empty.
        /// </summary>
        public bool IsValid { get; private set; }

        public bool DifferentDriveSystemsInCircuit { get; private set; }

        public bool AxesMainsSupplyDifferent { get; private set; }

        public bool CycleTimeOfAxesIsDifferent { get; private set; }

        public IReadOnlyCollection<Guid> AxisAtInvalidPositionInCircuit
        {
            get
            {
                // Each call returns a new read-only view over the internal list, not a copy of it.
                return new System.Collections.ObjectModel.ReadOnlyCollection<Guid>( this.axisAtInvalidPositionInCircuit );
            }
        }
    }
}
