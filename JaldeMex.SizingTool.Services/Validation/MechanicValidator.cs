/*
 * Compares a mechanic's input values with the matching values on its domain counterpart and
 * reports each failure under the property's name. The validator holds the service mechanic, which
 * is also passed to the base validator, and the domain mechanic. IsValid first takes the base
 * class's messages. It then runs each type block whose interface both objects implement, asking
 * the base GetErrorMessage to compare each domain value with the matching service value. A null or
 * blank answer means the value passed; any other text is stored as a one-item list, and the call
 * returns true only when the dictionary, base entries included, ends up empty.
 */
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.Validation
{
    /// <summary>
    /// Validates the inputs of a mechanic and returns the list of validation errors
    /// </summary>
    internal class MechanicValidator : ValidatorBase
    {
        /// <summary>
        /// Domain-side counterpart whose property values go first into each GetErrorMessage call;
        /// together with the service mechanic, its runtime type decides which type blocks of
        /// IsValid run.
        /// </summary>
        private ISingleAxisMechanic domainMechanic;
        /// <summary>
        /// The input under validation; the same instance is handed to the base constructor, so the
        /// base checks and the type blocks here look at one object.
        /// </summary>
        private JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ISingleAxisMechanic serviceMechanic;

        /// <summary>
        /// Initializes a new instance of the MechanicValidator class.
        /// </summary>
        /// <param name="serviceMechanic">The service mechanic.</param>
        /// <param name="domainMechanic">The domain mechanic.</param>
        internal MechanicValidator(JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ISingleAxisMechanic serviceMechanic, JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ISingleAxisMechanic domainMechanic)
            : base(serviceMechanic)
        {
            // Both references are stored as given, with no null check; in IsValid a null domain
            // mechanic fails every is test, which leaves only the base checks to run.
            this.serviceMechanic = serviceMechanic;
            this.domainMechanic = domainMechanic;
        }

        /// <summary>
        /// Determines whether the service mechanic is valid.
        /// </summary>
        /// <param name="messages">The validation messages.</param>
        /// <returns>
        /// True if there are no validation errors, otherwise False.
        /// </returns>
        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            //Always call the base class validators too.
            messages = new Dictionary<string, IEnumerable<string>>();
            // The out call replaces the dictionary created on the line above with the one the base
            // sets, so base errors are kept and the type checks below add to them. Dictionary.Add
            // throws on a key that is already present, so each key written below must not already
            // be in the dictionary when it is added.
            base.IsValid(out messages);

            // Each type block is a separate if rather than else-if, so an object implementing
            // several of these interfaces is checked by every matching block in turn. Both sides
            // must implement the same kind; for example, a domain rotary mechanic paired with a
            // service linear one skips this block. The unqualified interface name resolves to the
            // domain namespace imported at the top.
            if (this.domainMechanic is IRotaryMechanic && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRotaryMechanic)
            {
                // The as casts cannot yield null here because the is tests just passed. These
                // locals share the fields' names and hide them inside the block, so the fields are
                // reached only through this.
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IRotaryMechanic domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IRotaryMechanic;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRotaryMechanic serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRotaryMechanic;

                // GetErrorMessage receives the domain value first and the service value second;
                // every check below keeps that order.
                string errorMessage = GetErrorMessage(domainMechanic.FeedConstant, serviceMechanic.FeedConstant);

                // A null, empty or whitespace result counts as a pass, so only real text reaches
                // the dictionary; for example, a FeedConstant check that returns an empty string
                // adds nothing.
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    // Keys are the property names, so callers can tie each message to its input
                    // field; each value is a list holding one message.
                    messages.Add("FeedConstant", new List<string> { errorMessage });
                }

                // The same errorMessage variable is reassigned before every test, so an earlier
                // failure is never carried into a later key.
                errorMessage = GetErrorMessage(domainMechanic.MViscous, serviceMechanic.MViscous);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MViscous", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MStatic, serviceMechanic.MStatic);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MStatic", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MFriction, serviceMechanic.MFriction);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MFriction", new List<string> { errorMessage });
                }
            }

            // Linear mechanics are compared on their three force values only.
            if (this.domainMechanic is ILinearMechanic && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ILinearMechanic)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ILinearMechanic domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ILinearMechanic;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ILinearMechanic serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ILinearMechanic;

                // Like every check here, a failure adds one entry and processing continues, so a
                // single call can report all three force errors at once.
                string errorMessage = GetErrorMessage(domainMechanic.ForceStatic, serviceMechanic.ForceStatic);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceStatic", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.ForceFriction, serviceMechanic.ForceFriction);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceFriction", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.ForceViscous, serviceMechanic.ForceViscous);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceViscous", new List<string> { errorMessage });
                }
            }

            // Universal-case mechanics are compared on a single value, stored under the JLoad key.
            if (this.domainMechanic is IUniversalCase && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IUniversalCase)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IUniversalCase domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IUniversalCase;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IUniversalCase serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IUniversalCase;

                // For example, if GetErrorMessage returns text for JLoad, messages gains JLoad
                // mapped to a one-item list, and the method will return false.
                string errorMessage = GetErrorMessage(domainMechanic.JLoad, serviceMechanic.JLoad);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("JLoad", new List<string> { errorMessage });
                }
            }

            // Rotary tables are likewise compared only on JLoad, under the same key name as the
            // universal-case block.
            if (this.domainMechanic is IRotaryTable && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRotaryTable)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IRotaryTable domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IRotaryTable;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRotaryTable serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRotaryTable;

                string errorMessage = GetErrorMessage(domainMechanic.JLoad, serviceMechanic.JLoad);

                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("JLoad", new List<string> { errorMessage });
                }
            }

            // Conveyor belts are compared on seven values, each reported under its own key.
            if (this.domainMechanic is IConveyorBelt && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IConveyorBelt)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IConveyorBelt domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IConveyorBelt;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IConveyorBelt serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IConveyorBelt;

                // This block has no blank line between the call and its test, but the pattern is
                // the same: compute, test for blank, add.
                string errorMessage = GetErrorMessage(domainMechanic.DiameterDriverPulley, serviceMechanic.DiameterDriverPulley);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("DiameterDriverPulley", new List<string> { errorMessage });
                }

                // MassLoad is also compared in the crank, lead screw, nip roll and rack-and-pinion
                // blocks, always under the same key.
                errorMessage = GetErrorMessage(domainMechanic.MassLoad, serviceMechanic.MassLoad);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassLoad", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MassBelt, serviceMechanic.MassBelt);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassBelt", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaDriverPulley, serviceMechanic.InertiaDriverPulley);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaDriverPulley", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaDrivenPulley, serviceMechanic.InertiaDrivenPulley);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaDrivenPulley", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaIdlerRollers, serviceMechanic.InertiaIdlerRollers);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaIdlerRollers", new List<string> { errorMessage });
                }

                // InclinationAngle is compared the same way in the lead screw and rack-and-pinion
                // blocks.
                errorMessage = GetErrorMessage(domainMechanic.InclinationAngle, serviceMechanic.InclinationAngle);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InclinationAngle", new List<string> { errorMessage });
                }
            }

            // Crank mechanics are compared on ten values, the most of any block here, ending with
            // the same three force values the linear block uses.
            if (this.domainMechanic is ICrankMechanic && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ICrankMechanic)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ICrankMechanic domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ICrankMechanic;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ICrankMechanic serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ICrankMechanic;

                // Radius, PushRod, XStart and Offset are checked only in this block.
                string errorMessage = GetErrorMessage(domainMechanic.Radius, serviceMechanic.Radius);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("Radius", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.PushRod, serviceMechanic.PushRod);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("PushRod", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.XStart, serviceMechanic.XStart);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("XStart", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.Offset, serviceMechanic.Offset);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("Offset", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MassLoad, serviceMechanic.MassLoad);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassLoad", new List<string> { errorMessage });
                }

                // MassRack is shared with the rack-and-pinion block and uses the same key there.
                errorMessage = GetErrorMessage(domainMechanic.MassRack, serviceMechanic.MassRack);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassRack", new List<string> { errorMessage });
                }

                // InertiaAdditional is also compared for lead screws, nip rolls and
                // rack-and-pinion mechanics.
                errorMessage = GetErrorMessage(domainMechanic.InertiaAdditional, serviceMechanic.InertiaAdditional);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaAdditional", new List<string> { errorMessage });
                }

                // These three force checks use the same keys and comparisons as the linear block,
                // applied here to crank objects.
                errorMessage = GetErrorMessage(domainMechanic.ForceStatic, serviceMechanic.ForceStatic);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceStatic", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.ForceFriction, serviceMechanic.ForceFriction);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceFriction", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.ForceViscous, serviceMechanic.ForceViscous);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceViscous", new List<string> { errorMessage });
                }
            }

            // Lead screws are compared on five values.
            if (this.domainMechanic is ILeadScrew && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ILeadScrew)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ILeadScrew domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ILeadScrew;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ILeadScrew serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ILeadScrew;

                // The Pitch key is also used by the rack-and-pinion block.
                string errorMessage = GetErrorMessage(domainMechanic.Pitch, serviceMechanic.Pitch);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("Pitch", new List<string> { errorMessage });
                }

                // The key Efficency keeps the property's own spelling, so anything reading the
                // dictionary must look it up by that exact string.
                errorMessage = GetErrorMessage(domainMechanic.Efficency, serviceMechanic.Efficency);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("Efficency", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MassLoad, serviceMechanic.MassLoad);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassLoad", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaAdditional, serviceMechanic.InertiaAdditional);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaAdditional", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InclinationAngle, serviceMechanic.InclinationAngle);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InclinationAngle", new List<string> { errorMessage });
                }
            }

            // Nip rolls are compared on six values, four of them specific to this block.
            if (this.domainMechanic is INipRoll && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.INipRoll)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.INipRoll domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.INipRoll;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.INipRoll serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.INipRoll;

                // DiameterDriverRoll, InertiaDriverRoll and InertiaDrivenRoll are checked only
                // here.
                string errorMessage = GetErrorMessage(domainMechanic.DiameterDriverRoll, serviceMechanic.DiameterDriverRoll);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("DiameterDriverRoll", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MassLoad, serviceMechanic.MassLoad);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassLoad", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaDriverRoll, serviceMechanic.InertiaDriverRoll);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaDriverRoll", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaDrivenRoll, serviceMechanic.InertiaDrivenRoll);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaDrivenRoll", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaAdditional, serviceMechanic.InertiaAdditional);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaAdditional", new List<string> { errorMessage });
                }

                // The ForceWebtension key keeps the property's own capitalisation.
                errorMessage = GetErrorMessage(domainMechanic.ForceWebtension, serviceMechanic.ForceWebtension);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("ForceWebtension", new List<string> { errorMessage });
                }
            }

            // Rack-and-pinion mechanics are compared on seven values.
            if (this.domainMechanic is IRackAndPinion && this.serviceMechanic is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRackAndPinion)
            {
                JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IRackAndPinion domainMechanic = this.domainMechanic as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.IRackAndPinion;
                JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRackAndPinion serviceMechanic = this.serviceMechanic as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.IRackAndPinion;

                string errorMessage = GetErrorMessage(domainMechanic.Pitch, serviceMechanic.Pitch);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("Pitch", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.NumberOfTeeth, serviceMechanic.NumberOfTeeth);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("NumberOfTeeth", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MassLoad, serviceMechanic.MassLoad);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassLoad", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.MassRack, serviceMechanic.MassRack);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassRack", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InertiaAdditional, serviceMechanic.InertiaAdditional);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaAdditional", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage(domainMechanic.InclinationAngle, serviceMechanic.InclinationAngle);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InclinationAngle", new List<string> { errorMessage });
                }

                // PinionDiameter is the last value checked and is compared only in this block.
                errorMessage = GetErrorMessage(domainMechanic.PinionDiameter, serviceMechanic.PinionDiameter);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("PinionDiameter", new List<string> { errorMessage });
                }
            }

            // Base errors count too, so a mechanic that matches none of the type blocks is still
            // invalid if the base reported anything. The dictionary reaches the caller through the
            // out parameter whether the result is true or false.
            return (messages.Count == 0);
        }
    }
}
