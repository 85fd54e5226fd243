/*
 * Turns a power-circuit description into a flat input of SI numbers, runs the power calculator
 * facade on it, and maps its output arrays back into a result with units. There are two kinds of
 * circuit: axes fed by a central supply (with connection modules and distribution boxes), and
 * self-sufficient axes that supply themselves. On the way in, speed and torque profiles are
 * converted to revolutions per second and newton meters and rotated cyclically by each axis's
 * offset time. Empty profiles are then padded with zeros to the longest length. Cycle time and
 * sample spacing must match across every axis, otherwise an ArgumentException is thrown before the
 * facade is called. The result holds one intermediate-circuit entry per drive when self-sufficient
 * drives are uncoupled, and a single shared entry otherwise.
 */
using Evberen.Velnenex.ISizing;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing;
using JaldeMex.XO.Physics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>
    /// This service calculated the properties of a power circuit and uses the PowerCalculatorFacade for this task.
    /// </summary>
    public class PowerCircuitCalculationService : IPowerCircuitCalculationService
    {
        /// <summary>
        /// Created once in the constructor and used by both public calculation methods; the service
        /// keeps no other state between calls.
        /// </summary>
        private readonly IPowerCalculatorFacade powCalcFacade;
        public PowerCircuitCalculationService()
        {
            powCalcFacade = new PowerCalculatorFacade();
        }

        #region "private functions"
        /// <summary>
        /// Sample spacing per axis is the cycle time in seconds divided by the number of speed
        /// samples; for example 2 s with 400 samples gives 0.005 s. Axes with a non-positive cycle
        /// time or no speed profile are skipped, so the list can be empty.
        /// </summary>
        private List<double> GetDeltaTimesInPowerCircuit(ISelfSufficientAxesPowerCircuit powerCircuit)
        {
            List<double> deltaTimes = new List<double>();
            foreach (IAxis axis in powerCircuit.Axes)
            {
                if (axis.CycleTime.Value > 0 && axis.n != null && axis.n.Length > 0)
                {
                    deltaTimes.Add(axis.CycleTime.ConvertTo(Time.Second).Value / axis.n.Length);
                }
            }
            return deltaTimes;
        }
        /// <summary>
        /// Collects positive cycle times in seconds; the caller only checks that they are all equal
        /// and takes the first.
        /// </summary>
        private List<double> GetCycleTimesInPowerCircuit(ISelfSufficientAxesPowerCircuit powerCircuit)
        {
            List<double> cycleTimes = new List<double>();
            foreach (IAxis axis in powerCircuit.Axes)
            {
                if (axis.CycleTime.Value > 0)
                {
                    cycleTimes.Add(axis.CycleTime.ConvertTo(Time.Second).Value);
                }
            }
            return cycleTimes;
        }
        /// <summary>
        /// Same spacing rule as the self-sufficient overload, but it also visits the axes under
        /// every connection module, so the check covers every axis that is sent to the facade.
        /// </summary>
        private List<double> GetDeltaTimesInPowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            List<double> deltaTimes = new List<double>();
            foreach (IAxis axis in powerCircuit.Axes)
            {
                if (axis.CycleTime.Value > 0 && axis.n != null && axis.n.Length > 0)
                {
                    deltaTimes.Add(axis.CycleTime.ConvertTo(Time.Second).Value / axis.n.Length);
                }
            }
            foreach (IConnectionModule connection in powerCircuit.ConnectionModules)
            {
                foreach (IAxis axis in connection.Axes)
                {
                    if (axis.CycleTime.Value > 0 && axis.n != null && axis.n.Length > 0)
                    {
                        deltaTimes.Add(axis.CycleTime.ConvertTo(Time.Second).Value / axis.n.Length);
                    }
                }
            }
            return deltaTimes;
        }
        /// <summary>
        /// Includes the axes under connection modules, for the same reason as the delta-time
        /// overload above.
        /// </summary>
        private List<double> GetCycleTimesInPowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            List<double> cycleTimes = new List<double>();
            foreach (IAxis axis in powerCircuit.Axes)
            {
                if (axis.CycleTime.Value > 0)
                {
                    cycleTimes.Add(axis.CycleTime.ConvertTo(Time.Second).Value);
                }
            }
            foreach (IConnectionModule connection in powerCircuit.ConnectionModules)
            {
                foreach (IAxis axis in connection.Axes)
                {
                    if (axis.CycleTime.Value > 0)
                    {
                        cycleTimes.Add(axis.CycleTime.ConvertTo(Time.Second).Value);
                    }
                }
            }
            return cycleTimes;
        }
        /// <summary>
        /// Builds the result from the facade's per-circuit arrays. Index i of each output array is
        /// attributed to the i-th entry of the circuit's Axes, which is the same order in which
        /// GetAxes built the input.
        /// </summary>
        private PowerCircuitResult FillPowerCircuitOutIntoPowerCircuitResult(IPowerCircuit powerCircuit, PowerCircuitOut powerCircuitOut, bool hasPowerCircuitUncoupledDrives)
        {
            PowerCircuitResult result = new PowerCircuitResult();
            ISelfSufficientAxesPowerCircuit powerCircuitSupplied = powerCircuit as ISelfSufficientAxesPowerCircuit;
            List<IntermediateCircuitResult> intermediateCircuitResults = new List<IntermediateCircuitResult>();

            // Uncoupled self-sufficient drives each get their own entry, with their own
            // permissible limits read from the matching axis. The total capacity is repeated in
            // every entry.
            if (hasPowerCircuitUncoupledDrives)
            {
                if (powerCircuitSupplied == null)
                    throw new ArgumentException("Power circuit has uncoupled axis in an not self sufficient power circuit!");

                // The number of entries is taken from the length of the braking-resistor output
                // array. ElementAt pairs each index with the axis in the same enumeration
                // position.
                for (int curDriveNumber = 0; curDriveNumber < powerCircuitOut.ExternalBrakingResistorInWatt.Length; ++curDriveNumber)
                {
                    IntermediateCircuitResult intermediateCircuitResult = new IntermediateCircuitResult();
                    ISelfSufficientAxis inCircuitAxis = powerCircuitSupplied.Axes.ElementAt(curDriveNumber);
                    intermediateCircuitResult.Identifier = inCircuitAxis.Identifier;
                    intermediateCircuitResult.InternalBrakingResistor = inCircuitAxis.BrakingResistorPower;
                    intermediateCircuitResult.OccuringBrakingPower = new Power(powerCircuitOut.OccuringBrakingPowerInWatt[curDriveNumber], Power.Watt);
                    intermediateCircuitResult.OccuringPeakCurrent = new Current(powerCircuitOut.PeakCurrentICCalculatedInAmpere[curDriveNumber], Current.Ampere);
                    intermediateCircuitResult.OccuringRatedCurrent = new Current(powerCircuitOut.RatedCurrentICCalculatedInAmpere[curDriveNumber], Current.Ampere);
                    intermediateCircuitResult.PermissiblePeakCurrent = new Current(powerCircuitOut.PeakCurrentICMasterDataInAmpere[curDriveNumber], Current.Ampere);
                    intermediateCircuitResult.PermissibleRatedCurrent = new Current(powerCircuitOut.RatedCurrentICMasterDataInAmpere[curDriveNumber], Current.Ampere);
                    intermediateCircuitResult.IntermediateCircuitCapacity = new Capacitance(powerCircuitOut.TotalIntermediateCircuitCapacityInFarat, Capacitance.Farad);
                    intermediateCircuitResult.PermissibleIntermediateCircuitCapacity = inCircuitAxis.PermissibleIntermediateCircuitCapacity;
                    intermediateCircuitResults.Add(intermediateCircuitResult);
                }
            }
            else
            {
                // A coupled or centrally supplied circuit is treated as one shared intermediate
                // circuit, so only index 0 of each output array is read.
                IntermediateCircuitResult intermediateCircuitResult = new IntermediateCircuitResult();
                if (powerCircuit is IExternalSuppliedAxesPowerCircuit)
                {
                    // With a central supply, the braking resistor and the capacity limit come from
                    // the supply itself, not from the axes.
                    ICentralPowerSupply powerSupply = ((IExternalSuppliedAxesPowerCircuit)powerCircuit).PowerSupply;
                    intermediateCircuitResult.InternalBrakingResistor = powerSupply.PermanentBrakingResistorPower;
                    intermediateCircuitResult.PermissibleIntermediateCircuitCapacity = powerSupply.PermissibleIntermediateCircuitCapacity;
                }
                else if (powerCircuit is ISelfSufficientAxesPowerCircuit)
                {
                    // The shared braking resistor is the sum of every axis's braking resistor
                    // power, starting from 0 W.
                    intermediateCircuitResult.InternalBrakingResistor = new Power(0, Power.Watt);
                    Capacitance capacity = new Capacitance(0, Capacitance.Farad);
                    foreach (ISelfSufficientAxis axis in ((ISelfSufficientAxesPowerCircuit)powerCircuit).Axes)
                    {
                        intermediateCircuitResult.InternalBrakingResistor += axis.BrakingResistorPower;
                        // The permissible capacity is the smallest positive limit among the axes;
                        // for example, limits of 0, 2 mF and 1.5 mF give 1.5 mF. If no axis has a
                        // positive limit, the value stays 0 F.
                        if (axis.PermissibleIntermediateCircuitCapacity.Value > 0)
                        {
                            // A non-positive current value means that no limit has been chosen
                            // yet, so the first positive limit is always taken.
                            if (capacity.Value <= 0 || capacity > axis.PermissibleIntermediateCircuitCapacity)
                            {
                                capacity = axis.PermissibleIntermediateCircuitCapacity;
                            }
                        }
                    }
                    intermediateCircuitResult.PermissibleIntermediateCircuitCapacity = capacity;
                }

                intermediateCircuitResult.OccuringBrakingPower = new Power(powerCircuitOut.OccuringBrakingPowerInWatt[0], Power.Watt);
                intermediateCircuitResult.IntermediateCircuitCapacity = new Capacitance(powerCircuitOut.TotalIntermediateCircuitCapacityInFarat, Capacitance.Farad);
                intermediateCircuitResult.OccuringPeakCurrent = new Current(powerCircuitOut.PeakCurrentICCalculatedInAmpere[0], Current.Ampere);
                intermediateCircuitResult.OccuringRatedCurrent = new Current(powerCircuitOut.RatedCurrentICCalculatedInAmpere[0], Current.Ampere);
                intermediateCircuitResult.PermissiblePeakCurrent = new Current(powerCircuitOut.PeakCurrentICMasterDataInAmpere[0], Current.Ampere);
                intermediateCircuitResult.PermissibleRatedCurrent = new Current(powerCircuitOut.RatedCurrentICMasterDataInAmpere[0], Current.Ampere);
                intermediateCircuitResults.Add(intermediateCircuitResult);
            }

            // Mains values and the total capacity are filled in the same way in both branches.
            result.IntermediateCircuitResults = intermediateCircuitResults;
            result.MainsGridPeakCurrent = new Current(powerCircuitOut.PeakCurrentGridInAmpere, Current.Ampere);
            result.MainsRatedCurrentGrid = new Current(powerCircuitOut.RatedCurrentGridInAmpere, Current.Ampere);
            result.MainsGridEffectivePower = new Power(powerCircuitOut.EffectivePowerInWatt, Power.Watt);
            result.MainsGridApparentPower = new Power(powerCircuitOut.ApparentPowerInWatt, Power.Watt);
            result.TotalIntermediateCircuitCapacity = new Capacitance(powerCircuitOut.TotalIntermediateCircuitCapacityInFarat, Capacitance.Farad);

            return result;
        }
        /// <summary>
        /// Sums the connection-module capacities in farads and converts only those stored in other
        /// units; with no modules the sum is 0. The result becomes the DC coupler capacity.
        /// </summary>
        private double GetCapatcityOfConnectionModulesInPowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            double connectionModuleCapacity = 0;
            foreach (IConnectionModule module in powerCircuit.ConnectionModules)
            {
                if (module.Capacity.Unit.Equals(Capacitance.Farad))
                {
                    connectionModuleCapacity += module.Capacity.Value;
                }
                else
                {
                    connectionModuleCapacity += module.Capacity.ConvertTo(Capacitance.Farad).Value;
                }
            }

            return connectionModuleCapacity;
        }
        /// <summary>
        /// Each distribution box becomes its own entry with a count of 1, so equal boxes are not
        /// grouped together.
        /// </summary>
        private List<DistributionBox> GetAllDistributionBoxesInPowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            List<DistributionBox> distributionBoxes = new List<DistributionBox>();
            foreach (IConnectionModule module in powerCircuit.ConnectionModules)
            {
                foreach (IDistributionBox box in module.DistributionBoxes)
                {
                    DistributionBox distributionBox = new DistributionBox();
                    distributionBox.NumberOfDistributionBoxes = 1;
                    distributionBox.CapacityInFarat = box.Capacity.ConvertTo(Capacitance.Farad).Value;
                    distributionBoxes.Add(distributionBox);
                }
            }

            return distributionBoxes;
        }
        /// <summary>
        /// Directly attached axes come first, then each module's axes in module order. Padding runs
        /// over the whole combined list so that every empty profile gets the same length.
        /// </summary>
        private List<Axis> GetAllAxesInPowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            List<Axis> axes = new List<Axis>();
            axes.AddRange(GetAxes(powerCircuit.Axes));
            foreach (IConnectionModule module in powerCircuit.ConnectionModules)
            {
                axes.AddRange(GetAxes(module.Axes));
            }

            return PadEmptyProfiles(axes);
        }
        /// <summary>
        /// Works in two passes: first it finds the longest speed and torque arrays, then it
        /// replaces only the empty arrays with zero-filled arrays of that length. Non-empty arrays
        /// of different lengths are left as they are. For example, speed lengths 400, 0 and 400
        /// turn the middle one into 400 zeros.
        /// </summary>
        private List<Axis> PadEmptyProfiles(List<Axis> axes)
        {
            int maxMArrayLength = 0, maxnArrayLength = 0;
            foreach (Axis axis in axes)
            {
                if (axis.n.Length > maxnArrayLength)
                {
                    maxnArrayLength = axis.n.Length;
                }

                if (axis.M.Length > maxMArrayLength)
                {
                    maxMArrayLength = axis.M.Length;
                }
            }

            foreach (Axis axis in axes)
            {
                if (axis.n.Length == 0)
                {
                    axis.n = new double[maxnArrayLength];
                }

                if (axis.M.Length == 0)
                {
                    axis.M = new double[maxMArrayLength];
                }
            }

            return axes;
        }
        /// <summary>
        /// Offset time is read only from axes that also implement IAxis2; other axes get a zero
        /// offset, so their profiles are not shifted. IsDoubleDrive is true only for exactly two
        /// motors.
        /// </summary>
        private List<Axis> GetAxes(IEnumerable<IAxis> axes)
        {
            List<Axis> axisList = new List<Axis>();
            foreach (var axis in axes)
            {
                Axis curAxis = new Axis();
                curAxis.Identifier = axis.Identifier;
                // Both profiles of an axis are shifted by the same offset and cycle time, which
                // keeps speed and torque samples aligned.
                curAxis.n = ShiftByOffset(RotationalSpeedInRPSToDoubleArrayArray(axis.n),
                                      axis.CycleTime,
                                      axis is IAxis2 ? ((IAxis2)axis).OffsetTime : new Time(0, Time.Second));
                curAxis.M = ShiftByOffset(NewtonMeterArrayToDoubleArray(axis.M),
                                          axis.CycleTime,
                                          axis is IAxis2 ? ((IAxis2)axis).OffsetTime : new Time(0, Time.Second));
                curAxis.ka = axis.Ka;
                curAxis.kb = axis.Kb;
                curAxis.IsDoubleDrive = axis.NMotors == 2;
                if (axis.IntermediateCircuitCapacity.Unit.Equals(Capacitance.Farad))
                {
                    curAxis.CapacityInFarat = axis.IntermediateCircuitCapacity.Value;
                }
                else
                {
                    curAxis.CapacityInFarat = axis.IntermediateCircuitCapacity.ConvertTo(Capacitance.Farad).Value;
                }
                axisList.Add(curAxis);
            }
            return axisList;
        }
        /// <summary>
        /// Rotates a sampled cycle by the offset converted into a whole number of samples. Wherever
        /// no shift is needed, the input array itself is returned; otherwise a new array is filled.
        /// </summary>
        internal static double[] ShiftByOffset(double[] valuesToShift, Time cycleTime, Time offsetTime)
        {
            // A zero offset or zero cycle means no shift. Zero is zero in any unit, so the values
            // are tested before conversion.
            if (Math.Abs(offsetTime.Value) < Double.Epsilon || Math.Abs(cycleTime.Value) < Double.Epsilon)
                return valuesToShift;

            double[] workValues = new double[valuesToShift.Length];
            double cycleTimeInSeconds = cycleTime.ConvertTo(Time.Second).Value;
            double offsetTimeInSeconds = offsetTime.ConvertTo(Time.Second).Value;
            // Shift only for one cycle
            if (Math.Abs(offsetTimeInSeconds) > cycleTimeInSeconds)
            {
                var numOfCylcles = Math.Floor(offsetTimeInSeconds / cycleTimeInSeconds);
                offsetTimeInSeconds -= numOfCylcles * cycleTimeInSeconds;
            }

            // An offset of exactly one cycle is a full rotation, so the profile is returned
            // unchanged.
            if (Math.Abs(offsetTimeInSeconds - cycleTimeInSeconds) < Double.Epsilon)
                return valuesToShift;

            // The shift in samples is the offset times samples per second, floored and then made
            // positive. With 400 samples over 2 s, 0.5 s gives 100. Because Floor is applied
            // before Abs, −0.503 s gives floor(−100.6) = −101, that is 101 samples. Offsets
            // shorter than one sample give 0.
            int shiftLevel = (int)Math.Abs(Math.Floor(offsetTimeInSeconds * (valuesToShift.Length / cycleTimeInSeconds)));
            if (shiftLevel == 0)
                return valuesToShift;

            // A positive offset moves samples later, and the last shiftLevel samples wrap to the
            // front: [a,b,c,d] shifted by 1 gives [d,a,b,c]. A negative offset moves them earlier
            // and gives [b,c,d,a].
            if (offsetTimeInSeconds > 0)
            {
                Array.Copy(valuesToShift, valuesToShift.Length - shiftLevel, workValues, 0, shiftLevel);
                Array.Copy(valuesToShift, 0, workValues, shiftLevel, valuesToShift.Length - shiftLevel);
            }
            else
            {
                Array.Copy(valuesToShift, shiftLevel, workValues, 0, valuesToShift.Length - shiftLevel);
                Array.Copy(valuesToShift, 0, workValues, valuesToShift.Length - shiftLevel, shiftLevel);
            }

            return workValues;
        }
        /// <summary>
        /// Builds the facade input for a centrally supplied circuit: every axis including those
        /// under modules, distribution boxes, module capacity as the DC coupler, and the supply's
        /// currents and voltage limits.
        /// </summary>
        private PowerCircuitIn FillPowerCircuitIntoPowerCircuitIn(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            PowerCircuitIn powerCircuitIn = new PowerCircuitIn();
            powerCircuitIn.Axes = GetAllAxesInPowerCircuit(powerCircuit).ToArray();
            List<double> cycleTimes = GetCycleTimesInPowerCircuit(powerCircuit);
            List<double> deltaTimes = GetDeltaTimesInPowerCircuit(powerCircuit);
            // Any difference at all between floating-point cycle times throws; no tolerance is
            // applied.
            if (cycleTimes.Count > 0 && Math.Abs(cycleTimes.Min() - cycleTimes.Max()) > 0)
                throw new ArgumentException("Axes in power circuit containing several values for cycle time!");

            if (deltaTimes.Count > 0 && Math.Abs(deltaTimes.Min() - deltaTimes.Max()) > 0)
                throw new ArgumentException("Delta time is different in axes assigned to the circuit!");

            // With no axis giving a usable cycle time or profile, both times default to 1.
            powerCircuitIn.DeltaTime = 1;
            powerCircuitIn.TimeCycle = 1;
            if (cycleTimes.Count != 0)
            {
                powerCircuitIn.TimeCycle = cycleTimes[0];
            }

            if (deltaTimes.Count != 0)
            {
                powerCircuitIn.DeltaTime = deltaTimes[0];
            }
            powerCircuitIn.DistributionBoxes = GetAllDistributionBoxesInPowerCircuit(powerCircuit);
            powerCircuitIn.DcCoupler = new DCCoupler();
            powerCircuitIn.DcCoupler.CapacityInFarat = GetCapatcityOfConnectionModulesInPowerCircuit(powerCircuit);
            //coupled connection modules are per definition coupled, it is someting different to the greater system which modules are coupled together
            powerCircuitIn.IsCoupled = true;
            powerCircuitIn.WithChoke = powerCircuit.WithChoke;
            powerCircuitIn.SupplyVoltage = powerCircuit.SupplyVoltage.ConvertTo(Voltage.Volt).Value;
            powerCircuitIn.NumberOfPhases = powerCircuit.NumberOfPhases;
            // Peak and rated currents come from the central supply, converted to amperes.
            powerCircuitIn.PeakCurrent = powerCircuit.PowerSupply.PeakCurrent.ConvertTo(Current.Ampere).Value;
            powerCircuitIn.RatedCurrent = powerCircuit.PowerSupply.RatedCurrent.ConvertTo(Current.Ampere).Value;
            PowerSupply powerSupplyType = new PowerSupply();
            powerSupplyType.CapacityInFarat = powerCircuit.PowerSupply.IntermediateCircuitCapacity.ConvertTo(Capacitance.Farad).Value;
            powerSupplyType.UMax = powerCircuit.PowerSupply.MaxVoltageIntermediateCircuit.ConvertTo(Voltage.Volt).Value;
            powerSupplyType.UMin = powerCircuit.PowerSupply.MinVoltageIntermediateCircuit.ConvertTo(Voltage.Volt).Value;
            powerCircuitIn.PowerSupplyType = powerSupplyType;

            return powerCircuitIn;
        }
        /// <summary>
        /// Builds the facade input for self-sufficient axes. There are no distribution boxes and no
        /// coupler capacity, coupling follows the circuit's flag, and supply limits and currents
        /// are derived from the drives.
        /// </summary>
        private PowerCircuitIn FillPowerCircuitIntoPowerCircuitIn(ISelfSufficientAxesPowerCircuit powerCircuit)
        {
            PowerCircuitIn powerCircuitIn = new PowerCircuitIn();
            // These axes are padded among themselves only, since this circuit kind has no
            // connection modules.
            powerCircuitIn.Axes = PadEmptyProfiles(GetAxes(powerCircuit.Axes)).ToArray();
            List<double> cycleTimes = GetCycleTimesInPowerCircuit(powerCircuit);
            List<double> deltaTimes = GetDeltaTimesInPowerCircuit(powerCircuit);
            if (cycleTimes.Count > 0 && Math.Abs(cycleTimes.Min() - cycleTimes.Max()) > 0)
                throw new ArgumentException("Axes in power circuit containing several values for cycle time!");

            if (deltaTimes.Count > 0 && Math.Abs(deltaTimes.Min() - deltaTimes.Max()) > 0)
                throw new ArgumentException("Delta time is different in axes assigned to the circuit!");

            powerCircuitIn.DeltaTime = 1;
            powerCircuitIn.TimeCycle = 1;
            if (cycleTimes.Count != 0)
            {
                powerCircuitIn.TimeCycle = cycleTimes[0];
            }

            if (deltaTimes.Count != 0)
            {
                powerCircuitIn.DeltaTime = deltaTimes[0];
            }
            powerCircuitIn.DistributionBoxes = new List<DistributionBox>();
            powerCircuitIn.DcCoupler = new DCCoupler();
            powerCircuitIn.DcCoupler.CapacityInFarat = 0;
            powerCircuitIn.IsCoupled = powerCircuit.IsIntermediateCircuitCoupled;
            powerCircuitIn.WithChoke = powerCircuit.WithChoke;
            powerCircuitIn.SupplyVoltage = powerCircuit.SupplyVoltage.ConvertTo(Voltage.Volt).Value;
            powerCircuitIn.NumberOfPhases = powerCircuit.NumberOfPhases;
            PowerSupply powerSupplyType = new PowerSupply();
            powerSupplyType.CapacityInFarat = 0;
            // The intermediate-circuit voltage window must be identical for all drives. An empty
            // axis list makes Max throw InvalidOperationException before any comparison.
            var driveMax = powerCircuit.Axes.Select(a => a.DriveMaxVoltageIntermediateCircuit.ConvertTo(Voltage.Volt).Value).ToList();
            var driveMin = powerCircuit.Axes.Select(a => a.DriveMinVoltageIntermediateCircuit.ConvertTo(Voltage.Volt).Value).ToList();
            if (Math.Abs(driveMax.Max() - driveMax.Min()) > 0)
                throw new ArgumentException("Axis in power circuit do have different values in MaxVoltageIntermediateCircuit!");

            if (Math.Abs(driveMin.Max() - driveMin.Min()) > 0)
                throw new ArgumentException("Axis in power circuit do have different values in MinVoltageIntermediateCircuit!");

            powerSupplyType.UMax = driveMax[0];
            powerSupplyType.UMin = driveMin[0];
            // Peak and rated currents are the sums over all drives in amperes; for example, peak
            // currents of 10 A and 15 A give 25 A.
            foreach (var axis in powerCircuit.Axes)
            {
                if (axis.DrivePeakCurrent.Unit.Equals(Current.Ampere))
                {
                    powerCircuitIn.PeakCurrent += axis.DrivePeakCurrent.Value;
                }
                else
                {
                    powerCircuitIn.PeakCurrent += axis.DrivePeakCurrent.ConvertTo(Current.Ampere).Value;
                }
                if (axis.DriveRatedCurrent.Unit.Equals(Current.Ampere))
                {
                    powerCircuitIn.RatedCurrent += axis.DriveRatedCurrent.Value;
                }
                else
                {
                    powerCircuitIn.RatedCurrent += axis.DriveRatedCurrent.ConvertTo(Current.Ampere).Value;
                }
            }
            powerCircuitIn.PowerSupplyType = powerSupplyType;

            return powerCircuitIn;
        }

        #endregion

        #region "PowerCircuitCalculationService"
        /// <see cref="IPowerCircuitCalculationService.CalculatePowerCircuit(IExternalSuppliedAxesPowerCircuit)"/>
        public IPowerCircuitResult CalculatePowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit)
        {
            // Maps the circuit, runs the facade, then maps back. A centrally supplied circuit
            // always yields the single shared intermediate-circuit entry.
            PowerCircuitIn powerCircuitIn = FillPowerCircuitIntoPowerCircuitIn(powerCircuit);
            PowerCircuitOut powerCircuitOut = powCalcFacade.CalcIntermediateCircuit(powerCircuitIn);
            return FillPowerCircuitOutIntoPowerCircuitResult(powerCircuit, powerCircuitOut, false);
        }

        /// <see cref="IPowerCircuitCalculationService.CalculatePowerCircuit(ISelfSufficientAxesPowerCircuit)"/>
        public IPowerCircuitResult CalculatePowerCircuit(ISelfSufficientAxesPowerCircuit powerCircuit)
        {
            PowerCircuitIn powerCircuitIn = FillPowerCircuitIntoPowerCircuitIn(powerCircuit);
            PowerCircuitOut powerCircuitOut = powCalcFacade.CalcIntermediateCircuit(powerCircuitIn);

            // Self-sufficient drives get one result entry each only when their intermediate
            // circuits are not coupled.
            return FillPowerCircuitOutIntoPowerCircuitResult(powerCircuit, powerCircuitOut, !powerCircuit.IsIntermediateCircuitCoupled);
        }

        #endregion

        #region "TypeConverter"
        /// <summary>
        /// A null array becomes an empty one, which PadEmptyProfiles later fills with zeros. Values
        /// already in revolutions per second are copied without conversion.
        /// </summary>
        private double[] RotationalSpeedInRPSToDoubleArrayArray(RotationalSpeed[] rotationalSpeedValues)
        {
            if (rotationalSpeedValues == null)
                return new double[0];

            double[] resultArray = new double[rotationalSpeedValues.Length];
            for (int i = 0; i < rotationalSpeedValues.Length; i++)
            {
                if (rotationalSpeedValues[i].Unit.Equals(AngularSpeed.RevolutionsPerSecond))
                {
                    resultArray[i] = rotationalSpeedValues[i].Value;
                }
                else
                {
                    resultArray[i] = rotationalSpeedValues[i].ConvertTo(AngularSpeed.RevolutionsPerSecond).Value;
                }
            }
            return resultArray;
        }

        /// <summary>
        /// Same conversion rule for torque: null gives an empty array, and values are converted to
        /// newton meters only when stored in another unit.
        /// </summary>
        private double[] NewtonMeterArrayToDoubleArray(Torque[] torqueValues)
        {
            if (torqueValues == null)
                return new double[0];

            double[] resultArray = new double[torqueValues.Length];
            for (int i = 0; i < torqueValues.Length; i++)
            {
                if (torqueValues[i].Unit.Equals(Torque.NewtonMeter))
                {
                    resultArray[i] = torqueValues[i].Value;
                }
                else
                {
                    resultArray[i] = torqueValues[i].ConvertTo(Torque.NewtonMeter).Value;
                }
            }
            return resultArray;
        }
        #endregion
    }
}
