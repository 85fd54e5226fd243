/*
 * Abstract base for single-axis mechanics that move a load in a line, adding static, friction and
 * viscous forces as ranged values that start at zero. Subclasses supply the feed constant and
 * their own parameters. This class forwards the plain values of its three forces to the
 * calculation through explicit ILinearMechanic members. Defaults come from field initializers, and
 * the setters do not take a null assignment as the new value.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    [DataContract]
    public abstract class LinearMechanic : SingleAxisMechanic, ILinearMechanic
    {
        /// <summary>
        /// Static force may be negative, because its range runs from negative to positive infinity.
        /// Friction and viscous force start at zero.
        /// </summary>
        [DataMember(Name = "ForceStatic")] [NotNull]
        private RangedValue<Force> forceStatic = new RangedValue<Force>(
                                                     new Force(0, Force.Newton),
                                                     new Force(double.NegativeInfinity, Force.Newton),
                                                     new Force(double.PositiveInfinity, Force.Newton),
                                                     false,
                                                     false);

        [DataMember(Name = "ForceFriction")] [NotNull]
        private RangedValue<Force> forceFriction = new RangedValue<Force>(
                                                       new Force(0, Force.Newton),
                                                       new Force(0, Force.Newton),
                                                       new Force(double.PositiveInfinity, Force.Newton),
                                                       true,
                                                       false);

        [DataMember(Name = "ForceViscous")] [NotNull]
        private RangedValue<ViscousForce> forceViscous = new RangedValue<ViscousForce>(
                                                             new ViscousForce(0, ViscousForce.NewtonPerMeterPerSecond),
                                                             new ViscousForce(0, ViscousForce.NewtonPerMeterPerSecond),
                                                             new ViscousForce(double.PositiveInfinity,
                                                                 ViscousForce.NewtonPerMeterPerSecond),
                                                             true,
                                                             false);

        protected LinearMechanic()
        {
        }

        public RangedValue<Force> ForceStatic
        {
            get { return forceStatic; }
            set { forceStatic = value ?? forceStatic; }
        }

        public RangedValue<Force> ForceFriction
        {
            get { return forceFriction; }
            set { forceFriction = value ?? forceFriction; }
        }

        public RangedValue<ViscousForce> ForceViscous
        {
            get { return forceViscous; }
            // A null assignment does not keep the old value as the other setters do. It resets to
            // zero in newtons per 1000 rpm, a different unit from the initializer's newtons per
            // meter per second, and uses the three-argument RangedValue constructor.
            set
            {
                forceViscous = value ?? new RangedValue<ViscousForce>(
                                   new ViscousForce(0, ViscousForce.NewtonPer1000RevolutionsPerMinute),
                                   new ViscousForce(0, ViscousForce.NewtonPer1000RevolutionsPerMinute),
                                   new ViscousForce(double.PositiveInfinity,
                                       ViscousForce.NewtonPer1000RevolutionsPerMinute));
            }
        }

        // Explicit implementation for outside libraries (i.e. mechanic calculation)
        Force AxisMechanicTransformation.ILinearMechanic.ForceStatic => ForceStatic.Value;

        /// <summary>
        /// Each member hands over only the Value of its RangedValue, not its range.
        /// </summary>
        Force AxisMechanicTransformation.ILinearMechanic.ForceFriction => ForceFriction.Value;

        ViscousForce AxisMechanicTransformation.ILinearMechanic.ForceViscous => ForceViscous.Value;
    }
}
