/*
 * Adapts a diagram's raw number series into typed physical quantities for the motion design and
 * axis mechanic transformation interfaces. Each sequence property fetches the sizing data through
 * GetSizingData, casts it to IDiagram, and picks a quantity type from the runtime type of its
 * Unit. Length, plane angle and generic units feed position, speed, acceleration and jerk, while
 * force and torque units feed the load profile. All of these properties are iterators, so nothing
 * is read until a caller enumerates, and each enumeration reads the current data again. Concrete
 * subclasses supply the segment array.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    /// <summary>
    /// Every diagram node can be removed and must carry both a name and an identity name.
    /// Subclasses inherit DefaultPosDiagramName as their default name unless they override it.
    /// </summary>
    [DataContract]
    internal abstract class ProjectDiagramObject : ProjectObject, JaldeMex.MotionDesign.IDiagram, JaldeMex.AxisMechanicTransformation.IMotionProfile
    {
        /// <summary>
        /// Left abstract so each concrete diagram exposes its own segments as the MotionDesign
        /// ISegment type.
        /// </summary>
        public abstract JaldeMex.MotionDesign.ISegment[] Segments { get; }

        public ProjectDiagramObject(Diagram diagram)
            : base(diagram)
        {
        }

        public override bool IsAllowedToRemove
        {
            get { return true; }
        }

        public override bool IdentityNameRequired
        {
            get { return true; }
        }

        public override bool NameRequired
        {
            get { return true; }
        }

        public override string DefaultName
        {
            get
            {
                return Resources.DefaultPosDiagramName;
            }
        }

        /// <summary>
        /// Yields one quantity per Y value, matching the unit in the order length, plane angle,
        /// generic. For example, Y of {0, 5, 10} with a LengthUnit yields three Length values in
        /// that unit. If the data is not an IDiagram, Y is null, or the unit is none of the three,
        /// the sequence is empty rather than null.
        /// </summary>
        public IEnumerable<PhysicalQuantityBase> Y 
        {
            get
            {
                // Fetched inside the iterator, so it runs at enumeration time and again on every
                // new enumeration, reflecting edits made after the property was read.
                IDiagram diagramData = GetSizingData() as IDiagram;
                if ((diagramData != null) && (diagramData.Y != null))
                {
                    // The first of these casts that succeeds decides the branch below. A failed
                    // cast gives null rather than an exception.
                    LengthUnit lengthUnit = diagramData.Unit as LengthUnit;
                    PlaneAngleUnit planeAngleUnit = diagramData.Unit as PlaneAngleUnit;
                    GenericUnit genericUnit = diagramData.Unit as GenericUnit;
                    if (lengthUnit != null)
                    {
                        foreach (var e in diagramData.Y)
                        {
                            yield return new Length(e, lengthUnit);
                        }
                    }
                    else if (planeAngleUnit != null)
                    {
                        foreach (var e in diagramData.Y)
                        {
                            yield return new PlaneAngle(e, planeAngleUnit);
                        }
                    }
                    else if (genericUnit != null)
                    {
                        foreach (var e in diagramData.Y)
                        {
                            yield return new Generic(e, genericUnit);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds each speed with a unit of one base unit per Time.Second, so a V value of 3 with a
        /// PlaneAngleUnit becomes a speed of 3 of that angle unit per second. The same unit checks
        /// and empty-sequence cases as Y apply, but the guard tests V, so Y may be null while V
        /// still yields values.
        /// </summary>
        public IEnumerable<Speed<PhysicalQuantityBase>> V
        {
            get
            {
                IDiagram diagramData = GetSizingData() as IDiagram;
                if ((diagramData != null) && (diagramData.V != null))
                {
                    LengthUnit lengthUnit = diagramData.Unit as LengthUnit;
                    PlaneAngleUnit planeAngleUnit = diagramData.Unit as PlaneAngleUnit;
                    GenericUnit genericUnit = diagramData.Unit as GenericUnit;
                    if (lengthUnit != null)
                    {
                        foreach (var e in diagramData.V)
                        {
                            // A new unit object is built for every element, though all of them
                            // describe the same unit.
                            yield return new Speed<PhysicalQuantityBase>(e, new SpeedUnit<PhysicalQuantityBase>(new Length(1, lengthUnit), Time.Second));
                        }
                    }
                    else if (planeAngleUnit != null)
                    {
                        foreach (var e in diagramData.V)
                        {
                            yield return new Speed<PhysicalQuantityBase>(e, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, planeAngleUnit), Time.Second));
                        }
                    }
                    else if (genericUnit != null)
                    {
                        foreach (var e in diagramData.V)
                        {
                            yield return new Speed<PhysicalQuantityBase>(e, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, genericUnit), Time.Second));
                        }
                    }
                }
            }

            
        }
        /// <summary>
        /// Works like V, but wraps the A values in an AccelerationUnit built from one base unit and
        /// Time.Second.
        /// </summary>
        public IEnumerable<Acceleration<PhysicalQuantityBase>> A
        {
            get
            {
                IDiagram diagramData = GetSizingData() as IDiagram;
                if ((diagramData != null) && (diagramData.A != null))
                {
                    LengthUnit lengthUnit = diagramData.Unit as LengthUnit;
                    PlaneAngleUnit planeAngleUnit = diagramData.Unit as PlaneAngleUnit;
                    GenericUnit genericUnit = diagramData.Unit as GenericUnit;
                    if (lengthUnit != null)
                    {
                        foreach (var e in diagramData.A)
                        {
                            yield return new Acceleration<PhysicalQuantityBase>(e, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, lengthUnit), Time.Second));
                        }
                    }
                    else if (planeAngleUnit != null)
                    {
                        foreach (var e in diagramData.A)
                        {
                            yield return new Acceleration<PhysicalQuantityBase>(e, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, planeAngleUnit), Time.Second));
                        }
                    }
                    else if (genericUnit != null)
                    {
                        foreach (var e in diagramData.A)
                        {
                            yield return new Acceleration<PhysicalQuantityBase>(e, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, genericUnit), Time.Second));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works like A, for the J series with a JerkUnit. A null J gives an empty sequence even
        /// when the other series are present.
        /// </summary>
        public IEnumerable<Jerk<PhysicalQuantityBase>> J
        {
            get
            {
                IDiagram diagramData = GetSizingData() as IDiagram;
                if ((diagramData != null) && (diagramData.J != null))
                {
                    LengthUnit lengthUnit = diagramData.Unit as LengthUnit;
                    PlaneAngleUnit planeAngleUnit = diagramData.Unit as PlaneAngleUnit;
                    GenericUnit genericUnit = diagramData.Unit as GenericUnit;
                    if (lengthUnit != null)
                    {
                        foreach (var e in diagramData.J)
                        {
                            yield return new Jerk<PhysicalQuantityBase>(e, new JerkUnit<PhysicalQuantityBase>(new Length(1, lengthUnit), Time.Second));
                        }
                    }
                    else if (planeAngleUnit != null)
                    {
                        foreach (var e in diagramData.J)
                        {
                            yield return new Jerk<PhysicalQuantityBase>(e, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, planeAngleUnit), Time.Second));
                        }
                    }
                    else if (genericUnit != null)
                    {
                        foreach (var e in diagramData.J)
                        {
                            yield return new Jerk<PhysicalQuantityBase>(e, new JerkUnit<PhysicalQuantityBase>(new Generic(1, genericUnit), Time.Second));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads the same Y numbers as the Y property but accepts only a ForceUnit, checked first,
        /// or a TorqueUnit; any unit that is neither leaves this sequence empty. For example, Y of
        /// {100, 200} with a ForceUnit yields two Force values.
        /// </summary>
        public IEnumerable<PhysicalQuantityBase> LoadProfile
        {
            get
            {
                IDiagram diagramData = GetSizingData() as IDiagram;
                if ((diagramData != null) && (diagramData.Y != null))
                {
                    ForceUnit forceUnit = diagramData.Unit as ForceUnit;
                    TorqueUnit torqueUnit = diagramData.Unit as TorqueUnit;
                    if (forceUnit != null)
                    {
                        foreach (var e in diagramData.Y)
                        {
                            yield return new Force(e, forceUnit);
                        }
                    }
                    else if (torqueUnit != null)
                    {
                        foreach (var e in diagramData.Y)
                        {
                            yield return new Torque(e, torqueUnit);
                        }
                    }
                }
            }

            
        }

    }
}
