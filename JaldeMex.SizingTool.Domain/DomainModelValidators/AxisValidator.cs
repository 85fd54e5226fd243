/*
 * Checks that an axis's motion diagram, optional load diagram and mechanic agree on units and
 * cycle time. IsValid combines three checks. Each check passes when the data it compares is
 * missing, except that a load diagram without a mechanic fails.
 */
namespace JaldeMex.SizingTool.Domain.DomainModelValidators
{
    using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
    using JaldeMex.SizingTool.Domain.DomainModel.Motion;

    public class AxisValidator
    {
        private IDiagram loadDiagram;
        private IDiagram motionDiagram;
        private ISingleAxisMechanic mechanic;

        public AxisValidator( IDiagram motionDiagram, ISingleAxisMechanic mechanic, IDiagram loadDiagram = null )
        {
            this.loadDiagram = loadDiagram;
            this.motionDiagram = motionDiagram;
            this.mechanic = mechanic;
        }

        /// <summary>
        /// Checks load unit first, then motion unit against feed constant unit, then cycle times.
        /// It stops at the first false.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return this.DoesLoadDiagramUnitFitToMechanic && this.DoesMotionDiagramUnitFitToMechanicFeedConstantUnit && this.DoesMotionDiagramCycleTimeFitToLoadDiagramCycleTime;
            }
        }

        public bool DoesLoadDiagramUnitFitToMechanic
        {
            get
            {
                if ( this.loadDiagram == null )
                {
                    return true;
                }

                if ( this.mechanic != null )
                {
                    // A rotary mechanic needs a load diagram in torque units. Any other mechanic
                    // type needs force units.
                    var rotaryMechanic = this.mechanic as IRotaryMechanic;

                    if ( rotaryMechanic != null )
                    {
                        // rotary axis
                        return this.loadDiagram.HasTorqueUnit;
                    }
                    else
                    {
                        return this.loadDiagram.HasForceUnit;
                    }
                }

                // Reached only when a load diagram exists but no mechanic does, so there is
                // nothing to match the unit against.
                return false;
            }
        }

        public bool DoesMotionDiagramUnitFitToMechanicFeedConstantUnit
        {
            get
            {
                // When both are present, at least one unit kind (length, rotary or generic) must
                // be set on both the diagram and the feed constant. For example, a length-unit
                // diagram with a rotary feed constant fails.
                if ( this.motionDiagram != null && this.mechanic != null )
                {
                    if ( this.motionDiagram.HasLengthUnit && this.mechanic.HasLengthFeedConstantUnit )
                    {
                        return true;
                    }

                    if ( this.motionDiagram.HasRotaryUnit && this.mechanic.HasRotaryFeedConstantUnit )
                    {
                        return true;
                    }

                    if ( this.motionDiagram.HasGenericUnit && this.mechanic.HasGenericFeedConstantUnit )
                    {
                        return true;
                    }

                    return false;
                }

                return true;
            }
        }

        public bool DoesMotionDiagramCycleTimeFitToLoadDiagramCycleTime
        {
            get
            {
                // The cycle times are compared only when both diagrams exist.
                if ( this.motionDiagram == null || this.loadDiagram == null )
                {
                    return true;
                }

                return this.motionDiagram.CycleTime.Value.Equals( this.loadDiagram.CycleTime.Value );
            }
        }
    }
}
