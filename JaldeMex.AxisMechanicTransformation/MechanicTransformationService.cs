using Evberen.Velnenex.ISizing.DTO;
using AddGearInstance = Evberen.Velnenex.ISizing.DTO.SingleAxisMechanicInOut.AdditionalGearInstance;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.AxisMechanicTransformation
{
    using System.Threading;

    /// <summary>
    /// Service to select mechanics, calculate results, etc. 
    /// </summary>
    public class MechanicTransformationService : JaldeMex.AxisMechanicTransformation.IMechanicTransformationService
    {
        private static int NUMBER_OF_M_OVER_N_GRAPH_POINTS = 200;

        /// <summary>
        /// Just an internal variable to store the mechanic calculator library.
        /// </summary>
        private Evberen.Velnenex.Sizing.MechanicCalculatorFacade mechCalcFacade = new Evberen.Velnenex.Sizing.MechanicCalculatorFacade();

        /// <summary>
        /// Counts the calculation steps for the progress information.
        /// </summary>
        private int currentStepCounter;

        public Length CalculateCrankXMinPosition(Length pushrod, Length radius, Length offset, Length xStart)
        {
            var pushLengthMillimeter = ((Length)pushrod.ConvertTo(Length.Millimeter)).Value;
            var radiusLengthMillimeter = ((Length)radius.ConvertTo(Length.Millimeter)).Value;
            var offsetLengthMillimeter = ((Length)offset.ConvertTo(Length.Millimeter)).Value;
            var xStartLengthMillimeter = ((Length)xStart.ConvertTo(Length.Millimeter)).Value;

            var crankMinPosition = new Length(this.mechCalcFacade.RotaryMotionXMin(pushLengthMillimeter, 
                                                                                radiusLengthMillimeter, 
                                                                                offsetLengthMillimeter, 
                                                                                xStartLengthMillimeter), 
                                                                                Length.Millimeter);

            return crankMinPosition.ConvertTo((LengthUnit)pushrod.Unit);
        }

        public Length CalculateCrankXMaxPosition(Length pushRod, Length radius, Length offset, Length xStart)
        {
            var pushRodLengthInMillimeter = ((Length)pushRod.ConvertTo(Length.Millimeter)).Value;
            var radiusLengthInMillimeter = ((Length)radius.ConvertTo(Length.Millimeter)).Value;
            var offsetLengthInMillimeter = ((Length)offset.ConvertTo(Length.Millimeter)).Value;
            var xStartLengthInMillimeter = ((Length)xStart.ConvertTo(Length.Millimeter)).Value;

            var maxXPositionOfCrankshaft = new Length(this.mechCalcFacade.RotaryMotionXMax(pushRodLengthInMillimeter,
                                                                                        radiusLengthInMillimeter,
                                                                                        offsetLengthInMillimeter,
                                                                                        xStartLengthInMillimeter),
                                                                                        Length.Millimeter);

            return maxXPositionOfCrankshaft.ConvertTo((LengthUnit)pushRod.Unit);
        }

        /// <summary>
        /// Calculates all mechanic transformations.
        /// </summary>
        /// <param name="motors">All motors that can be selected.</param>
        /// <param name="drives">All drives that can be selected.</param>
        /// <param name="motorDriveCombinations">All motor-drive possible combinations. (see IRepositoryAccess.SelectMotorDriveCombinations)</param>
        /// <param name="gearboxes">All gearboxes that can be selected.</param>
        /// <param name="mechanic">The mechanic description. (including athe application)</param>
        /// <param name="motionProfile">The motion profile that the axis has to follow.</param>
        /// <param name="cycleTime">The cycle time, in which the motion is repeated.</param>
        /// <param name="addTrans">The additional gears or couplings.</param>
        /// <param name="reserve">The reserves that are needed regarding the motor and the gearbox.</param>
        /// <param name="axisEnvironment">The ambiance in which the axis operates.</param>
        /// <param name="loadProfile">The load profile during the cycle time.</param>
        /// <param name="progress">The IProgressInformation object responsible for showing the progress.</param>
        /// <returns>All possible mechanic transformations as ISingleAxisResult objects.</returns>
        public List<ISingleAxisResultSummary> CalculateAllMechanicalTransformations(IEnumerable<IMotor> motors, 
                                                                                    IEnumerable<IDrive> drives,
                                                                                    IEnumerable<IMotorDrive> motorDriveCombinations, 
                                                                                    IEnumerable<IGearbox> gearboxes, 
                                                                                    ISingleAxisMechanic mechanic, 
                                                                                    IMotionProfile motionProfile, 
                                                                                    Time cycleTime, 
                                                                                    IAdditionalTransmission addTrans = null,
                                                                                    ISizingReserves reserve = null,
                                                                                    IAxisEnvironment axisEnvironment = null,
                                                                                    IEnumerable<PhysicalQuantityBase> loadProfile = null,
                                                                                    IMechanicTransformationProgressInformation progress = null)
        {
            int totalCombination = 10;   // isn't relevant, because might be 0 otherwise
            SingleAxisMechanicInOut samInOut = new SingleAxisMechanicInOut();
            List<ISingleAxisResultSummary> listOfResultsReturn = new List<ISingleAxisResultSummary>();

            // important for performance
            Dictionary<string, IMotor> motorDict = new Dictionary<string, IMotor>();
            Dictionary<string, IDrive> driveDict = new Dictionary<string, IDrive>();
            List<IGearbox> gearboxList = gearboxes.ToList();
            samInOut.tCycle = ((Time)cycleTime.ConvertTo(Time.Second)).Value;

            // convert into dictionaries
            foreach (var motor in motors)
            {
                motorDict.Add(motor.InstanceIdentifierValues.JoinValues("_"), motor);
            }

            // convert into dictionaries
            foreach (var drive in drives)
            {
                driveDict.Add(drive.InstanceIdentifierValues.JoinValues("_"), drive);
            }

            // select only relevant Motor-Drive combinations
            List<IMotorDrive> validCombi = SelectRelevantCombinations(motorDict, driveDict, motorDriveCombinations.ToList());

            if (validCombi != null)
            {
                // let us calculate how many times CalculateOneMechanicalTransformations will be executed. 
                // (No more than, but also not significantly less.) needed for progress information
                totalCombination = this.CalculateNumberOfTotalCombinations(gearboxList, validCombi, motorDict);
            }

            // initialize progress information
            if (progress != null)
            {
                // initialize numbers
                progress.Init(totalCombination);
                progress.SetCurrentStep(this.currentStepCounter);
                progress.Gears = gearboxList.Count;

                var drivemotorCombiCount = 0;
                if (validCombi != null)
                {
                    drivemotorCombiCount = validCombi.Count;
                }
                progress.MotorDriveCombinations = drivemotorCombiCount;
            }

            // Fill in all properties of the SamInOut
            // -> fill in properties dependent on the selected mechanic
            this.FillMotionIntoDTO(mechanic, motionProfile, samInOut);

            // we want to know if at least one gear is transparent. Here we suppose, that there is either 
            // no pure transparent transmission or that it is in the first place
            samInOut.hasMainGearbox = true;

            // -> fill in properties of the mechanic in the SamInOut
            this.FillComponentDtoWithUserInfo(samInOut, mechanic, loadProfile, addTrans, reserve, cycleTime);

            // now we're ready for the mechanic transformation
            // loop over all valid transmissions and all valid motors
            try
            {
                if (validCombi == null)
                {
                    return listOfResultsReturn;
                }

                double[] yMotion = samInOut.Y.ToArray();
                double[] vMotion = samInOut.V == null ? null : samInOut.V.ToArray();
                double[] aMotion = samInOut.A == null ? null : samInOut.A.ToArray();
                SingleAxisResultSummary calcResult;

                // loop over the selected combinations
                foreach (IMotorDrive combi in validCombi)
                {
                    if (gearboxList.Count != 0)
                    {
                        // calculate transformation for each gearbox with the current motor in combination with the current drive
                        listOfResultsReturn.AddRange(this.HelperCalcAllTransWithMainGear(mechanic, addTrans, gearboxList, progress, samInOut, motorDict, driveDict, combi, axisEnvironment, yMotion, vMotion, aMotion));
                    }
                    else
                    {
                        this.currentStepCounter++;

                        this.HelperResetExceededFlags(samInOut);
                        this.HelperFillInMotorData(samInOut, motorDict[combi.Motor.InstanceIdentifierValues.JoinValues("_")], combi, axisEnvironment);

                        // transparent gearbox
                        samInOut.maingearFactorIndices = new double[1];
                        samInOut.maingearFactorIndices[0] = 1;
                        samInOut.selectedMaingearFactorIndex = 0;
                        samInOut.hasMainGearbox = false;
                        samInOut.maingearFriction = 0;
                        samInOut.maingearEfficency = 100;
                        samInOut.maingearInertia = 0;
                        samInOut.maingearViscoseTorque = 0;
                        samInOut.Y = yMotion;
                        samInOut.V = vMotion;
                        samInOut.A = aMotion;
                        this.HelperStartCalculation(mechanic, samInOut);

                        calcResult = new SingleAxisResultSummary();
                        calcResult.HasMainGear = false;

                        this.HelperFillInResultsForCalcAllTrans(addTrans, samInOut, motorDict[combi.Motor.InstanceIdentifierValues.JoinValues("_")], driveDict[combi.Drive.InstanceIdentifierValues.JoinValues("_")], combi, calcResult);
                        listOfResultsReturn.Add(calcResult);

                        if (progress != null)
                        {
                            progress.SetCurrentStep(this.currentStepCounter);
                        }
                    }

                    if (progress != null && progress.IsCanceledByUser)
                    {
                        this.currentStepCounter = 0;
                        return listOfResultsReturn;
                    }
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message + Environment.NewLine + Environment.NewLine + exc.StackTrace);
            }


            this.currentStepCounter = 0;
            return listOfResultsReturn;
        }

        /// <summary>
        /// Calculates a single mechanical transformation.
        /// </summary>
        /// <param name="motor">The motor that is to be selected.</param>
        /// <param name="drive">The drive that is to be selected.</param>
        /// <param name="motorDriveCombination">The possible motor-drive combination. (see IRepositoryAccess.SelectMotorDriveCombinations)</param>
        /// <param name="mechanic">The mechanic description. (including athe application)</param>
        /// <param name="motionProfile">The motion profile that the axis has to follow.</param>
        /// <param name="cycleTime">The cycle time, in which the motion is repeated.</param>
        /// <param name="gearbox">The gearbox that is to be selected.</param>
        /// <param name="additionalTransmission">The additional gear or coupling.</param>
        /// <param name="reserve">The reserves that are needed regarding the motor and the gearbox.</param>
        /// <param name="axisEnvironment">The ambiance in which the axis operates.</param>
        /// <param name="loadProfile">The load profile during the cycle time.</param>
        /// <returns>the single mechanic transformation as ISingleAxisResult object.</returns>
        public ISingleAxisResult CalculateOneMechanicalTransformation(IMotor motor, 
                                                                      IDrive drive,
                                                                      IMotorDrive motorDriveCombination, 
                                                                      ISingleAxisMechanic mechanic, 
                                                                      IMotionProfile motionProfile, 
                                                                      Time cycleTime, 
                                                                      IGearbox gearbox = null, 
                                                                      IAdditionalTransmission additionalTransmission = null,
                                                                      ISizingReserves reserve = null,
                                                                      IAxisEnvironment axisEnvironment = null,
                                                                      IEnumerable<PhysicalQuantityBase> loadProfile = null)
        {
            SingleAxisMechanicInOut samInOut = new SingleAxisMechanicInOut();
            samInOut.tCycle = ((Time)cycleTime.ConvertTo(Time.Second)).Value; // external throughput time = cycle time

            // -> fill in properties dependent on the selected mechanic, gears, additional gear etc.
            this.FillMotionIntoDTO(mechanic, motionProfile, samInOut);

            if (gearbox != null && gearbox.Transparent == false)
            {
                samInOut.hasMainGearbox = true;
            }
            else
            {
                samInOut.hasMainGearbox = false;
            }

            // -> fill in properties of the mechanic in the SamInOut
            this.FillComponentDtoWithUserInfo(samInOut, mechanic, loadProfile, additionalTransmission, reserve, cycleTime);

            // -> fill in the motor parameters in the SamInOut
            this.HelperFillInMotorData(samInOut, motor, motorDriveCombination, axisEnvironment);

            if (gearbox != null && gearbox.Transparent == false)
            {
                // -> fill in the gear parameters in the SamInOut
                if (gearbox.PeakTorque.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.gear_peakTorque = gearbox.PeakTorque.Value;
                }
                else
                {
                    samInOut.gear_peakTorque = ((Torque)gearbox.PeakTorque.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (gearbox.RatedTorque.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.gear_ratedTorque = gearbox.RatedTorque.Value;
                }
                else
                {
                    samInOut.gear_ratedTorque = ((Torque)gearbox.RatedTorque.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (gearbox.MaxSpeed.Unit.Equals(AngularSpeed.RevolutionsPerSecond))
                {
                    samInOut.gear_maxSpeed = gearbox.MaxSpeed.Value;
                }
                else
                {
                    samInOut.gear_maxSpeed = ((RotationalSpeed)gearbox.MaxSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
                }

                if (gearbox.RatedSpeed.Unit.Equals(AngularSpeed.RevolutionsPerSecond))
                {
                    samInOut.gear_ratedSpeed = gearbox.RatedSpeed.Value;
                }
                else
                {
                    samInOut.gear_ratedSpeed = ((RotationalSpeed)gearbox.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
                }

                if (gearbox.EmergencyStopTorque.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.gear_emergencyStopTorque = gearbox.EmergencyStopTorque.Value;
                }
                else
                {
                    samInOut.gear_emergencyStopTorque = ((Torque)gearbox.EmergencyStopTorque.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (gearbox.StaticTorque.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.maingearFriction = gearbox.StaticTorque.Value;
                }
                else
                {
                    samInOut.maingearFriction = ((Torque)gearbox.StaticTorque.ConvertTo(Torque.NewtonMeter)).Value;
                }

                samInOut.maingearEfficency = gearbox.Efficiency;

                var maingearInertia = gearbox.SelectProperInertiaForAGivenMotor(motor);
                if (double.IsNaN(maingearInertia.Value))
                {
                    maingearInertia = gearbox.InertiaGear4;
                }

                if (maingearInertia.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.maingearInertia = maingearInertia.Value;
                }
                else
                {
                    samInOut.maingearInertia = ((Inertia)maingearInertia.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (gearbox.ViscousTorque.Unit.Equals(ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute))
                {
                    samInOut.maingearViscoseTorque = gearbox.ViscousTorque.Value;
                }
                else
                {
                    samInOut.maingearViscoseTorque = ((ViscousTorque)gearbox.ViscousTorque.ConvertTo(ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute)).Value;
                }

                if (gearbox.AvailableGearRatios == null)
                {
                    samInOut.maingearFactorIndices = new double[0];
                }
                else
                {
                    samInOut.maingearFactorIndices = gearbox.AvailableGearRatios.ToArray();
                    Array.Sort<double>(samInOut.maingearFactorIndices);
                }

                for (int i = 0; i < samInOut.maingearFactorIndices.Length; i++)
                {
                    if (samInOut.maingearFactorIndices[i].Equals(gearbox.GearRatio))
                    {
                        samInOut.selectedMaingearFactorIndex = i;
                    }
                }

                // if no gear ratios are available, offer half, single and double the gear ratio
                if (samInOut.maingearFactorIndices.Length == 0)
                {
                    samInOut.maingearFactorIndices = new double[3];
                    samInOut.maingearFactorIndices[0] = gearbox.GearRatio / 2;
                    samInOut.maingearFactorIndices[1] = gearbox.GearRatio;
                    samInOut.maingearFactorIndices[2] = gearbox.GearRatio * 2;
                    samInOut.selectedMaingearFactorIndex = 1;
                }
            }
            else
            {
                // transparent gearbox
                samInOut.maingearFactorIndices = new double[1];
                samInOut.maingearFactorIndices[0] = 1;
                samInOut.selectedMaingearFactorIndex = 0;
                samInOut.maingearFriction = 0;
                samInOut.maingearEfficency = 100;
                samInOut.maingearInertia = 0;
                samInOut.maingearViscoseTorque = 0;
            }

            if (mechanic is IUniversalCase) 
            { 
                // Universalfall   
                this.mechCalcFacade.CalculateUniversalCase(samInOut);
            } 
            else if (mechanic is IRotaryTable) 
            { 
                // Rundtisch
                this.mechCalcFacade.CalculateRotaryTable(samInOut);
            } 
            else if (mechanic is IConveyorBelt)
            {
                // Förderband
                this.mechCalcFacade.CalculateConveyor(samInOut);
            }
            else if (mechanic is INipRoll) 
            { 
                // Quetschrolle
                this.mechCalcFacade.CalculateNipRoll(samInOut);
            } 
            else if (mechanic is ILeadScrew) 
            { 
                // Gewindespindel
                this.mechCalcFacade.CalculateLeadScrew(samInOut);
            } 
            else if (mechanic is IRackAndPinion)
            {
                // Zahnstange
                this.mechCalcFacade.CalculateRackAndPinion(samInOut);
            }
            else if (mechanic is ICrankMechanicLinear)
            {
                // Kurbelmechanik linear
                this.mechCalcFacade.CalculateCrankMechanicLinearMotion(samInOut);
            }
            else if (mechanic is ICrankMechanicRotary)
            {
                // Kurbelmechanik rotatorisch
                this.mechCalcFacade.CalculateCrankMechanicRotaryMotion(samInOut);
            }

            JaldeMex.AxisMechanicTransformation.ISingleAxisResult result = this.FillResultDtoWithFinishedTransformationData(samInOut, drive, motor, motorDriveCombination, gearbox, mechanic, axisEnvironment);

            return result;
        }

        /// <summary>
        /// Fills in the properties in the given SamInOut regarding the motion profile
        /// </summary>
        /// <param name="mechanic">The mechanic description. (including the application)</param>
        /// <param name="motionProfile">The motion profile that the axis has to follow.</param>
        /// <param name="samInOut">The data transfer object for the mechanic transformation.</param>
        private void FillMotionIntoDTO(ISingleAxisMechanic mechanic, IMotionProfile motionProfile, SingleAxisMechanicInOut samInOut)
        {
            // -> fill in the motion profile in the SamInOut
            // X-axis = time axis = external throughput
            if (motionProfile.Y != null)
            {
                if (mechanic is IRotaryMechanic || mechanic is ICrankMechanicRotary)
                {
                    samInOut.Y = motionProfile.Y.Select(y => y.Value).ToArray();
                    if (motionProfile.V != null && motionProfile.V.Count() == samInOut.Y.Length)
                    {
                        samInOut.V = motionProfile.V.Select(v => v.Value).ToArray();
                    }

                    if (motionProfile.A != null && motionProfile.A.Count() == samInOut.Y.Length)
                    {
                        samInOut.A = motionProfile.A.Select(a => a.Value).ToArray();
                    }
                }
                else
                {
                    samInOut.Y = this.PositionEnumToDoubleArrayInMeter(motionProfile.Y);
                    if (motionProfile.V != null && motionProfile.V.Count() == samInOut.Y.Length)
                    {
                        samInOut.V = this.VelocityEnumToDoubleArrayInMeterPerSecond(motionProfile.V);
                    }

                    if (motionProfile.A != null && motionProfile.A.Count() == samInOut.Y.Length)
                    {
                        samInOut.A = this.AccelerationEnumToDoubleArrayInMeterPerSecond(motionProfile.A);
                    }
                }

                // equidistant positions
                samInOut.X = new double[motionProfile.Y.Count()];
                double deltaSec = samInOut.tCycle / (samInOut.X.Length - 1);
                for (int i = 0; i < samInOut.X.Length; i++)
                {
                    samInOut.X[i] = i * deltaSec;
                }
            }
            else
            {
                // in case no motion is given, pre generate 360 points with value = 0
                samInOut.Y = new double[360];
                samInOut.X = new double[360];
                for (int i = 0; i < samInOut.X.Length; i++)
                {
                    samInOut.X[i] = i;
                    samInOut.Y[i] = 0;
                }
            }
        }

        /// <summary>
        /// Helper method for CalculateAllMechanicalTransformations()
        /// Calculates mechanic transformation with one motor/drive combi for all selected mainGears
        /// </summary>
        /// <param name="mechanic">The mechanic description. (including athe application)</param>
        /// <param name="addTrans">The additional gears or couplings.</param>
        /// <param name="gearboxList">The available main gears</param>
        /// <param name="progress">The progress information object.</param>
        /// <param name="samInOut">The data transfer object for the mechanic transformation.</param>
        /// <param name="motorDict">motor dictionary</param>
        /// <param name="driveDict">drive dictionary</param>
        /// <param name="combi">the motor/drive combination that should be computed</param>
        /// <param name="axisEnvironment">environment</param>
        /// <param name="yMotion">The motion profile y</param>
        /// <param name="vMotion">The motion profile v</param>
        /// <param name="aMotion">The motion profile a</param>
        /// <returns>A list containing the calculation results</returns>
        private List<SingleAxisResultSummary> HelperCalcAllTransWithMainGear(ISingleAxisMechanic mechanic, IAdditionalTransmission addTrans, IEnumerable<IGearbox> gearboxList, IMechanicTransformationProgressInformation progress, SingleAxisMechanicInOut samInOut, Dictionary<string, IMotor> motorDict, Dictionary<string, IDrive> driveDict, IMotorDrive combi, IAxisEnvironment axisEnvironment, double[] yMotion, double[] vMotion, double[] aMotion)
        {
            JaldeMex.XO.Physics.Length ciClampingDiameter = null;
            SingleAxisResultSummary calcResult = null;
            List<SingleAxisResultSummary> listOfResultsReturn = new List<SingleAxisResultSummary>();

            // loop over the gear boxes for calculation with main gear
            foreach (IGearbox mainGearbox in gearboxList)
            {
                IMotor motor = motorDict[combi.Motor.InstanceIdentifierValues.JoinValues("_")];
                ciClampingDiameter = mainGearbox.SelectProperClampingDiameterForAGivenMotor(motor);

                // clamping diameter must be set in DB table to avoid calculation for motors which are unsuitable for clamping
                if (ciClampingDiameter != null && !double.IsNaN(ciClampingDiameter.Value))
                {
                    // increment progress information
                    Interlocked.Increment(ref this.currentStepCounter);

                    this.HelperResetExceededFlags(samInOut);
                    this.HelperFillInMotorData(samInOut, motorDict[combi.Motor.InstanceIdentifierValues.JoinValues("_")], combi, axisEnvironment);
                    this.HelperFillInMainGearData(samInOut, mainGearbox, motor);

                    if (yMotion != null)
                    {
                        samInOut.Y = yMotion;
                        samInOut.V = vMotion;
                        samInOut.A = aMotion;
                        this.HelperStartCalculation(mechanic, samInOut);
                    }

                    calcResult = new SingleAxisResultSummary();
                    if (mainGearbox.Transparent == false)
                    {
                        calcResult.HasMainGear = true;
                        calcResult.MainGear = mainGearbox;
                        calcResult.MainGearHoleDiameterOfClampingSystem = ciClampingDiameter;
                    }
                    else
                    {
                        calcResult.HasMainGear = false;
                    }

                    this.HelperFillInResultsForCalcAllTrans(addTrans, samInOut, motorDict[combi.Motor.InstanceIdentifierValues.JoinValues("_")], driveDict[combi.Drive.InstanceIdentifierValues.JoinValues("_")], combi, calcResult);
                    listOfResultsReturn.Add(calcResult);

                    if (progress != null)
                    {
                        progress.SetCurrentStep(this.currentStepCounter);
                        if (progress.IsCanceledByUser)
                        {
                            return listOfResultsReturn;
                        }
                    }
                }
            }

            return listOfResultsReturn;
        }

        /// <summary>
        /// Helper method for the calculation. Calls the calculation library corresponding to the mechanic class
        /// </summary>
        /// <param name="mechanic">The mechanic description. (including athe application)</param>
        /// <param name="samInOut">The data transfer object for the mechanic transformation.</param>
        private void HelperStartCalculation(ISingleAxisMechanic mechanic, SingleAxisMechanicInOut samInOut)
        {
            if (mechanic is IUniversalCase)
            {
                // Universalfall
                this.mechCalcFacade.CalculateUniversalCase(samInOut);
                return;
            }
            else if (mechanic is IRotaryTable)
            {
                this.mechCalcFacade.CalculateRotaryTable(samInOut);
                return;
            }
            else if (mechanic is IConveyorBelt)
            {
                this.mechCalcFacade.CalculateConveyor(samInOut);
                return;
            }
            else if (mechanic is INipRoll)
            {
                this.mechCalcFacade.CalculateNipRoll(samInOut);
                return;
            }
            else if (mechanic is ILeadScrew)
            {
                this.mechCalcFacade.CalculateLeadScrew(samInOut);
                return;
            }
            else if (mechanic is IRackAndPinion)
            {
                this.mechCalcFacade.CalculateRackAndPinion(samInOut);
                return;
            }
            else if (mechanic is ICrankMechanicLinear)
            {
                this.mechCalcFacade.CalculateCrankMechanicLinearMotion(samInOut);
                return;
            }
            else if (mechanic is ICrankMechanicRotary)
            {
                this.mechCalcFacade.CalculateCrankMechanicRotaryMotion(samInOut);
                return;
            }
        }

        /// <summary>
        /// helper method for CalculateAllMechanicalTransformations. It fills the properties of each result object
        /// </summary>
        /// <param name="addTrans">The additional gears or couplings.</param>
        /// <param name="samInOut">The data transfer object for the mechanic transformation.</param>
        /// <param name="motor">The corresponding IMotor object</param>
        /// <param name="drive">The corresponding IDrive object</param>
        /// <param name="combi">The corresponding motor/drive combination object</param>
        /// <param name="calcResult">The result object that is being filled with values</param>
        private void HelperFillInResultsForCalcAllTrans(IAdditionalTransmission addTrans, SingleAxisMechanicInOut samInOut, IMotor motor, IDrive drive, IMotorDrive combi, SingleAxisResultSummary calcResult)
        {
            // fill in the class reference
            calcResult.Motor = motor;
            calcResult.Drive = drive;
            calcResult.MotorDrive = combi;

            // fill in others
            if (addTrans == null)
            {
                calcResult.AdditionalGearRatio = 1;
            }
            else if (addTrans is IAdditionalGear)
            {
                calcResult.AdditionalGearRatio = samInOut.addGearInstGearRatio;
            }
            else if (addTrans is IBeltPulley)
            {
                calcResult.AdditionalGearRatio = samInOut.addGearInstGearRatio;
            }
            else
            {
                calcResult.AdditionalGearRatio = 1;
            }

            calcResult.BetweenMaingearMotorPeakTorque = new Torque(samInOut.betweenMaingearMotorPeakTorque, Torque.NewtonMeter);
            calcResult.BetweenMaingearMotorRatedTorque = new Torque(samInOut.betweenMaingearMotorRatedTorque, Torque.NewtonMeter);
            calcResult.BetweenMaingearMotorInertiaRatio = samInOut.betweenMaingearMotorInertiaRatio;

            // fill in the motor parameters
            calcResult.BetweenMaingearMotorInertiaMotor = new Inertia(samInOut.betweenMaingearMotorInertiaMotor, Inertia.KilogramSquareMeter).ConvertTo(Inertia.KilogramSquareCentimeter);
            calcResult.BetweenMaingearMotorMaxSpeed = new RotationalSpeed(samInOut.betweenMaingearMotorMaxSpeed, AngularSpeed.RevolutionsPerSecond).ConvertTo(AngularSpeed.RevolutionsPerMinute);
            calcResult.BetweenMaingearMotorRatedSpeed = new RotationalSpeed(samInOut.betweenMaingearMotorRatedSpeed, AngularSpeed.RevolutionsPerSecond).ConvertTo(AngularSpeed.RevolutionsPerMinute);
            calcResult.MotorDriveCombinationRatedTorqueAtRatedSpeed = new Torque(samInOut.motor_rated_torque_rated_speed, Torque.NewtonMeter);

            // fill in the motor parameters in, data that exceeded the gear limitations
            // exceeded values speed limit
            calcResult.OneKeyValueExceeded = samInOut.one_key_value_exceeded;
            calcResult.ExceededGearEmergencyStopTorque = samInOut.exceeded_gear_emergencyStopTorque;
            calcResult.ExceededGearMaxSpeed = samInOut.exceeded_gear_maxSpeed;
            calcResult.ExceededGearPeakTorque = samInOut.exceeded_gear_peakTorque;
            calcResult.ExceededGearRatedSpeed = samInOut.exceeded_gear_ratedSpeed;
            calcResult.ExceededGearRatedTorque = samInOut.exceeded_gear_ratedTorque;
            // exceeded values motor limitations
            calcResult.ExceededMotorInertiaRatioWL1 = samInOut.exceeded_motor_inertiaRatioWL1;
            calcResult.ExceededMotorInertiaRatioWL2 = samInOut.exceeded_motor_inertiaRatioWL2;
            calcResult.ExceededMotorMaxSpeed = samInOut.exceeded_motor_maxSpeed;
            calcResult.ExceededMotorPeakTorque = samInOut.exceeded_motor_peakTorque;
            calcResult.ExceededMotorRatedTorqueAtRatedSpeed = samInOut.exceeded_motor_ratedTorque;
        }

        /// <summary>
        /// helper method reseting the exceeded flags to false in the samInOut object
        /// </summary>
        /// <param name="samInOut">The data transfer object for the mechanic transformation</param>
        private void HelperResetExceededFlags(SingleAxisMechanicInOut samInOut)
        {
            samInOut.one_key_value_exceeded = false;
            samInOut.exceeded_gear_emergencyStopTorque = false;
            samInOut.exceeded_gear_maxSpeed = false;
            samInOut.exceeded_gear_peakTorque = false;
            samInOut.exceeded_gear_ratedSpeed = false;
            samInOut.exceeded_gear_ratedTorque = false;
            samInOut.exceeded_motor_inertiaRatioWL1 = false;
            samInOut.exceeded_motor_inertiaRatioWL2 = false;
            samInOut.exceeded_motor_maxSpeed = false;
            samInOut.exceeded_motor_peakTorque = false;
            samInOut.exceeded_motor_ratedTorque = false;
        }

        /// <summary>
        /// helper method filling main gear data into the samInOut object
        /// </summary>
        /// <param name="samInOut">The data transfer object for the mechanic transformation</param>
        /// <param name="gearbox">the gearbox that is being used</param>
        /// <param name="motor">the motor that is being used</param>
        private void HelperFillInMainGearData(SingleAxisMechanicInOut samInOut, IGearbox gearbox, IMotor motor)
        {
            // fill in the gear parameters
            samInOut.gear_peakTorque = ((Torque)gearbox.PeakTorque.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.gear_ratedTorque = ((Torque)gearbox.RatedTorque.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.gear_maxSpeed = ((RotationalSpeed)gearbox.MaxSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
            samInOut.gear_ratedSpeed = ((RotationalSpeed)gearbox.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
            samInOut.gear_emergencyStopTorque = ((Torque)gearbox.EmergencyStopTorque.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.maingearFriction = ((Torque)gearbox.StaticTorque.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.maingearEfficency = gearbox.Efficiency;
            samInOut.maingearInertia = ((Inertia)gearbox.SelectProperInertiaForAGivenMotor(motor).ConvertTo(Inertia.KilogramSquareMeter)).Value;
            samInOut.maingearViscoseTorque = ((ViscousTorque)gearbox.ViscousTorque.ConvertTo(ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute)).Value;

            // fill the gear reduction factor
            samInOut.maingearFactorIndices = new double[1];
            samInOut.maingearFactorIndices[0] = gearbox.GearRatio;
            samInOut.selectedMaingearFactorIndex = 0;
        }

        /// <summary>
        /// Helper method for CalculateAllMechanicalTransformations and CalculateSingleMechanicTransformation
        /// Extract the motor and drive data and save it in the samInOut object
        /// </summary>
        /// <param name="samInOut">The data transfer object for the mechanic transformation</param>
        /// <param name="motor">the motor reference from which the data is being extracted</param>
        /// <param name="motorDriveCombination">the motor/drive combination object from which the data is being extracted</param>
        /// <param name="axisEnvironment">The ambiance in which the axis operates.</param>
        private void HelperFillInMotorData(SingleAxisMechanicInOut samInOut, IMotor motor, IMotorDrive motorDriveCombination, IAxisEnvironment axisEnvironment)
        {
            Temperature temperature = null;
            JaldeMex.XO.Physics.Length height = null;

            // check if axis environment is set
            if (axisEnvironment != null)
            {
                temperature = axisEnvironment.MotorEnvironment.Temperature;
                height = axisEnvironment.MotorEnvironment.Elevation;
            }

            if (motor.InertiaOfMotor.Unit.Equals(Inertia.KilogramSquareMeter))
            {
                samInOut.motorInertia = motor.InertiaOfMotor.Value;
            }
            else
            {
                samInOut.motorInertia = ((Inertia)motor.InertiaOfMotor.ConvertTo(Inertia.KilogramSquareMeter)).Value;
            }

            if (motor.InertiaOfBrake.Unit.Equals(Inertia.KilogramSquareMeter))
            {
                samInOut.motorBrakeInertia = motor.InertiaOfBrake.Value;
            }
            else
            {
                samInOut.motorBrakeInertia = ((Inertia)motor.InertiaOfBrake.ConvertTo(Inertia.KilogramSquareMeter)).Value;
            }

            var motorDriveMotorStandstillTorque = motorDriveCombination.EnvironmentSpecificStandstillTorque(temperature, height, motor);
            if (motorDriveMotorStandstillTorque.Unit.Equals(Torque.NewtonMeter))
            {
                samInOut.motorStandstillTorque = motorDriveMotorStandstillTorque.Value;
            }
            else
            {
                samInOut.motorStandstillTorque = ((Torque)motorDriveMotorStandstillTorque.ConvertTo(Torque.NewtonMeter)).Value;
            }

            var motorDriveMotorRatedTorqueAtFullSpeed = motorDriveCombination.EnvironmentSpecificRatedTorqueAtFullSpeed(temperature, height, motor);
            if (motorDriveMotorRatedTorqueAtFullSpeed.Unit.Equals(Torque.NewtonMeter))
            {
                samInOut.motorRatedTorque = motorDriveMotorRatedTorqueAtFullSpeed.Value;
            }
            else
            {
                samInOut.motorRatedTorque = ((Torque)motorDriveMotorRatedTorqueAtFullSpeed.ConvertTo(Torque.NewtonMeter)).Value;
            }

            var motorDriveMotorRatedTorqueAtHalfSpeed = motorDriveCombination.EnvironmentSpecificRatedTorqueAtHaveSpeed(temperature, height, motor);
            if (motorDriveMotorRatedTorqueAtHalfSpeed.Unit.Equals(Torque.NewtonMeter))
            {
                samInOut.motorRatedTorqueHalfSpeed = motorDriveMotorRatedTorqueAtHalfSpeed.Value;
            }
            else
            {
                samInOut.motorRatedTorqueHalfSpeed = ((Torque)motorDriveMotorRatedTorqueAtHalfSpeed.ConvertTo(Torque.NewtonMeter)).Value;
            }

            if (motorDriveCombination.PeakTorque.Unit.Equals(Torque.NewtonMeter))
            {
                samInOut.motorPeakTorque = motorDriveCombination.PeakTorque.Value;
            }
            else
            {
                samInOut.motorPeakTorque = ((Torque)motorDriveCombination.PeakTorque.ConvertTo(Torque.NewtonMeter)).Value;
            }

            if (motorDriveCombination.RatedSpeed.Unit.Equals(AngularSpeed.RevolutionsPerSecond))
            {
                samInOut.motorRatedSpeed = motorDriveCombination.RatedSpeed.Value;
            }
            else
            {
                samInOut.motorRatedSpeed = ((RotationalSpeed)motorDriveCombination.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
            }

            if (motorDriveCombination.RatedSpeed.Unit.Equals(AngularSpeed.RevolutionsPerSecond))
            {
                samInOut.motor_maxSpeed = motorDriveCombination.RatedSpeed.Value;
            }
            else
            {
                samInOut.motor_maxSpeed = ((RotationalSpeed)motorDriveCombination.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
            }

            samInOut.motor_inertiaRatio_waringLevel_1 = motor.WarningLevelOne;
            samInOut.motor_inertiaRatio_waringLevel_2 = motor.WarningLevelTwo;
        }

        /// <summary>
        /// helper method selecting all combinations, for which both, motor and drive fit
        /// </summary>
        /// <param name="motorDictionary">A dictionary containing all available motor objects.</param>
        /// <param name="driveDictionary">A dictionary containing all available drive objects.</param>
        /// <param name="fullCombinationList">All motor-drive possible combinations. (see IRepositoryAccess.SelectMotorDriveCombinations)</param>
        /// <returns>a new list only containing motor/drive combinaions where both, motor and drive are part of the dictionaries provided. That means both can be selected.</returns>
        private List<IMotorDrive> SelectRelevantCombinations(Dictionary<string, IMotor> motorDictionary, Dictionary<string, IDrive> driveDictionary, List<IMotorDrive> fullCombinationList)
        {
            List<IMotorDrive> validList = new List<IMotorDrive>();
            if (motorDictionary == null || driveDictionary == null || fullCombinationList == null ||
                motorDictionary.Count == 0 || driveDictionary.Count == 0 || fullCombinationList.Count == 0)
            {
                return validList;
            }

            foreach (IMotorDrive fullCombi in fullCombinationList)
            {
                if (motorDictionary.ContainsKey(fullCombi.Motor.InstanceIdentifierValues.JoinValues("_")) &&
                    driveDictionary.ContainsKey(fullCombi.Drive.InstanceIdentifierValues.JoinValues("_")))
                {
                    validList.Add(fullCombi);
                }
            }
            return validList;
        }

        /// <summary>
        /// helper method calculating the number of calculations that will be processed in CalculateOneMechanicalTransformation
        /// </summary>
        /// <param name="gearboxes">The available gearboxes.</param>
        /// <param name="motorDriveCombinations">The available motor/drive combinations.</param>
        /// <param name="motorDictionary">The dictionary containing the motor objects</param>
        /// <returns>An integer value indicating how many mechanic transformations will take place.</returns>
        private int CalculateNumberOfTotalCombinations(IEnumerable<IGearbox> gearboxes, IEnumerable<IMotorDrive> motorDriveCombinations, Dictionary<string, IMotor> motorDictionary)
        {
            Length clampingDiamter;
            Dictionary<Length, int> diameterMotorCountDictionary = new Dictionary<Length, int>();

            // sort motors by the diameter
            foreach (IMotorDrive combi in motorDriveCombinations)
            {
                string motorId = combi.Motor.InstanceIdentifierValues.JoinValues("_");
                if (motorDictionary.ContainsKey(motorId) == false)
                {
                    continue;
                }

                clampingDiamter = motorDictionary[motorId].ShaftDiameter;
                if (diameterMotorCountDictionary.ContainsKey(clampingDiamter) == false)
                {
                    diameterMotorCountDictionary.Add(clampingDiamter, 1);
                }
                else
                {
                    diameterMotorCountDictionary[clampingDiamter]++;
                }
            }

            // count the number of combinations
            int count = 0;
            foreach (IGearbox gearbox in gearboxes)
            {
                foreach (KeyValuePair<Length, int> pair in diameterMotorCountDictionary)
                {
                    if (pair.Key <= gearbox.HoleDiameterOfClampingSystem4)
                    {
                        count += pair.Value;
                    }
                }
            }

            return count;
        }

        /// <summary>
        /// Fills the SingleAxisResult with the data from the data transfer object SingleAxisMechanicInOut after the calculation library entered the values there.
        /// </summary>
        /// <param name="samInOut">The data transfer object for the mechanic transformation</param>
        /// <param name="drive">the drive that is to be selected</param>
        /// <param name="motor">the motor that is to be selected</param>
        /// <param name="motorDriveCombination">the motor/drive combination object that is used</param>
        /// <param name="gearbox">the gearbox that is to be selected</param>
        /// <param name="mechanic">The mechanic description. (including the application)</param>
        /// <param name="axisEnvironment">The ambiance in which the axis operates.</param>
        /// <returns>An -*ISingleAxisResult*- object which stores the mechanic transformation result.</returns>
        private SingleAxisResult FillResultDtoWithFinishedTransformationData(SingleAxisMechanicInOut samInOut, IDrive drive, IMotor motor, IMotorDrive motorDriveCombination, IGearbox gearbox, ISingleAxisMechanic mechanic, IAxisEnvironment axisEnvironment)
        {
            // fill result data transfer object
            SingleAxisResult result = new SingleAxisResult();
            result.X = this.DoubleArrayToTimeInSecondArray(samInOut.X);
            result.Y = this.DoubleArrayToLengthInMeterArray(samInOut.Y);
            result.V = this.DoubleArrayToSpeedInMeterPerSecondArray(samInOut.V);
            result.A = this.DoubleArrayToAccelerationInMeterPerSecondSquaredArray(samInOut.A);
            result.AngularVelocity = this.DoubleArrayToRotationalSpeedInRPSArray(samInOut.crankMechanicLinearMotion_angVel);
            result.Phi = samInOut.crankMechanicLinearMotion_phi;
            result.Omega = this.DoubleArrayToRotationalSpeedInRadPerSecondArray(samInOut.Omega);
            result.Alpha = this.DoubleArrayToAngularAccelerationInRadPerSecondSquaredArray(samInOut.Alpha);

            result.PWMFrequencyInkHz = (ushort)drive.PWMFrequency;
            result.NumberOfPhases = drive.NPhases;
            result.RatedVoltage = drive.RatedVoltage;

            if (gearbox != null && gearbox.Transparent == false)
            {
                result.HasMainGear = true;
            }
            else
            {
                result.HasMainGear = false;
            }

            if (samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.GEAR)
            {
                result.AddGearInst = AddGearInstance.GEAR;
            }
            else if (samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.BELT)
            {
                result.AddGearInst = AddGearInstance.BELT;
            }
            else if (samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.COUPLING)
            {
                result.AddGearInst = AddGearInstance.COUPLING;
            }
            else
            {
                result.AddGearInst = AddGearInstance.NONE;
            }

            if (mechanic is IUniversalCase) // Universalfall
            {
                result.LoadingCond = LoadingCondition.UNIVERSALFALL;
            }
            else if (mechanic is IRotaryTable) // Rundtisch
            {
                result.LoadingCond = LoadingCondition.ROTARYTABLE;
            }
            else if (mechanic is INipRoll) // Quetschrolle
            {
                result.LoadingCond = LoadingCondition.NIPROLL;
            }
            else if (mechanic is IConveyorBelt) // Förderband
            {
                result.LoadingCond = LoadingCondition.CONVEYORBELT;
            }
            else if (mechanic is ILeadScrew) // Gewindespindel
            {
                result.LoadingCond = LoadingCondition.LEADSCREW;
            }
            else if (mechanic is IRackAndPinion) // Zahnstange
            {
                result.LoadingCond = LoadingCondition.RACKANDPINION;
            }
            else if (mechanic is ICrankMechanicLinear) // Kurbelmechanik linear
            {
                result.LoadingCond = LoadingCondition.CRANKMECHANIC_LIN;
            }
            else
            {
                result.LoadingCond = LoadingCondition.CRANKMECHANIC_ROT; 
            }

            // physical quantities at load
            if (mechanic is ICrankMechanicRotary)
            {
                result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second));
                result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second));
            }
            else if (mechanic is IRotaryMechanic)
            {
                // these units are given by IAxisMechanical. Only if someone programs a new IRotaryMechanic class who does not use these units, 
                // this must be handled here. Hence check whether units match the ones in the library.
                if (mechanic.FeedConstantUnit.Composites.Any() == true)
                {
                    Quantity quantity = mechanic.FeedConstantUnit.Composites.First().BaseUnit.Quantity;
                    double factor = mechanic.FeedConstantUnit.Composites.First().ConversionFactor;

                    if (quantity.Equals(Length.Inch.Quantity) && factor == Length.Inch.ConversionFactor)
                    {
                        result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Inch), Time.Second));
                        result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Inch), Time.Second));
                    }
                    else if (quantity.Equals(Length.Millimeter.Quantity) && factor == Length.Millimeter.ConversionFactor)
                    {
                        result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Millimeter), Time.Second));
                        result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Millimeter), Time.Second));
                    }
                    else if (quantity.Equals(Length.Meter.Quantity) && factor == Length.Meter.ConversionFactor)
                    {
                        result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second));
                        result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second));
                    }
                    else if (quantity.Equals(PlaneAngle.Degree.Quantity) && factor == PlaneAngle.Degree.ConversionFactor)
                    {
                        result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second));
                        result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second));
                    }
                }

                // this is the default value which will not be overwriten - as a fallback solution
                if (result.AtLoadMaxVelocity == null)
                {
                    result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second));
                }

                if (result.AtLoadMaxAcceleration == null)
                {
                    result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second));
                }
            }
            else
            {
                result.AtLoadMaxVelocity = new Speed<PhysicalQuantityBase>(samInOut.atLoadMaxVelocity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second));
                result.AtLoadMaxAcceleration = new Acceleration<PhysicalQuantityBase>(samInOut.atLoadMaxAcceleration, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second));
            }

            result.AtLoadMaxAngularAcceleration = new AngularAcceleration(samInOut.atLoadMaxAngularAcceleration, AngularAcceleration.RadPerSquareSecond);
            result.AtLoadPeakTorque = new Torque(samInOut.atLoadPeakTorque, Torque.NewtonMeter);
            result.AtLoadRatedTorque = new Torque(samInOut.atLoadRatedTorque, Torque.NewtonMeter);
            result.AtLoadInertiaLoad = new Inertia(samInOut.atLoadInertiaLoad, Inertia.KilogramSquareMeter);
            result.AtLoadInertiaMotor = new Inertia(samInOut.atLoadInertiaMotor, Inertia.KilogramSquareMeter);
            result.AtLoadInertiaRatio = samInOut.atLoadInertiaRatio;
            result.AtLoadMaxSpeed = new RotationalSpeed(samInOut.atLoadMaxSpeed, AngularSpeed.RevolutionsPerSecond);
            result.AtLoadRatedSpeed = new RotationalSpeed(samInOut.atLoadRatedSpeed, AngularSpeed.RevolutionsPerSecond);

            // physical quantities between main gear and motor
            result.BetweenGearboxesMaxAngularAcceleration = new AngularAcceleration(samInOut.betweenGearboxesMaxAngularAcceleration, AngularAcceleration.RadPerSquareSecond);
            result.BetweenGearboxesPeakTorque = new Torque(samInOut.betweenGearboxesPeakTorque, Torque.NewtonMeter);
            result.BetweenGearboxesRatedTorque = new Torque(samInOut.betweenGearboxesRatedTorque, Torque.NewtonMeter);
            result.BetweenGearboxesInertiaLoad = new Inertia(samInOut.betweenGearboxesInertiaLoad, Inertia.KilogramSquareMeter);
            result.BetweenGearboxesInertiaMotor = new Inertia(samInOut.betweenGearboxesInertiaMotor, Inertia.KilogramSquareMeter);
            result.BetweenGearboxesInertiaRatio = samInOut.betweenGearboxesInertiaRatio;
            result.BetweenGearboxesMaxSpeed = new RotationalSpeed(samInOut.betweenGearboxesMaxSpeed, AngularSpeed.RevolutionsPerSecond);
            result.BetweenGearboxesRatedSpeed = new RotationalSpeed(samInOut.betweenGearboxesRatedSpeed, AngularSpeed.RevolutionsPerSecond);

            result.BetweenMaingearMotorMaxAngularAcceleration = new AngularAcceleration(samInOut.betweenMaingearMotorMaxAngularAcceleration, AngularAcceleration.RadPerSquareSecond);
            result.BetweenMaingearMotorPeakTorque = new Torque(samInOut.betweenMaingearMotorPeakTorque, Torque.NewtonMeter);
            result.BetweenMaingearMotorRatedTorque = new Torque(samInOut.betweenMaingearMotorRatedTorque, Torque.NewtonMeter);
            result.BetweenMaingearMotorInertiaLoad = new Inertia(samInOut.betweenMaingearMotorInertiaLoad, Inertia.KilogramSquareMeter);
            result.BetweenMaingearMotorInertiaMotor = new Inertia(samInOut.betweenMaingearMotorInertiaMotor, Inertia.KilogramSquareMeter).ConvertTo(Inertia.KilogramSquareCentimeter);
            result.BetweenMaingearMotorMaxSpeed = new RotationalSpeed(samInOut.betweenMaingearMotorMaxSpeed, AngularSpeed.RevolutionsPerSecond);
            result.BetweenMaingearMotorRatedSpeed = new RotationalSpeed(samInOut.betweenMaingearMotorRatedSpeed, AngularSpeed.RevolutionsPerSecond);
            result.BetweenMaingearMotorInertiaRatio = samInOut.betweenMaingearMotorInertiaRatio;
            result.BetweenMaingearMotorTotalTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.betweenMaingearMotorTotalTorque);
            result.BetweenMaingearMotorSpeed = this.DoubleArrayToRotationalSpeedInRPSArray(samInOut.betweenMaingearMotorSpeed);

            // environment checks
            // check motor environment compared to motor specification
            result.MotorEnvironmentOutsideOfSpecification = false;
            if (axisEnvironment != null && axisEnvironment.MotorEnvironment != null)
            {
                if (motor.OperationalAltitudeMax != null && axisEnvironment.MotorEnvironment.Elevation != null &&
                    motor.OperationalAltitudeMax.Equals(motor.OperationalAltitudeMin) == false &&
                    motor.OperationalAltitudeMax < axisEnvironment.MotorEnvironment.Elevation)
                {
                    result.MotorEnvironmentOutsideOfSpecification = true;
                }

                if (motor.TemperatureAmbientMax != null && axisEnvironment.MotorEnvironment.Temperature != null &&
                    motor.TemperatureAmbientMax.Equals(motor.TemperatureAmbientMin) == false &&
                    motor.TemperatureAmbientMax < axisEnvironment.MotorEnvironment.Temperature)
                {
                    result.MotorEnvironmentOutsideOfSpecification = true;
                }
            }

            // check drive environment compared to drive specification
            result.DriveEnvironmentOutsideOfSpecification = false;
            if (axisEnvironment != null && axisEnvironment.DriveEnvironment != null)
            {
                if (drive.OperationalAltitudeMax != null && axisEnvironment.DriveEnvironment.Elevation != null &&
                    drive.OperationalAltitudeMax.Equals(drive.OperationalAltitudeMin) == false &&
                    drive.OperationalAltitudeMax < axisEnvironment.DriveEnvironment.Elevation)
                {
                    result.DriveEnvironmentOutsideOfSpecification = true;
                }

                if (drive.TemperatureAmbientMax != null && axisEnvironment.DriveEnvironment.Temperature != null &&
                    drive.TemperatureAmbientMax.Equals(drive.TemperatureAmbientMin) == false &&
                    drive.TemperatureAmbientMax < axisEnvironment.DriveEnvironment.Temperature)
                {
                    result.DriveEnvironmentOutsideOfSpecification = true;
                }
            }

            // physical quantities between motor and drive
            result.MotorDriveCombinationRatedTorqueAtRatedSpeed = new Torque(samInOut.motor_rated_torque_rated_speed, Torque.NewtonMeter);
            result.MotorDriveCombinationRatedTorqueAtFullSpeed = new Torque(samInOut.motorRatedTorque, Torque.NewtonMeter);
            result.MotorDriveCombinationRatedTorqueAtHalfSpeed = new Torque(samInOut.motorRatedTorqueHalfSpeed, Torque.NewtonMeter);
            result.MotorDriveCombinationStandstillTorque = new Torque(samInOut.motorStandstillTorque, Torque.NewtonMeter);
            result.AdditionalGearRatio = samInOut.addGearInstGearRatio;

            result.AtLoadStaticTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadStaticTorque);
            result.AtLoadViscoseTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadViscoseTorque);
            result.AtLoadDynamicalTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadDynamicalTorque);
            result.AtLoadPhiTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadPhiTorque);
            result.AtLoadFrictionTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadFrictionTorque);
            result.AtLoadGravityTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadGravityTorque);
            result.AtLoadTotalTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.atLoadTotalTorque);
            result.MbynTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.mbynTorque);
            result.MbynSpeed = this.DoubleArrayToRotationalSpeedInRPSArray(samInOut.mbynSpeed);
            result.PeakTorqueVsGearRatioTorque = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.peakTorqueVsGearRatioTorque);

            // exceeded values speed limit
            result.OneKeyValueExceeded = samInOut.one_key_value_exceeded;
            result.ExceededGearEmergencyStopTorque = samInOut.exceeded_gear_emergencyStopTorque;
            result.ExceededGearMaxSpeed = samInOut.exceeded_gear_maxSpeed;
            result.ExceededGearPeakTorque = samInOut.exceeded_gear_peakTorque;
            result.ExceededGearRatedSpeed = samInOut.exceeded_gear_ratedSpeed;
            result.ExceededGearRatedTorque = samInOut.exceeded_gear_ratedTorque;

            // exceeded values motor limitations
            result.ExceededMotorInertiaRatioWL1 = samInOut.exceeded_motor_inertiaRatioWL1;
            result.ExceededMotorInertiaRatioWL2 = samInOut.exceeded_motor_inertiaRatioWL2;
            result.ExceededMotorMaxSpeed = samInOut.exceeded_motor_maxSpeed;
            result.ExceededMotorPeakTorque = samInOut.exceeded_motor_peakTorque;
            result.ExceededMotorRatedTorqueAtRatedSpeed = samInOut.exceeded_motor_ratedTorque;

            this.CalculateMotorCurves(result, motor, drive, motorDriveCombination);

            return result;
        }

        /// <summary>
        /// Helper method for FillResultDtoWithFinishedTransformationData. It calculated the new power and torque curves and fills them into the given result object
        /// </summary>
        /// <param name="singleAxisResult">The result object</param>
        /// <param name="motor">The current motor object</param>
        /// <param name="drive">The current drive object</param>
        /// <param name="motorDriveCombination">The currently used motor/drive combination from the database</param>
        private void CalculateMotorCurves(SingleAxisResult singleAxisResult, IMotor motor, IDrive drive, IMotorDrive motorDriveCombination)
        {
            CharacteristicMotorCurvesInOut samInOut = new CharacteristicMotorCurvesInOut();

            samInOut.ratedVoltage = ((Voltage)drive.RatedVoltage.ConvertTo(Voltage.Volt)).Value;
            samInOut.resistanceOfWinding = ((Resistance)motor.ResistanceOfWinding.ConvertTo(Resistance.Ohm)).Value;
            samInOut.tolerance0 = 0;
            samInOut.tolerance1 = -5;
            samInOut.tolerance2 = +20;
            samInOut.inductanceOfWinding = ((JaldeMex.XO.Physics.Inductance)motor.Inductance.ConvertTo(new Henry())).Value;
            samInOut.polePairNumber = motor.NumberOfPolePairs;
            samInOut.torqueConstant = motor.TorqueConstant;
            samInOut.maxTorque = ((Torque)motorDriveCombination.PeakTorque.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.maxSpeed = ((RotationalSpeed)motorDriveCombination.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;

            // m/n curves
            samInOut.x_values = new double[NUMBER_OF_M_OVER_N_GRAPH_POINTS];

            double start = 0;
            double stepSize = (((RotationalSpeed)motorDriveCombination.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value - start) / NUMBER_OF_M_OVER_N_GRAPH_POINTS;
            for (int i = 0; i < NUMBER_OF_M_OVER_N_GRAPH_POINTS; i++)
            {
                samInOut.x_values[i] = start + (stepSize * i);
            }

            samInOut.x1 = 0;
            samInOut.x2 = ((RotationalSpeed)motorDriveCombination.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value / 2d;
            samInOut.x3 = ((RotationalSpeed)motorDriveCombination.RatedSpeed.ConvertTo(AngularSpeed.RevolutionsPerSecond)).Value;
            samInOut.fx1 = ((Torque)singleAxisResult.MotorDriveCombinationStandstillTorque.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.fx2 = ((Torque)singleAxisResult.MotorDriveCombinationRatedTorqueAtHalfSpeed.ConvertTo(Torque.NewtonMeter)).Value;
            samInOut.fx3 = ((Torque)singleAxisResult.MotorDriveCombinationRatedTorqueAtFullSpeed.ConvertTo(Torque.NewtonMeter)).Value;

            // calculate effects
            this.mechCalcFacade.RatedTorqueCurve(samInOut);
            this.mechCalcFacade.MaximumTorqueCurve(samInOut);

            // post processing
            singleAxisResult.MByNXValues = this.DoubleArrayToRotationalSpeedInRPSArray(samInOut.x_values);
            singleAxisResult.MaxTorqueRatedVoltageTolerance0 = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.maxTorqueRatedVoltageTolerance0);
            singleAxisResult.MaxTorqueRatedVoltageTolerance1 = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.maxTorqueRatedVoltageTolerance1);
            singleAxisResult.MaxTorqueRatedVoltageTolerance2 = this.DoubleArrayToTorqueInNewtonMeterArray(samInOut.maxTorqueRatedVoltageTolerance2);

            Torque[] interpolatedParabola = new Torque[samInOut.x_values.Length];
            for (int i = 0; i < samInOut.x_values.Length; i++)
            {
                interpolatedParabola[i] = new Torque(samInOut.ratedTorqueInterpolatedParabola.f(samInOut.x_values[i]), Torque.NewtonMeter);
            }

            singleAxisResult.RatedTorqueInterpolatedParabola = interpolatedParabola;
            singleAxisResult.RatedTorque_ratedSpeed_x = singleAxisResult.BetweenMaingearMotorRatedSpeed;
            singleAxisResult.RatedTorque_ratedSpeed_y = singleAxisResult.BetweenMaingearMotorRatedTorque;
        }

        private void FillComponentDtoWithUserInfo(SingleAxisMechanicInOut samInOut, ISingleAxisMechanic mechanic, IEnumerable<PhysicalQuantityBase> loadProfile, IAdditionalTransmission addTrans, ISizingReserves reserve, Time cycleTime)
        {
            if (samInOut == null || mechanic == null)
            {
                return;
            }

            // -> fill in the other properties in the SamInOut
            samInOut.tCycle = ((Time)cycleTime.ConvertTo(Time.Second)).Value; // external throughput time = cycle time

            // meaning there has been now data yet reseted to false/not exceeded data
            samInOut.one_key_value_exceeded = false;
            samInOut.exceeded_gear_emergencyStopTorque = false;
            samInOut.exceeded_gear_maxSpeed = false;
            samInOut.exceeded_gear_peakTorque = false;
            samInOut.exceeded_gear_ratedSpeed = false;
            samInOut.exceeded_gear_ratedTorque = false;
            samInOut.exceeded_motor_inertiaRatioWL1 = false;
            samInOut.exceeded_motor_inertiaRatioWL2 = false;
            samInOut.exceeded_motor_maxSpeed = false;
            samInOut.exceeded_motor_peakTorque = false;
            samInOut.exceeded_motor_ratedTorque = false;

            if (reserve != null)
            {
                samInOut.MotorMaxTorqueReserveInPercent = ((Quotient)reserve.MotorMaxTorqueReserveInPercent.ConvertTo(Quotient.Percent)).Value;
                samInOut.MotorRatedTorqueReserveInPercent = ((Quotient)reserve.MotorRatedTorqueReserveInPercent.ConvertTo(Quotient.Percent)).Value;
                samInOut.MotorMaxSpeedReserveInPercent = ((Quotient)reserve.MotorMaxSpeedReserveInPercent.ConvertTo(Quotient.Percent)).Value;
                samInOut.GearRatedTorqueReserveInPercent = ((Quotient)reserve.GearRatedTorqueReserveInPercent.ConvertTo(Quotient.Percent)).Value;
                samInOut.GearRatedSpeedReserveInPercent = ((Quotient)reserve.GearRatedSpeedReserveInPercent.ConvertTo(Quotient.Percent)).Value;
                samInOut.GearEmergencyTorqueReserveInPercent = ((Quotient)reserve.GearEmergencyTorqueReserveInPercent.ConvertTo(Quotient.Percent)).Value;

                // all in Nm and 1/min
                samInOut.MotorMaxTorqueReserveInNewtonMeter = ((Torque)reserve.MotorMaxTorqueReserve.ConvertTo(Torque.NewtonMeter)).Value;
                samInOut.MotorRatedTorqueReserveInNewtonMeter = ((Torque)reserve.MotorRatedTorqueReserve.ConvertTo(Torque.NewtonMeter)).Value;
                samInOut.MotorMaxSpeedReserveInRevsPerMinute = ((AngularSpeed)reserve.MotorMaxSpeedReserve.ConvertTo(AngularSpeed.RevolutionsPerMinute)).Value;
                samInOut.GearRatedTorqueReserveInNewtonMeter = ((Torque)reserve.GearRatedTorqueReserve.ConvertTo(Torque.NewtonMeter)).Value;
                samInOut.GearRatedSpeedReserveInRevsPerMinute = ((AngularSpeed)reserve.GearRatedSpeedReserve.ConvertTo(AngularSpeed.RevolutionsPerMinute)).Value;
                samInOut.GearEmergencyTorqueReserveInNewtonMeter = ((Torque)reserve.GearEmergencyTorqueReserve.ConvertTo(Torque.NewtonMeter)).Value;

                // which one to use
                samInOut.UseMotorMaxTorqueReserveInPercent = reserve.UseMotorMaxTorqueReserveInPercent;
                samInOut.UseMotorRatedTorqueReserveInPercent = reserve.UseMotorRatedTorqueReserveInPercent;
                samInOut.UseMotorMaxSpeedReserveInPercent = reserve.UseMotorMaxSpeedReserveInPercent;
                samInOut.UseGearRatedTorqueReserveInPercent = reserve.UseGearRatedTorqueReserveInPercent;
                samInOut.UseGearRatedSpeedReserveInPercent = reserve.UseGearRatedSpeedReserveInPercent;
                samInOut.UseGearEmergencyTorqueReserveInPercent = reserve.UseGearEmergencyTorqueReserveInPercent;
                samInOut.UseMotorMaxTorqueReserveInNewtonMeter = reserve.UseMotorMaxTorqueReserve;
                samInOut.UseMotorRatedTorqueReserveInNewtonMeter = reserve.UseMotorRatedTorqueReserve;
                samInOut.UseMotorMaxSpeedReserveInRevsPerMinute = reserve.UseMotorMaxSpeedReserve;
                samInOut.UseGearRatedTorqueReserveInNewtonMeter = reserve.UseGearRatedTorqueReserve;
                samInOut.UseGearRatedSpeedReserveInRevsPerMinute = reserve.UseGearRatedSpeedReserve;
                samInOut.UseGearEmergencyTorqueReserveInNewtonMeter = reserve.UseGearEmergencyTorqueReserve;
            }

            // -> fill in the additional gear in the SamInOut
            if (addTrans == null)
            {
                samInOut.aGI = SingleAxisMechanicInOut.AdditionalGearInstance.NONE;
            }
            else if (addTrans is IAdditionalGear)
            {
                samInOut.aGI = SingleAxisMechanicInOut.AdditionalGearInstance.GEAR;

                if (addTrans.TorqueViscous.Unit.Equals(ViscousTorque.NewtonMeterPerOneRevolutionPerSecond))
                {
                    samInOut.addGearInstTorqueViscose = addTrans.TorqueViscous.Value;
                }
                else
                {
                    samInOut.addGearInstTorqueViscose = ((ViscousTorque)addTrans.TorqueViscous.ConvertTo(ViscousTorque.NewtonMeterPerOneRevolutionPerSecond)).Value;
                }

                samInOut.addGearInstGearRatio = addTrans.Ratio;
                samInOut.addGearInstEfficency = addTrans.Efficency.Value;

                if (addTrans.TorqueFriction.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.addGearInstTorqueFriction = addTrans.TorqueFriction.Value;
                }
                else
                {
                    samInOut.addGearInstTorqueFriction = ((Torque)addTrans.TorqueFriction.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (((IAdditionalGear)addTrans).InertiaGear.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.addGearInstInertiaGear = ((IAdditionalGear)addTrans).InertiaGear.Value;
                }
                else
                {
                    samInOut.addGearInstInertiaGear = ((Inertia)((IAdditionalGear)addTrans).InertiaGear.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }
            }
            else if (addTrans is IBeltPulley)
            {
                samInOut.aGI = SingleAxisMechanicInOut.AdditionalGearInstance.BELT;
                samInOut.addGearInstmLoadPhi = 0;

                IBeltPulley belt = addTrans as IBeltPulley;
                if (belt.DiameterDriverPulleyRoll.Unit.Equals(Length.Meter))
                {
                    samInOut.addGearInstDiameterDriverPulley = belt.DiameterDriverPulleyRoll.Value;
                }
                else
                {
                    samInOut.addGearInstDiameterDriverPulley = ((Length)belt.DiameterDriverPulleyRoll.ConvertTo(Length.Meter)).Value;
                }

                if (belt.DiameterDrivenPulleyRoll.Unit.Equals(Length.Meter))
                {
                    samInOut.addGearInstDiameterDrivenPulley = belt.DiameterDrivenPulleyRoll.Value;
                }
                else
                {
                    samInOut.addGearInstDiameterDrivenPulley = ((Length)belt.DiameterDrivenPulleyRoll.ConvertTo(Length.Meter)).Value;
                }

                if (belt.InertiaDriverPulley.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.addGearInstInertiaDriverPulley = belt.InertiaDriverPulley.Value;
                }
                else
                {
                    samInOut.addGearInstInertiaDriverPulley = ((Inertia)belt.InertiaDriverPulley.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (belt.InertiaDrivenPulley.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.addGearInstInertiaDrivenPulley = belt.InertiaDrivenPulley.Value;
                }
                else
                {
                    samInOut.addGearInstInertiaDrivenPulley = ((Inertia)belt.InertiaDrivenPulley.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (belt.MassBelt.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.addGearInstMassBelt = belt.MassBelt.Value;
                }
                else
                {
                    samInOut.addGearInstMassBelt = ((Mass)belt.MassBelt.ConvertTo(Mass.Kilogram)).Value;
                }

                if (belt.InertiaAdditional.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.addGearInstInertiaAdditional = belt.InertiaAdditional.Value;
                }
                else
                {
                    samInOut.addGearInstInertiaAdditional = ((Inertia)belt.InertiaAdditional.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                samInOut.addGearInstEfficency = addTrans.Efficency.Value;

                if (addTrans.TorqueFriction.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.addGearInstTorqueFriction = addTrans.TorqueFriction.Value;
                }
                else
                {
                    samInOut.addGearInstTorqueFriction = ((Torque)addTrans.TorqueFriction.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (addTrans.TorqueViscous.Unit.Equals(ViscousTorque.NewtonMeterPerOneRevolutionPerSecond))
                {
                    samInOut.addGearInstTorqueViscose = addTrans.TorqueViscous.Value;
                }
                else
                {
                    samInOut.addGearInstTorqueViscose = ((ViscousTorque)addTrans.TorqueViscous.ConvertTo(ViscousTorque.NewtonMeterPerOneRevolutionPerSecond)).Value;
                }
            }
            else if (addTrans is ICoupling)
            {
                samInOut.aGI = SingleAxisMechanicInOut.AdditionalGearInstance.COUPLING;

                if (((ICoupling)addTrans).Inertia.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.addGearInstInertiaGear = ((ICoupling)addTrans).Inertia.Value;
                }
                else
                {
                    samInOut.addGearInstInertiaGear = ((Inertia)((ICoupling)addTrans).Inertia.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }
            }
            else
            {
                samInOut.aGI = SingleAxisMechanicInOut.AdditionalGearInstance.NONE;
            }

            // -> fill in the load profile - only if it is available 
            if (loadProfile != null && loadProfile.Count() == samInOut.Y.Length)
            {
                List<double> phiArray = new List<double>();

                // rotary motion
                if (mechanic is IRotaryMechanic)
                {
                    // transform values
                    foreach (PhysicalQuantityBase loadValue in loadProfile)
                    {
                        Torque torque = loadValue as Torque;
                        if (torque != null)
                        {
                            if (torque.Unit.Equals(Torque.NewtonMeter))
                            {
                                phiArray.Add(torque.Value);
                            }
                            else
                            {
                                phiArray.Add(((Torque)torque.ConvertTo(Torque.NewtonMeter)).Value);
                            }
                        }
                        else
                        {
                            phiArray.Clear();
                            break;
                        }
                    }
                }
                else
                {
                    // linear motion
                    // transform values
                    foreach (PhysicalQuantityBase loadValue in loadProfile)
                    {
                        Force force = loadValue as Force;
                        if (force != null)
                        {
                            if (force.Unit.Equals(Force.Newton))
                            {
                                phiArray.Add(force.Value);
                            }
                            else
                            {
                                phiArray.Add(((Force)force.ConvertTo(Force.Newton)).Value);
                            }
                        }
                        else
                        {
                            phiArray.Clear();
                            break;
                        }
                    }
                }

                samInOut.atLoadPhiTorqueOrFriction = phiArray.ToArray();
            }

            // -> fill in properties dependent on the selected mechanic, gears, additional gear etc.
            if (mechanic is IUniversalCase) // Universalfall
            {
                IUniversalCase mechUniCase = (mechanic as IUniversalCase);

                if (mechUniCase.JLoad.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.universalCase_jLoad = mechUniCase.JLoad.Value;
                }
                else
                {
                    samInOut.universalCase_jLoad = ((Inertia)mechUniCase.JLoad.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                samInOut.universalCase_feedConstant = mechUniCase.FeedConstant.Value;

                if (mechUniCase.MViscous.Unit.Equals(ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond))
                {
                    samInOut.universalCase_mLoadViscose = mechUniCase.MViscous.Value;
                }
                else
                {
                    samInOut.universalCase_mLoadViscose = ((ViscousTorque)mechUniCase.MViscous.ConvertTo(ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond)).Value;
                }

                if (mechUniCase.MStatic.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.universalCase_mLoadStatic = mechUniCase.MStatic.Value;
                }
                else
                {
                    samInOut.universalCase_mLoadStatic = ((Torque)mechUniCase.MStatic.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (mechUniCase.MFriction.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.universalCase_mLoadFriction = mechUniCase.MFriction.Value;
                }
                else
                {
                    samInOut.universalCase_mLoadFriction = ((Torque)mechUniCase.MFriction.ConvertTo(Torque.NewtonMeter)).Value;
                }
            }
            else if (mechanic is IRotaryTable) // Rundtisch
            {
                IRotaryTable mech = mechanic as IRotaryTable;

                if (mech.JLoad.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.rotaryTable_jLoad = mech.JLoad.Value;
                }
                else
                {
                    samInOut.rotaryTable_jLoad = ((Inertia)mech.JLoad.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                samInOut.rotaryTable_feedConstant = mech.FeedConstant.Value;

                if (mech.MViscous.Unit.Equals(ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond))
                {
                    samInOut.rotaryTable_mLoadViscose = mech.MViscous.Value;
                }
                else
                {
                    samInOut.rotaryTable_mLoadViscose = ((ViscousTorque)mech.MViscous.ConvertTo(ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond)).Value;
                }

                if (mech.MStatic.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.rotaryTable_mLoadStatic = mech.MStatic.Value;
                }
                else
                {
                    samInOut.rotaryTable_mLoadStatic = ((Torque)mech.MStatic.ConvertTo(Torque.NewtonMeter)).Value;
                }

                if (mech.MFriction.Unit.Equals(Torque.NewtonMeter))
                {
                    samInOut.rotaryTable_mLoadFriction = mech.MFriction.Value;
                }
                else
                {
                    samInOut.rotaryTable_mLoadFriction = ((Torque)mech.MFriction.ConvertTo(Torque.NewtonMeter)).Value;
                }
            }
            else if (mechanic is INipRoll) // Quetschrolle
            {
                var mech = mechanic as INipRoll;

                if (mech.DiameterDriverRoll.Unit.Equals(Length.Meter))
                {
                    samInOut.nipRoll_dDriverRoller = mech.DiameterDriverRoll.Value;
                }
                else
                {
                    samInOut.nipRoll_dDriverRoller = ((Length)mech.DiameterDriverRoll.ConvertTo(Length.Meter)).Value;
                }

                if (mech.MassLoad.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.nipRoll_mLoad = mech.MassLoad.Value;
                }
                else
                {
                    samInOut.nipRoll_mLoad = ((Mass)mech.MassLoad.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.InertiaDriverRoll.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.nipRoll_jDriverRoll = mech.InertiaDriverRoll.Value;
                }
                else
                {
                    samInOut.nipRoll_jDriverRoll = ((Inertia)mech.InertiaDriverRoll.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.InertiaDrivenRoll.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.nipRoll_jDrivenRoll = mech.InertiaDrivenRoll.Value;
                }
                else
                {
                    samInOut.nipRoll_jDrivenRoll = ((Inertia)mech.InertiaDrivenRoll.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.InertiaAdditional.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.nipRoll_jAdditional = mech.InertiaAdditional.Value;
                }
                else
                {
                    samInOut.nipRoll_jAdditional = ((Inertia)mech.InertiaAdditional.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.ForceFriction.Unit.Equals(Force.Newton))
                {
                    samInOut.nipRoll_fFriction = mech.ForceFriction.Value;
                }
                else
                {
                    samInOut.nipRoll_fFriction = ((Force)mech.ForceFriction.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceStatic.Unit.Equals(Force.Newton))
                {
                    samInOut.nipRoll_fStatic = mech.ForceStatic.Value;
                }
                else
                {
                    samInOut.nipRoll_fStatic = ((Force)mech.ForceStatic.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceWebtension.Unit.Equals(Force.Newton))
                {
                    samInOut.nipRoll_webTension = mech.ForceWebtension.Value;
                }
                else
                {
                    samInOut.nipRoll_webTension = ((Force)mech.ForceWebtension.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceViscous.Unit.Equals(ViscousForce.NewtonPerMeterPerSecond))
                {
                    samInOut.nipRoll_fViscose = mech.ForceViscous.Value;
                }
                else
                {
                    samInOut.nipRoll_fViscose = ((ViscousForce)mech.ForceViscous.ConvertTo(ViscousForce.NewtonPerMeterPerSecond)).Value;
                }
            }
            else if (mechanic is IConveyorBelt)
            {
                IConveyorBelt mech = mechanic as IConveyorBelt;

                if (mech.DiameterDriverPulley.Unit.Equals(Length.Meter))
                {
                    samInOut.conveyor_dDriverPulley = mech.DiameterDriverPulley.Value;
                }
                else
                {
                    samInOut.conveyor_dDriverPulley = ((Length)mech.DiameterDriverPulley.ConvertTo(Length.Meter)).Value;
                }

                if (mech.MassLoad.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.conveyor_mLoad = mech.MassLoad.Value;
                }
                else
                {
                    samInOut.conveyor_mLoad = ((Mass)mech.MassLoad.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.MassBelt.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.conveyor_mBelt = mech.MassBelt.Value;
                }
                else
                {
                    samInOut.conveyor_mBelt = ((Mass)mech.MassBelt.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.InertiaDriverPulley.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.conveyor_jDriverPulley = mech.InertiaDriverPulley.Value;
                }
                else
                {
                    samInOut.conveyor_jDriverPulley = ((Inertia)mech.InertiaDriverPulley.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.InertiaDrivenPulley.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.conveyor_jDrivenPulley = mech.InertiaDrivenPulley.Value;
                }
                else
                {
                    samInOut.conveyor_jDrivenPulley = ((Inertia)mech.InertiaDrivenPulley.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.InertiaIdlerRollers.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.conveyor_jIdlerRollers = mech.InertiaIdlerRollers.Value;
                }
                else
                {
                    samInOut.conveyor_jIdlerRollers = ((Inertia)mech.InertiaIdlerRollers.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.ForceFriction.Unit.Equals(Force.Newton))
                {
                    samInOut.conveyor_fFriction = mech.ForceFriction.Value;
                }
                else
                {
                    samInOut.conveyor_fFriction = ((Force)mech.ForceFriction.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceStatic.Unit.Equals(Force.Newton))
                {
                    samInOut.conveyor_fStatic = mech.ForceStatic.Value;
                }
                else
                {
                    samInOut.conveyor_fStatic = ((Force)mech.ForceStatic.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceViscous.Unit.Equals(ViscousForce.NewtonPerMeterPerSecond))
                {
                    samInOut.conveyor_fViscose = mech.ForceViscous.Value;
                }
                else
                {
                    samInOut.conveyor_fViscose = ((ViscousForce)mech.ForceViscous.ConvertTo(ViscousForce.NewtonPerMeterPerSecond)).Value;
                }

                if (mech.InclinationAngle.Unit.Equals(PlaneAngle.Rad))
                {
                    samInOut.conveyor_inclinationAngle = mech.InclinationAngle.Value;
                }
                else
                {
                    samInOut.conveyor_inclinationAngle = ((PlaneAngle)mech.InclinationAngle.ConvertTo(PlaneAngle.Rad)).Value;
                }
            }
            else if (mechanic is ILeadScrew) // Gewindespindel
            {
                ILeadScrew mech = mechanic as ILeadScrew;

                if (mech.Pitch.Unit.Equals(Length.Meter))
                {
                    samInOut.leadScrew_pitch = mech.Pitch.Value;
                }
                else
                {
                    samInOut.leadScrew_pitch = ((Length)mech.Pitch.ConvertTo(Length.Meter)).Value;
                }

                if (mech.Efficency.Unit.Equals(Quotient.Percent))
                {
                    samInOut.leadScrew_efficency = mech.Efficency.Value;
                }
                else
                {
                    samInOut.leadScrew_efficency = ((Quotient)mech.Efficency.ConvertTo(Quotient.Percent)).Value;
                }

                if (mech.MassLoad.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.leadScrew_mLoad = mech.MassLoad.Value;
                }
                else
                {
                    samInOut.leadScrew_mLoad = ((Mass)mech.MassLoad.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.InertiaAdditional.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.leadScrew_jAdditional = mech.InertiaAdditional.Value;
                }
                else
                {
                    samInOut.leadScrew_jAdditional = ((Inertia)mech.InertiaAdditional.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.ForceFriction.Unit.Equals(Force.Newton))
                {
                    samInOut.leadScrew_fFriction = mech.ForceFriction.Value;
                }
                else
                {
                    samInOut.leadScrew_fFriction = ((Force)mech.ForceFriction.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceStatic.Unit.Equals(Force.Newton))
                {
                    samInOut.leadScrew_fStatic = mech.ForceStatic.Value;
                }
                else
                {
                    samInOut.leadScrew_fStatic = ((Force)mech.ForceStatic.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceViscous.Unit.Equals(ViscousForce.NewtonPerMeterPerSecond))
                {
                    samInOut.leadScrew_fViscose = mech.ForceViscous.Value;
                }
                else
                {
                    samInOut.leadScrew_fViscose = ((ViscousForce)mech.ForceViscous.ConvertTo(ViscousForce.NewtonPerMeterPerSecond)).Value;
                }

                if (mech.InclinationAngle.Unit.Equals(PlaneAngle.Rad))
                {
                    samInOut.leadScrew_inclinationAngle = mech.InclinationAngle.Value;
                }
                else
                {
                    samInOut.leadScrew_inclinationAngle = ((PlaneAngle)mech.InclinationAngle.ConvertTo(PlaneAngle.Rad)).Value;
                }
            }
            else if (mechanic is IRackAndPinion)
            {
                IRackAndPinion mech = mechanic as IRackAndPinion;

                switch (mech.FeedConstantCalculationMethod)
                {
                    case FeedConstantCalculationMethod.PITCH_PINION_TTHROUGH_ZR:
                        samInOut.FeedConstantCalculationMethod = Evberen.Velnenex.ISizing.FeedConstantCalculationMethod.PITCH_PINION_TTHROUGH_ZR;

                        if (mech.Pitch.Unit.Equals(Length.Meter))
                        {
                            samInOut.rackAndPinion_pitch = mech.Pitch.Value;
                        }
                        else
                        {
                            samInOut.rackAndPinion_pitch = ((Length)mech.Pitch.ConvertTo(Length.Meter)).Value;
                        }

                        samInOut.rackAndPinion_numberOfTeeth = mech.NumberOfTeeth;
                        break;
                    case FeedConstantCalculationMethod.DIAMETER_PINION_DIRECT:
                        samInOut.FeedConstantCalculationMethod = Evberen.Velnenex.ISizing.FeedConstantCalculationMethod.DIAMETER_PINION_DIRECT;

                        if (mech.PinionDiameter.Unit.Equals(Length.Meter))
                        {
                            samInOut.PinionDiameter = mech.PinionDiameter.Value;
                        }
                        else
                        {
                            samInOut.PinionDiameter = ((Length)mech.PinionDiameter.ConvertTo(Length.Meter)).Value;
                        }

                        break;
                }

                if (mech.MassLoad.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.rackAndPinion_mLoad = mech.MassLoad.Value;
                }
                else
                {
                    samInOut.rackAndPinion_mLoad = ((Mass)mech.MassLoad.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.MassRack.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.rackAndPinion_mRack = mech.MassRack.Value;
                }
                else
                {
                    samInOut.rackAndPinion_mRack = ((Mass)mech.MassRack.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.InertiaAdditional.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.rackAndPinion_jAdditional = mech.InertiaAdditional.Value;
                }
                else
                {
                    samInOut.rackAndPinion_jAdditional = ((Inertia)mech.InertiaAdditional.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.ForceFriction.Unit.Equals(Force.Newton))
                {
                    samInOut.rackAndPinion_fFriction = mech.ForceFriction.Value;
                }
                else
                {
                    samInOut.rackAndPinion_fFriction = ((Force)mech.ForceFriction.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceStatic.Unit.Equals(Force.Newton))
                {
                    samInOut.rackAndPinion_fStatic = mech.ForceStatic.Value;
                }
                else
                {
                    samInOut.rackAndPinion_fStatic = ((Force)mech.ForceStatic.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceViscous.Unit.Equals(ViscousForce.NewtonPerMeterPerSecond))
                {
                    samInOut.rackAndPinion_fViscose = mech.ForceViscous.Value;
                }
                else
                {
                    samInOut.rackAndPinion_fViscose = ((ViscousForce)mech.ForceViscous.ConvertTo(ViscousForce.NewtonPerMeterPerSecond)).Value;
                }

                if (mech.InclinationAngle.Unit.Equals(PlaneAngle.Rad))
                {
                    samInOut.rackAndPinion_inclinationAngle = mech.InclinationAngle.Value;
                }
                else
                {
                    samInOut.rackAndPinion_inclinationAngle = ((PlaneAngle)mech.InclinationAngle.ConvertTo(PlaneAngle.Rad)).Value;
                }
            }
            else if (mechanic is ICrankMechanicLinear)
            {
                ICrankMechanicLinear mech = mechanic as ICrankMechanicLinear;

                if (mech.Radius.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicLinearMotion_radius = mech.Radius.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_radius = ((Length)mech.Radius.ConvertTo(Length.Meter)).Value;
                }

                if (mech.PushRod.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicLinearMotion_pushRod = mech.PushRod.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_pushRod = ((Length)mech.PushRod.ConvertTo(Length.Meter)).Value;
                }

                if (mech.XStart.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicLinearMotion_xStart = mech.XStart.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_xStart = ((Length)mech.XStart.ConvertTo(Length.Meter)).Value;
                }

                if (mech.Offset.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicLinearMotion_offset = mech.Offset.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_offset = ((Length)mech.Offset.ConvertTo(Length.Meter)).Value;
                }

                if (mech.MassLoad.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.crankMechanicLinearMotion_mLoad = mech.MassLoad.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_mLoad = ((Mass)mech.MassLoad.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.InertiaAdditional.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.crankMechanicLinearMotion_jAdditional = mech.InertiaAdditional.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_jAdditional = ((Inertia)mech.InertiaAdditional.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.ForceViscous.Unit.Equals(ViscousForce.NewtonPerMeterPerSecond))
                {
                    samInOut.crankMechanicLinearMotion_fViscose = mech.ForceViscous.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_fViscose = ((ViscousForce)mech.ForceViscous.ConvertTo(ViscousForce.NewtonPerMeterPerSecond)).Value;
                }

                if (mech.ForceFriction.Unit.Equals(Force.Newton))
                {
                    samInOut.crankMechanicLinearMotion_fFriction = mech.ForceFriction.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_fFriction = ((Force)mech.ForceFriction.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceStatic.Unit.Equals(Force.Newton))
                {
                    samInOut.crankMechanicLinearMotion_fStatic = mech.ForceStatic.Value;
                }
                else
                {
                    samInOut.crankMechanicLinearMotion_fStatic = ((Force)mech.ForceStatic.ConvertTo(Force.Newton)).Value;
                }
            }
            else if (mechanic is ICrankMechanicRotary)
            {
                ICrankMechanicRotary mech = mechanic as ICrankMechanicRotary;

                if (mech.Radius.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicRotaryMotion_radius = mech.Radius.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_radius = ((Length)mech.Radius.ConvertTo(Length.Meter)).Value;
                }

                if (mech.PushRod.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicRotaryMotion_pushRod = mech.PushRod.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_pushRod = ((Length)mech.PushRod.ConvertTo(Length.Meter)).Value;
                }

                if (mech.XStart.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicRotaryMotion_xStart = mech.XStart.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_xStart = ((Length)mech.XStart.ConvertTo(Length.Meter)).Value;
                }

                if (mech.Offset.Unit.Equals(Length.Meter))
                {
                    samInOut.crankMechanicRotaryMotion_offset = mech.Offset.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_offset = ((Length)mech.Offset.ConvertTo(Length.Meter)).Value;
                }

                if (mech.MassLoad.Unit.Equals(Mass.Kilogram))
                {
                    samInOut.crankMechanicRotaryMotion_mLoad = mech.MassLoad.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_mLoad = ((Mass)mech.MassLoad.ConvertTo(Mass.Kilogram)).Value;
                }

                if (mech.InertiaAdditional.Unit.Equals(Inertia.KilogramSquareMeter))
                {
                    samInOut.crankMechanicRotaryMotion_jAdditional = mech.InertiaAdditional.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_jAdditional = ((Inertia)mech.InertiaAdditional.ConvertTo(Inertia.KilogramSquareMeter)).Value;
                }

                if (mech.ForceViscous.Unit.Equals(ViscousForce.NewtonPerMeterPerSecond))
                {
                    samInOut.crankMechanicRotaryMotion_fViscose = mech.ForceViscous.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_fViscose = ((ViscousForce)mech.ForceViscous.ConvertTo(ViscousForce.NewtonPerMeterPerSecond)).Value;
                }

                if (mech.ForceFriction.Unit.Equals(Force.Newton))
                {
                    samInOut.crankMechanicRotaryMotion_fFriction = mech.ForceFriction.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_fFriction = ((Force)mech.ForceFriction.ConvertTo(Force.Newton)).Value;
                }

                if (mech.ForceStatic.Unit.Equals(Force.Newton))
                {
                    samInOut.crankMechanicRotaryMotion_fStatic = mech.ForceStatic.Value;
                }
                else
                {
                    samInOut.crankMechanicRotaryMotion_fStatic = ((Force)mech.ForceStatic.ConvertTo(Force.Newton)).Value;
                }
            }
        }

        /// <summary>
        /// transforms an array of acceleration values into an array of double values in m/s²
        /// </summary>
        /// <param name="accelerations">the values to be transformed</param>
        /// <returns>an array of m/s² double values</returns>
        private double[] AccelerationEnumToDoubleArrayInMeterPerSecond(IEnumerable<Acceleration<PhysicalQuantityBase>> accelerations)
        {
            List<double> doubleValues = new List<double>();
            UnitComposite numerator = null;
            UnitComposite denominator = null;
            foreach (Acceleration<PhysicalQuantityBase> acceleration in accelerations)
            {
                AccelerationUnit<PhysicalQuantityBase> unit = ((PhysicalQuantityBase)acceleration).Unit as AccelerationUnit<PhysicalQuantityBase>;

                if (unit != null)
                {
                    // either m/s² or we have to programmically convert it if possible
                    if (unit.Composites.Count() == 2)
                    {
                        numerator = unit.Composites.ElementAt(0);
                        denominator = unit.Composites.ElementAt(1);
                    }
                    else
                    {
                        // does not fit our preconditions, we cannot convert it into a specific different unit
                        numerator = null;
                        denominator = null;
                    }

                    if (numerator != null && denominator != null)
                    {
                        // as long as the input given is a multiplication of m^1 and s^-2 we don't have to convert
                        if (numerator.BaseUnit.Quantity.Equals(Length.Meter.Quantity) && numerator.ConversionFactor == Length.Meter.ConversionFactor &&
                            denominator.BaseUnit.Quantity.Equals(Time.Second.Quantity) && denominator.ConversionFactor == Time.Second.ConversionFactor)
                        {
                            doubleValues.Add(acceleration.Value);
                            continue; // continue with outer foreach loop
                        }
                    }

                    // not such a simple case, we have to convert it
                    doubleValues.Add(((Acceleration<PhysicalQuantityBase>)acceleration.ConvertTo(new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second))).Value);
                }
                else
                {
                    // cannot convert object cause it is no acceleration object!
                    return new double[0];
                }
            }

            return doubleValues.ToArray();
        }

        /// <summary>
        /// transforms an array of velocity values into an array of double values in m/s
        /// </summary>
        /// <param name="velocities">the values to be transformed</param>
        /// <returns>an array of m/s double values</returns>
        private double[] VelocityEnumToDoubleArrayInMeterPerSecond(IEnumerable<Speed<PhysicalQuantityBase>> velocities)
        {
            List<double> doubleValues = new List<double>();
            UnitComposite numerator = null;
            UnitComposite denominator = null;
            foreach (Speed<PhysicalQuantityBase> velocity in velocities)
            {
                SpeedUnit<PhysicalQuantityBase> unit = ((PhysicalQuantityBase)velocity).Unit as SpeedUnit<PhysicalQuantityBase>;

                if (unit != null)
                {
                    // either m/s or we have to programmically convert it if possible
                    if (unit.Composites.Count() == 2)
                    {
                        numerator = unit.Composites.ElementAt(0);
                        denominator = unit.Composites.ElementAt(1);
                    }
                    else
                    {
                        // does not fit our preconditions, we cannot convert it into a specific different unit
                        numerator = null;
                        denominator = null;
                    }

                    if (numerator != null && denominator != null)
                    {
                        // as long as the input given is a multiplication of m^1 and s^-1 we don't have to convert
                        if (numerator.BaseUnit.Quantity.Equals(Length.Meter.Quantity) && numerator.ConversionFactor == Length.Meter.ConversionFactor &&
                            denominator.BaseUnit.Quantity.Equals(Time.Second.Quantity) && denominator.ConversionFactor == Time.Second.ConversionFactor)
                        {
                            doubleValues.Add(velocity.Value);
                            continue; // continue with outer foreach loop
                        }
                    }

                    // not such a simple case, we have to convert it
                    doubleValues.Add(((Speed<PhysicalQuantityBase>)velocity.ConvertTo(new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second))).Value);
                }
                else
                {
                    // cannot convert object cause it is no speed object!
                    return new double[0];
                }
            }

            return doubleValues.ToArray();
        }

        /// <summary>
        /// transforms an array of position values into an array of double values in meters
        /// </summary>
        /// <param name="positions">the values to be transformed</param>
        /// <returns>an array of m double values</returns>
        private double[] PositionEnumToDoubleArrayInMeter(IEnumerable<PhysicalQuantityBase> positions)
        {
            List<double> doubleValues = new List<double>();

            foreach (PhysicalQuantityBase position in positions)
            {
                if (position.Unit is LengthUnit)
                {
                    // either m or we have to programmically convert it if possible
                    if (position.Unit.Equals(Length.Meter))
                    {
                        doubleValues.Add(position.Value);
                    }
                    else
                    {
                        doubleValues.Add(((Length)((Length)position).ConvertTo(Length.Meter)).Value);
                    }
                }
                else
                {
                    // does not fit our preconditions, we cannot convert it into a specific different unit
                    // cannot convert object cause it is no Length object!
                    return new double[0];
                }
            }

            return doubleValues.ToArray();
        }

        /// <summary>
        /// Transforms an array of double values into an array of torque objects in N.m.
        /// </summary>
        /// <param name="doubleValues">the double values of N.m. to be transformed into an array of torque objects</param>
        /// <returns>array of torques in N.m.</returns>
        private Torque[] DoubleArrayToTorqueInNewtonMeterArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            Torque[] torques = new Torque[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                torques[i] = new Torque(doubleValues[i], Torque.NewtonMeter);
            }

            return torques;
        }

        /// <summary>
        /// Transforms an array of double values into an array of Time objects in seconds.
        /// </summary>
        /// <param name="doubleValues">the double values of seconds to be transformed into an array of time objects</param>
        /// <returns>array of times in seconds</returns>
        private Time[] DoubleArrayToTimeInSecondArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            Time[] times = new Time[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                times[i] = new Time(doubleValues[i], Time.Second);
            }

            return times;
        }

        /// <summary>
        /// Transforms an array of double values into an array of Speed objects in m/s.
        /// </summary>
        /// <param name="doubleValues">the double values of m/s to be transformed into an array of speed objects</param>
        /// <returns>array of speeds in m/s</returns>
        private Speed[] DoubleArrayToSpeedInMeterPerSecondArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            Speed[] speeds = new Speed[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                speeds[i] = new Speed(doubleValues[i], Speed.MetersPerSecond);
            }

            return speeds;
        }

        /// <summary>
        /// Transforms an array of double values into an array of Acceleration objects in m/s².
        /// </summary>
        /// <param name="doubleValues">the double values of m/s² to be transformed into an array of acceleration objects</param>
        /// <returns>array of accelerations in m/s²</returns>
        private Acceleration[] DoubleArrayToAccelerationInMeterPerSecondSquaredArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            Acceleration[] accelerations = new Acceleration[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                accelerations[i] = new Acceleration(doubleValues[i], Acceleration.MetersPerSquareSecond);
            }

            return accelerations;
        }

        /// <summary>
        /// Transforms an array of double values into an array of Length objects in meters.
        /// </summary>
        /// <param name="doubleValues">the double values of meters to be transformed into an array of length objects</param>
        /// <returns>array of length in meters</returns>
        private Length[] DoubleArrayToLengthInMeterArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            Length[] lengthes = new Length[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                lengthes[i] = new Length(doubleValues[i], Length.Meter);
            }

            return lengthes;
        }

        /// <summary>
        /// Transforms an array of double values in rad/s into an array of RotationalSpeed objects in rev/min.
        /// </summary>
        /// <param name="doubleValues">the double values of rad/s to be transformed into an array of RotationalSpeed objects</param>
        /// <returns>array of speeds in rev/min</returns>
        private RotationalSpeed[] DoubleArrayToRotationalSpeedInRadPerSecondArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            RotationalSpeed[] speeds = new RotationalSpeed[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                speeds[i] = new RotationalSpeed(doubleValues[i] * (60 / (2 * Math.PI)), AngularSpeed.RevolutionsPerMinute);
            }

            return speeds;
        }

        /// <summary>
        /// Transforms an array of double values into an array of RotationalSpeed objects in rev/s = 1/s.
        /// </summary>
        /// <param name="doubleValues">the double values of rev/s = 1/s to be transformed into an array of RotationalSpeed objects</param>
        /// <returns>array of speeds in rev/s = 1/s</returns>
        private RotationalSpeed[] DoubleArrayToRotationalSpeedInRPSArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            RotationalSpeed[] speeds = new RotationalSpeed[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                speeds[i] = new RotationalSpeed(doubleValues[i], AngularSpeed.RevolutionsPerSecond);
            }

            return speeds;
        }

        /// <summary>
        /// Transforms an array of double values into an array of AngularAcceleration objects in rad/s² = 1/s².
        /// </summary>
        /// <param name="doubleValues">the double values of rad/s² = 1/s² to be transformed into an array of AngularAcceleration objects</param>
        /// <returns>array of speeds in rad/s² = 1/s²</returns>
        private AngularAcceleration[] DoubleArrayToAngularAccelerationInRadPerSecondSquaredArray(double[] doubleValues)
        {
            if (doubleValues == null)
            {
                return null;
            }

            AngularAcceleration[] accelerations = new AngularAcceleration[doubleValues.Length];

            for (int i = 0; i < doubleValues.Length; i++)
            {
                accelerations[i] = new AngularAcceleration(doubleValues[i], AngularAcceleration.RadPerSquareSecond);
            }

            return accelerations;
        }

    }
}
