using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
    /// <summary>
    /// Data for power circuit calculation for one axis
    /// </summary>
    internal class PowerCircuitAxis : ISelfSufficientAxis, IAxis, IAxis2
    {
        /// <summary>
        /// Identifier for power circuit calculation
        /// </summary>
        private Guid axisIdentifier;

        /// <summary>
        /// Motor
        /// </summary>
        private IMotor motor;

        /// <summary>
        /// Drive
        /// </summary>
        private IDrive drive;

        /// <summary>
        /// Motor drive combination
        /// </summary>
        private IMotorDrive motorDrive;

        /// <summary>
        /// Result
        /// </summary>
        private ISingleAxisResult result;

        /// <summary>
        /// Braking resistor
        /// </summary>
        private IBrakingResistor brakingResistor;

        /// <summary>
        /// Diagram
        /// </summary>
        private IDiagram diagram;

        /// <summary>
        /// Segments
        /// </summary>
        private IEnumerable<ISegment> segments;

        /// <summary>
        /// Initializes a new instance of the <see cref="PowerCircuitAxis" /> class.
        /// </summary>
        /// <param name="axisIdentifier">Axis identifier for power circuit calculation.</param>
        /// <param name="motor">Motor</param>
        /// <param name="drive">Drive</param>
        /// <param name="motorDrive">Motor drive combination</param>
        /// <param name="result">Result</param>
        /// <param name="diagram">Diagram</param>
        /// <param name="segments">Segments</param>
        /// <param name="brakingResistor">Braking resistor</param>
        public PowerCircuitAxis(Guid axisIdentifier, IMotor motor, IDrive drive, IMotorDrive motorDrive, ISingleAxisResult result, IDiagram diagram, IEnumerable<ISegment> segments, IBrakingResistor brakingResistor)
        {
            this.diagram = diagram;
            this.segments = segments;
            this.axisIdentifier = axisIdentifier;
            this.motor = motor;
            this.drive = drive;
            this.motorDrive = motorDrive;
            this.result = result;
            this.brakingResistor = brakingResistor;
        }

        /// <summary>
        /// Gets Identifier
        /// </summary>
        /// <value>Identifier for power circuit calculation</value>
        public object Identifier
        {
            get
            {
                return this.axisIdentifier;
            }
        }

        /// <summary>
        /// Gets the offset time
        /// </summary>
        /// <value>Offset time</value>
        public Time OffsetTime
        {
            get
            {
                if (this.diagram != null)
                {
                    ICamDiagram camDiagram = this.diagram as ICamDiagram;

                    // An offset is computed only for a cam diagram with a non-zero X offset,
                    // existing segment X values and a non-zero cycle time. A NaN cycle time also
                    // passes this test.
                    if (this.segments != null && this.segments.Any() && this.segments.First().XValues != null && camDiagram != null && camDiagram.XOffset != 0
                        && this.CycleTime.Value != 0)
                    {
                        // The segment X values are assumed non-empty. Min or Max on an empty array
                        // throws.
                        double minx = this.segments.Min(segments => segments.XValues.Min());
                        double maxx = this.segments.Max(segments => segments.XValues.Max());
                        // The value is XOffset / X span × cycle time value, in the cycle time's
                        // unit. For example, an offset of 90 over a span of 360 with a cycle of 2
                        // s gives 90 / 360 × 2 = 0.5 s. If the span is zero, the double division
                        // gives infinity or NaN.
                        return new Time(camDiagram.XOffset / (maxx - minx) * this.CycleTime.Value, this.CycleTime.Unit);
                    }
                }

                // Any missing input gives a zero offset, never null.
                return new Time(0, Time.Second);
            }
        }

        /// <summary>
        /// Gets the cycle time
        /// </summary>
        /// <value>Cycle time</value>
        public Time CycleTime
        {
            get
            {
                if (this.diagram != null)
                {
                    return this.diagram.CycleTime.Value;
                }

                // With no diagram the cycle time is NaN, not zero, so the calculation cannot take
                // it for a real zero-length cycle.
                return new Time(double.NaN, Time.Second);
            }
        }

        /// <summary>
        /// Gets rotation speeds
        /// </summary>
        /// <value>Rotation speeds</value>
        public RotationalSpeed[] n
        {
            get
            {
                if (this.result != null)
                {
                    // Speed and torque arrays both come from the same result, so their indexes
                    // line up as samples.
                    return this.result.BetweenMaingearMotorSpeed.ToArray();
                }

                // A missing result gives empty arrays, never null.
                return new RotationalSpeed[0];
            }
        }

        /// <summary>
        /// Gets torque
        /// </summary>
        /// <value>Torque</value>
        public Torque[] M
        {
            get
            {
                if (this.result != null)
                {
                    return this.result.BetweenMaingearMotorTotalTorque.ToArray();
                }

                return new Torque[0];
            }
        }

        /// <summary>
        /// Gets Ka
        /// </summary>
        /// <value>Ka</value>
        public double Ka
        {
            get
            {
                if (this.motor != null)
                {
                    return this.motor.Ka;
                }

                return 0;
            }
        }

        /// <summary>
        /// Gets Kb
        /// </summary>
        /// <value>Kb</value>
        public double Kb
        {
            get
            {
                if (this.motor != null)
                {
                    return this.motor.Kb;
                }

                return 0;
            }
        }

        /// <summary>
        /// Gets number of motors
        /// </summary>
        /// <value>number of motors</value>
        public int NMotors
        {
            get
            {
                if (this.drive != null)
                {
                    return this.drive.NMotors;
                }

                // Without a drive one motor is assumed, so per-motor scaling stays neutral.
                return 1;
            }
        }

        /// <summary>
        /// Gets PermissibleIntermediateCircuitCapacity
        /// </summary>
        /// <value>PermissibleIntermediateCircuitCapacity</value>
        public Capacitance PermissibleIntermediateCircuitCapacity
        {
            get
            {
                if (this.drive != null)
                {
                    return this.drive.PermissibleIntermediateCircuitCapacity;
                }

                return new Capacitance(0, Capacitance.Farad);
            }
        }

        /// <summary>
        /// Gets IntermediateCircuitCapacity
        /// </summary>
        /// <value>IntermediateCircuitCapacity</value>
        public Capacitance IntermediateCircuitCapacity
        {
            get
            {
                if (this.drive != null)
                {
                    return this.drive.IntermediateCircuitCapacity;
                }

                return new Capacitance(0, Capacitance.Farad);
            }
        }

        /// <summary>
        /// Gets DriveMinVoltageIntermediateCircuit
        /// </summary>
        /// <value>DriveMinVoltageIntermediateCircuit</value>
        public Voltage DriveMinVoltageIntermediateCircuit
        {
            get
            {
                if (this.drive != null)
                {
                    return this.drive.UMinIntermediate;
                }

                return new Voltage(0, Voltage.Volt);
            }
        }

        /// <summary>
        /// Gets BrakingResistorPower
        /// </summary>
        /// <value>BrakingResistorPower</value>
        public Power BrakingResistorPower
        {
            get
            {
                Power brakingResistorPower = new Power(0, Power.Watt);
                if (this.drive == null)
                {
                    return brakingResistorPower;
                }

                // The starting value is the drive's own maximum bleeder power.
                brakingResistorPower = this.drive.MaxBleederPower;

                // An external resistor's power is added only when the drive lists that resistor as
                // compatible. An incompatible resistor is ignored.
                if ((this.brakingResistor != null) && (this.drive.CompatibleBrakingResistors != null) &&
                    (this.drive.CompatibleBrakingResistors.Contains(this.brakingResistor.CreateInstanceReference())))
                {
                    brakingResistorPower = brakingResistorPower + this.brakingResistor.Power;
                }

                return brakingResistorPower;
            }
        }

        /// <summary>
        /// Gets DriveMaxVoltageIntermediateCircuit
        /// </summary>
        /// <value>DriveMaxVoltageIntermediateCircuit</value>
        public Voltage DriveMaxVoltageIntermediateCircuit
        {
            get
            {
                if (this.drive != null)
                {
                    return this.drive.UMaxIntermediate;
                }

                return new Voltage(0, Voltage.Volt);
            }
        }

        /// <summary>
        /// Gets DriveRatedCurrent
        /// </summary>
        /// <value>DriveRatedCurrent</value>
        public Current DriveRatedCurrent
        {
            get
            {
                if (this.result != null)
                {
                    // The rated current comes from the sizing result of the motor and drive
                    // combination, while the peak current below comes from the combination object
                    // itself.
                    return this.result.MotorDriveCombinationRatedCurrent;
                }

                return new Current(0, Current.Ampere);
            }
        }

        /// <summary>
        /// Gets DrivePeakCurrent
        /// </summary>
        /// <value>DrivePeakCurrent</value>
        public Current DrivePeakCurrent
        {
            get
            {
                if (this.motorDrive != null)
                {
                    return this.motorDrive.PeakCurrent;
                }

                return new Current(0, Current.Ampere);
            }
        }
    }
}
