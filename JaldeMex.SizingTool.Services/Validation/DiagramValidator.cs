/*
 * Checks a services-layer diagram's unit and, for cam diagrams, its cycle time, adding error
 * messages keyed by property name to those of the base validator. The domain diagram is read only
 * for the cycle-time check, where its CycleTime is passed alongside the service value.
 */
using System.Collections.Generic;

using ServiceContracts = JaldeMex.SizingTool.Services.ServiceModel;
using DomainInterInterfaces = JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.Validation
{
    /// <summary>
    /// Class validator for diagram 
    /// </summary>
    internal class DiagramValidator : ValidatorBase
    {

        private ServiceContracts.Motion.IDiagram serviceDiagramData;
        private DomainInterInterfaces.Motion.IDiagram domainDiagramData;

        /// <summary>
        /// Init new instance of check fields of diagram object
        /// </summary>
        /// <param name="serviceDiagramData">diagram data service</param>
        /// <param name="domainDiagramData">diagram data domain</param>
        internal DiagramValidator(ServiceContracts.Motion.IDiagram serviceDiagramData,
           DomainInterInterfaces.Motion.IDiagram domainDiagramData)
            : base(serviceDiagramData)
        {
            this.serviceDiagramData = serviceDiagramData;
            this.domainDiagramData = domainDiagramData;
        }

        /// <summary>
        /// Validity check
        /// </summary>
        /// <returns>messages</returns>
        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            // The dictionary created here is replaced, because base.IsValid assigns its out
            // parameter. The rules below add to the base's dictionary, and the result comes only
            // from its final Count, not from the base's return value.
            messages = new Dictionary<string, IEnumerable<string>>();

            // internal validity
            base.IsValid(out messages);

            // Validation mechanism rules
            if (this.serviceDiagramData == null || this.serviceDiagramData.Unit == null)
            {
                // A null diagram or a null unit is reported under Unit with an empty-quoted value,
                // and no further rule runs.
                messages.Add("Unit", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (this.serviceDiagramData is ServiceContracts.Motion.ICamDiagram)
            {
                // Cam diagrams accept any of the five unit kinds, including force and torque,
                // which plain diagrams reject.
                if (   this.serviceDiagramData.HasForceUnit
                    || this.serviceDiagramData.HasTorqueUnit
                    || this.serviceDiagramData.HasGenericUnit
                    || this.serviceDiagramData.HasLengthUnit
                    || this.serviceDiagramData.HasRotaryUnit
                )
                {
                    // Nothing to do because all of the existing Unit objects supports Camming
                }
                else
                {
                    messages.Add("Unit", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, this.serviceDiagramData.Unit.ToString()) });
                }
                var cam = this.serviceDiagramData as ServiceContracts.Motion.ICamDiagram;
                var domainCam = this.domainDiagramData as DomainInterInterfaces.Motion.ICamDiagram;

                // domainCam comes from an as-cast, so it is null whenever the domain diagram is not
                // a cam diagram. Reading CycleTime then throws.
                var messageCycleTime = this.GetErrorMessage<Time>(domainCam.CycleTime, cam.CycleTime);
                // A null, empty or whitespace message from GetErrorMessage means the cycle time
                // passed.
                if (!string.IsNullOrWhiteSpace(messageCycleTime))
                {
                    messages.Add("CycleTime", new List<string>() { messageCycleTime });
                }
            }
            else if (this.serviceDiagramData.HasForceUnit || this.serviceDiagramData.HasTorqueUnit)
            {
                // Example: a non-cam diagram with a torque unit gets a Unit message here, while
                // the same unit on a cam diagram passes.
                messages.Add("Unit", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, this.serviceDiagramData.Unit.ToString()) });
            }
            else if (!(this.serviceDiagramData.HasGenericUnit || this.serviceDiagramData.HasLengthUnit || this.serviceDiagramData.HasRotaryUnit))
            {
                // Plain diagrams must have a generic, length or rotary unit.
                messages.Add("Unit", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, this.serviceDiagramData.Unit.ToString()) });
            }

            return messages.Count == 0;

        }

    }
}
