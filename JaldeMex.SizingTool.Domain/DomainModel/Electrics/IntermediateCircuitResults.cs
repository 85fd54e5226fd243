using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    /// <summary>
    /// The <see cref="IIntermediateCircuitResults"/> defines the result of the intermediate
    /// circuit calculation. This includes the peak current, rated current and power.
    /// </summary>
    [DataContract]
    public class IntermediateCircuitResults : SizingBase, IIntermediateCircuitResults
    {
        /// <summary>
        /// Gets or sets the results.
        /// </summary>
        /// <value>
        /// The results.
        /// </value>
        public IEnumerable<IIntermediateCircuitResult> Results
        {
            // Results are not marked as a data member, so they are not part of the data contract.
            get
            {
                // Before anything is assigned this returns an empty sequence rather than null.
                return this.results;
            }

            set
            {
                // The assigned sequence is stored as given; a null assignment replaces the empty
                // default.
                this.results = value;
            }
        }

        /// <summary>
        /// Field for <see cref="Results"/>.
        /// </summary>
        private IEnumerable<IIntermediateCircuitResult> results = Enumerable.Empty<IIntermediateCircuitResult>();
    }

    /// <summary>
    /// Result of the intermediate circuit calculation.
    /// </summary>
    public class IntermediateCircuitResult : IIntermediateCircuitResult
    {
        /// <summary>
        /// Gets or sets the ID of the drive / supply module reference.
        /// </summary>
        /// <value>
        /// The drive identifier.
        /// </value>
        public Guid Identifier { get; set; }

        /// <summary>
        /// Gets or sets the name of the drive / supply module reference.
        /// </summary>
        /// <value>
        /// The drive name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the internal braking resistor of the drive.
        /// </summary>
        /// <value>
        /// The internal braking resistor.
        /// </value>
        public Power InternalBrakingResistor
        {
            get
            {
                // Before anything is assigned this returns 0 W.
                return this.internalBrakingResistor;
            }

            set
            {
                // The value is stored as given, without any check.
                this.internalBrakingResistor = value;
            }
        }

        /// <summary>
        /// Gets or sets the occurring peak braking power.
        /// </summary>
        /// <value>
        /// The occurring peak braking power.
        /// </value>
        public Power OccuringBrakingPower
        {
            get
            {
                // Starts at 0 W until a calculation sets it.
                return this.occuringBrakingPower;
            }

            set
            {
                this.occuringBrakingPower = value;
            }
        }

        /// <summary>
        /// Gets or sets the occurring peak current.
        /// </summary>
        /// <value>
        /// The occurring peak current.
        /// </value>
        public Current OccuringPeakCurrent
        {
            get
            {
                // Starts at 0 A until assigned.
                return this.occuringPeakCurrent;
            }

            set
            {
                this.occuringPeakCurrent = value;
            }
        }

        /// <summary>
        /// Gets or sets the occurring rated current.
        /// </summary>
        /// <value>
        /// The occurring rated current.
        /// </value>
        public Current OccuringRatedCurrent
        {
            get
            {
                // Starts at 0 A until assigned.
                return this.occuringRatedCurrent;
            }

            set
            {
                this.occuringRatedCurrent = value;
            }
        }

        /// <summary>
        /// Gets or sets the permissible peak current.
        /// </summary>
        /// <value>
        /// The permissible peak current.
        /// </value>
        public Current PermissiblePeakCurrent
        {
            get
            {
                // Starts at 0 A, so a result that was never filled in reports zero permissible
                // current.
                return this.permissiblePeakCurrent;
            }

            set
            {
                this.permissiblePeakCurrent = value;
            }
        }

        /// <summary>
        /// Gets or sets the permissible rated current.
        /// </summary>
        /// <value>
        /// The permissible rated current.
        /// </value>
        public Current PermissibleRatedCurrent
        {
            get
            {
                // Starts at 0 A until assigned.
                return this.permissibleRatedCurrent;
            }

            set
            {
                this.permissibleRatedCurrent = value;
            }
        }

        /// <summary>
        /// Gets or sets the permissible intermediate circuit capacity.
        /// </summary>
        /// <value>
        /// The permissible intermediate circuit capacity.
        /// </value>
        public Capacitance PermissibleIntermediateCircuitCapacity
        {
            get
            {
                // Starts at 0 F until assigned.
                return this.permissibleIntermediateCircuitCapacity;
            }

            set
            {
                this.permissibleIntermediateCircuitCapacity = value;
            }
        }

        /// <summary>
        /// Gets or sets the intermediate circuit capacity.
        /// </summary>
        /// <value>
        /// The intermediate circuit capacity.
        /// </value>
        public Capacitance IntermediateCircuitCapacity
        {
            get
            {
                // Starts at 0 F until assigned; nothing here compares it with the permissible
                // capacity.
                return this.intermediateCircuitCapacity;
            }

            set
            {
                this.intermediateCircuitCapacity = value;
            }
        }

        /// <summary>
        /// Field for <see cref="InternalBrakingResistor"/>.
        /// </summary>
        private Power internalBrakingResistor = new Power(0d, Power.Watt);

        /// <summary>
        /// Field for <see cref="OccuringBrakingPower"/>.
        /// </summary>
        private Power occuringBrakingPower = new Power(0d, Power.Watt);

        /// <summary>
        /// Field for <see cref="OccuringPeakCurrent"/>.
        /// </summary>
        private Current occuringPeakCurrent = new Current(0d, Current.Ampere);

        /// <summary>
        /// Field for <see cref="OccuringRatedCurrent"/>.
        /// </summary>
        private Current occuringRatedCurrent = new Current(0d, Current.Ampere);

        /// <summary>
        /// Field for <see cref="PermissiblePeakCurrent"/>.
        /// </summary>
        private Current permissiblePeakCurrent = new Current(0d, Current.Ampere);

        /// <summary>
        /// Field for <see cref="PermissibleRatedCurrent"/>.
        /// </summary>
        private Current permissibleRatedCurrent = new Current(0d, Current.Ampere);

        /// <summary>
        /// Field for <see cref="IntermediateCircuitCapacity"/>.
        /// </summary>
        private Capacitance intermediateCircuitCapacity = new Capacitance(0d, Capacitance.Farad);

        /// <summary>
        /// Field for <see cref="PermissibleIntermediateCircuitCapacity"/>.
        /// </summary>
        private Capacitance permissibleIntermediateCircuitCapacity = new Capacitance(0d, Capacitance.Farad);
    }
}
