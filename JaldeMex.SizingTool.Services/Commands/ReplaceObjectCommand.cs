using System;
using System.Collections.Generic;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Implementation of the <see cref="IReplaceObjectCommand"/>
    /// </summary>
    public class ReplaceObjectCommand : IReplaceObjectCommand
    {
        /// <summary>
        /// Forwards replace requests and translates the invalid-identifier exception.
        /// </summary>
        private readonly Domain.Commands.IReplaceObjectCommand domainCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplaceObjectCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public ReplaceObjectCommand(Domain.Commands.IReplaceObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IReplaceObjectCommand

        /// <summary>
        /// Executes the command
        /// </summary>
        /// <param name="objectIdentifier">Identifier of the parent of the object to replace</param>
        /// <returns>Guid of the created placeholder object</returns>
        public Guid Execute(Guid objectIdentifier)
        {
            try
            {
                // Returns the identifier of the created placeholder, not the identifier that was
                // passed in.
                return domainCommand.Execute(objectIdentifier);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // Rewrapped as the service exception, keeping the message and the inner exception.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
            catch
            {
                // Other exceptions keep their original type and stack trace.
                throw;
            }
        }

        /// <summary>
        /// Determines if the <see cref="IReplaceObjectCommand.Execute(Guid)"/> method can be called with the given object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the parent where the new object could be created.</param>
        /// <returns>A value indicating if the new object could be added to an object with the given object identifier.</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // Not wrapped in a try block, so domain exceptions reach the caller untranslated.
            return domainCommand.CanExecute(objectIdentifier);
        }
        #endregion

        /// <summary>
        /// Maps service replace types to domain types of the same name. An unmapped value throws
        /// KeyNotFoundException on lookup, so a new replace type needs an entry here. The
        /// dictionary is static, mutable and shared.
        /// </summary>
        internal static Dictionary<Enums.ReplaceObjectTypes, Domain.Enums.ReplaceObjectTypes> ReplaceProjectTypeMapper =
            new Dictionary<Enums.ReplaceObjectTypes, Domain.Enums.ReplaceObjectTypes>
            {
                { Enums.ReplaceObjectTypes.UniversalCaseSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.UniversalCaseSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.RotaryTableSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.RotaryTableSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.RackAndPinionSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.RackAndPinionSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.NipRollSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.NipRollSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.LeadScrewSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.LeadScrewSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.RotaryCrankSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.RotaryCrankSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.LinearCrankSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.LinearCrankSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.ConveyorBeltSingleAxisMechanic, Domain.Enums.ReplaceObjectTypes.ConveyorBeltSingleAxisMechanic },
                { Enums.ReplaceObjectTypes.AdditionalGearTransmission, Domain.Enums.ReplaceObjectTypes.AdditionalGearTransmission },
                { Enums.ReplaceObjectTypes.BeltPulleyTransmission, Domain.Enums.ReplaceObjectTypes.BeltPulleyTransmission },
                { Enums.ReplaceObjectTypes.CouplingTransmision, Domain.Enums.ReplaceObjectTypes.CouplingTransmission },
                { Enums.ReplaceObjectTypes.NoAdditionalGear, Domain.Enums.ReplaceObjectTypes.NoAdditionalGearTransmission },
            };
    }
}
