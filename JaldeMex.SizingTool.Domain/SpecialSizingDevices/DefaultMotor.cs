/*
 * Supplies one shared IMotor whose figures are all constants. Every getter returns a hard-coded
 * value, built fresh on each call, and every setter and Clone throw NotSupportedException. The
 * environment-specific methods ignore their temperature and altitude arguments and return the
 * plain rated figures. Ka and Kb are the only members with logic: they derive from
 * ResistanceOfWinding and TorqueConstant and cache their result in a field, but with the zero
 * values here they stay at zero. The single instance is created lazily through Instance, and the
 * private constructor keeps other code from making more.
 */
using System;
using System.ComponentModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.SpecialSizingDevices
{
    /// <summary>
    /// Internal, so only this assembly can reach it, and only through Instance.
    /// </summary>
    internal class DefaultMotor : DataObjectBase, IMotor
    {
        /// <summary>
        /// Backing field for Instance; it is null until the first access.
        /// </summary>
        private static DefaultMotor defaultMotor;

        #pragma warning disable RECS0029
        public event PropertyChangedEventHandler PropertyChanged;
        #pragma warning restore RECS0029

        /// <summary>
        /// Caches for Ka and Kb. Zero means not yet computed, and the value stays zero when the
        /// inputs allow no result.
        /// </summary>
        private double ka;
        private double kb;

        /// <summary>
        /// Singleton.
        /// </summary>
        public static DefaultMotor Instance
        {
            get
            {
                // Created on the first access; later calls return the same object.
                if (defaultMotor == null)
                {
                    defaultMotor = new DefaultMotor();
                }

                return defaultMotor;
            }
        }

        private DefaultMotor()
        {
            // Singleton (private ctor)
        }

        /// <summary>
        /// Setters throughout the class throw NotSupportedException, so the figures can only be
        /// read, and code that copies data into an IMotor must not target this instance.
        /// </summary>
        public int Id
        {
            get
            {
                return 0;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public string Model
        {
            get
            {
                return string.Empty;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public string Category
        {
            get
            {
                return string.Empty;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Length FlangeSize
        {
            get
            {
                // Zero flange size, expressed in millimetres through Multiple.Milli.
                return new Length(0, new Meter(Multiple.Milli));
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// 1000 in a per-second rotational speed unit, with a new object built on every read.
        /// </summary>
        public RotationalSpeed RatedSpeed
        {
            get
            {
                return new RotationalSpeed(1000, new RotationalSpeedUnit(new Second()));
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Torque figures fall from 100000 N·m at peak to 10000 N·m at standstill and at half
        /// speed, and to 10 N·m at full speed.
        /// </summary>
        public Torque PeakTorque
        {
            get
            {
                return new Torque(100000, Torque.NewtonMeter);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Torque StandstillTorque
        {
            get
            {
                return new Torque(10000, Torque.NewtonMeter);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Ambient temperature and altitude are ignored, so the result always equals
        /// StandstillTorque. The two other torque methods with EnvironmentSpecific in their names
        /// work the same way with their rated figures.
        /// </summary>
        public Torque EnvironmentSpecificStandstillTorque(Temperature ambientTemperature, Length operationalAltitude)
        {
            return StandstillTorque;
        }

        public Torque RatedTorqueAtHalfSpeed
        {
            get
            {
                return new Torque(10000, Torque.NewtonMeter);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Torque EnvironmentSpecificRatedTorqueAtHaveSpeed(Temperature ambientTemperature, Length operationalAltitude)
        {
            return RatedTorqueAtHalfSpeed;
        }

        public Torque RatedTorqueAtFullSpeed
        {
            get
            {
                return new Torque(10, Torque.NewtonMeter);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Torque EnvironmentSpecificRatedTorqueAtFullSpeed(Temperature ambientTemperature, Length operationalAltitude)
        {
            return RatedTorqueAtFullSpeed;
        }

        /// <summary>
        /// Inductance, winding resistance and both inertias are zero, and the shaft diameter is 0
        /// m.
        /// </summary>
        public Inductance Inductance
        {
            get
            {
                return new Inductance(0, new Henry());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Inertia InertiaOfBrake
        {
            get
            {
                return new Inertia(0, Inertia.KilogramSquareCentimeter);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Inertia InertiaOfMotor
        {
            get
            {
                return new Inertia(0, Inertia.KilogramSquareCentimeter);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public int NumberOfPolePairs
        {
            get
            {
                return 5;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Length ShaftDiameter
        {
            get
            {
                return new Length(0, new Meter());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Resistance ResistanceOfWinding
        {
            get
            {
                return new Resistance(0, new Ohm());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A zero torque constant makes the guards in Ka and Kb fail, so both return zero.
        /// </summary>
        public double TorqueConstant
        {
            get
            {
                return 0;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Current RatedCurrent
        {
            get
            {
                return new Current(10, new Ampere());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns RatedCurrent, 10 A, for any temperature and altitude.
        /// </summary>
        public Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude)
        {
            return RatedCurrent;
        }

        public Current PeakCurrent
        {
            get
            {
                return new Current(100, new Ampere());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public double Ka
        {
            get
            {
                // Computes only while the cache is zero and both the winding resistance and the
                // torque constant are positive, so no division by zero is reached. Example: a
                // resistance value of 2 and a torque constant of 1.5 give 4.5 × 2 / 2.25 = 4.0,
                // which is rounded to two decimals and stored. Here TorqueConstant is 0, so ka
                // stays 0.
                if (Math.Abs(ka) < double.Epsilon && ResistanceOfWinding != null && ResistanceOfWinding.Value > 0 && TorqueConstant > 0)
                {
                    ka = Math.Round(4.5 * ResistanceOfWinding.Value / Math.Pow(TorqueConstant, 2), 2);
                }

                return ka;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public double Kb
        {
            get
            {
                // Same caching rule as Ka. For example, a torque constant of 4 gives 15 / 4 =
                // 3.75. With TorqueConstant at 0 the guard fails and Kb returns 0.
                if (Math.Abs(kb) < double.Epsilon && TorqueConstant > 0)
                {
                    kb = Math.Round(15 / TorqueConstant, 2);
                }

                return kb;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// No brake, natural cooling, and data not marked preliminary.
        /// </summary>
        public bool HasBrake
        {
            get
            {
                return false;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public bool AreDatePreliminary
        {
            get
            {
                return false;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public double WarningLevelOne
        {
            get
            {
                return 10;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public double WarningLevelTwo
        {
            get
            {
                return 50;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public CoolingMethod CoolingMethod
        {
            get
            {
                return CoolingMethod.Natural;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public string Type
        {
            get
            {
                return string.Empty;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The ambient range runs from negative to positive infinity, so any finite temperature
        /// lies inside it.
        /// </summary>
        public Temperature TemperatureAmbientMin
        {
            get
            {
                return new Temperature(double.NegativeInfinity, new Celsius());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Temperature TemperatureAmbientMax
        {
            get
            {
                return new Temperature(double.PositiveInfinity, new Celsius());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Derating starts at positive infinity with a scale of 0, so no finite temperature reaches
        /// the start.
        /// </summary>
        public Temperature TemperatureDerationStart
        {
            get
            {
                return new Temperature(double.PositiveInfinity, new Celsius());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public double TemperatureDerationScale
        {
            get
            {
                return 0;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Altitude limits follow the temperature pattern: infinite bounds, a derating start at
        /// positive infinity and a zero scale.
        /// </summary>
        public Length OperationalAltitudeMin
        {
            get
            {
                return new Length(double.NegativeInfinity, new Meter());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Length OperationalAltitudeMax
        {
            get
            {
                return new Length(double.PositiveInfinity, new Meter());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public Length AltitudeDerationStart
        {
            get
            {
                return new Length(double.PositiveInfinity, new Meter());
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public double AltitudeDerationScale
        {
            get
            {
                return 0;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A base supply voltage of 400 V.
        /// </summary>
        public Voltage MotorFiguresBaseSupplyVoltage
        {
            get
            {
                return new Voltage(400, Voltage.Volt);
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Paired by index with InstanceIdentifierValues, so the instance is identified as Model =
        /// "None"; a new array is returned on each read.
        /// </summary>
        public string[] InstanceIdentifierNames
        {
            get
            {
                return new[] { "Model" };
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public object[] InstanceIdentifierValues
        {
            get
            {
                // A string array returned as object[] through array covariance, so storing a
                // non-string element into it would throw ArrayTypeMismatchException.
                return new string[] { "None" };
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Cloning is refused, so a caller that clones a motor before changing it gets
        /// NotSupportedException for this one.
        /// </summary>
        public IMotor Clone()
        {
            throw new NotSupportedException();
        }
    }
}
