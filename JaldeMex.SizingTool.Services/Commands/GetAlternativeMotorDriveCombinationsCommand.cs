using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Implementation of the <see cref="IGetAlternativeMotorDriveCombinationsCommand"/>
    /// </summary>
    internal class GetAlternativeMotorDriveCombinationsCommand : IGetAlternativeMotorDriveCombinationsCommand
    {
        #region Properties
        /// <summary>
        /// Pure delegation; the alternatives are computed by the domain command.
        /// </summary>
        private readonly Domain.Commands.IGetAlternativeMotorDriveCombinationsCommand domainCommand;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="GetAlternativeMotorDriveCombinationsCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public GetAlternativeMotorDriveCombinationsCommand(Domain.Commands.IGetAlternativeMotorDriveCombinationsCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IGetMotorDriveAlternativeCombination

        /// <summary>
        /// Gets the alternative drive and motor drive combinations for the given axis
        /// </summary>
        /// <param name="axisObjectIdentifier">The identifier of the axis object.</param>
        /// <returns>The alternative drive and motor drive combinations</returns>
        public IEnumerable<Tuple<SizingDataObjectInterfaces.IDrive, SizingDataObjectInterfaces.IMotorDrive>> Execute(Guid axisObjectIdentifier)
        {
            // Each tuple pairs a drive with a motor-drive combination. The sequence comes straight
            // from the domain command and may be evaluated lazily.
            return domainCommand.Execute(axisObjectIdentifier);
        }

        /// <summary>
        /// Indicates if alternative motor drive combinations can be determined for the given axis
        /// </summary>
        /// <param name="axisObjectIdentifier">The identifier of the axis object.</param>
        /// <returns>A value if alternative motor drive combinations can be determined</returns>
        public bool CanExecute(Guid axisObjectIdentifier)
        {

            // No extra checks are added beyond the domain command's own.
            return domainCommand.CanExecute(axisObjectIdentifier);

        }
        #endregion
    }
}
