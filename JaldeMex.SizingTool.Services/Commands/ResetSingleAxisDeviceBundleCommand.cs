using System;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Class for resetting device bundle of an axis.
    /// </summary>
    internal class ResetSingleAxisDeviceBundleCommand : IResetSingleAxisDeviceBundleCommand
    {
        #region Properties

        /// <summary>
        /// Forwards to the domain command and translates only the invalid-identifier exception.
        /// </summary>
        private readonly Domain.Commands.IResetSingleAxisDeviceBundleCommand domainCommand;
        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domainCommand">A domain command</param>
        public ResetSingleAxisDeviceBundleCommand(Domain.Commands.IResetSingleAxisDeviceBundleCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        /// <summary>
        /// Executer of this command
        /// </summary>
        /// <param name="axisIdentifier">Identifier of the axis to be reset.</param>
        /// <returns>Value if the Device Bundle reset was called successfully.</returns>
        /// <exception cref="SE.InvalidObjectIdentifierException">Thrown on call of this method if there is no object with given
        /// <paramref name="axisIdentifier"/>.</exception>
        public bool Execute(Guid axisIdentifier)
        {
            try
            {
                // The result is the domain command's own success flag, returned unchanged.
                return domainCommand.Execute(axisIdentifier);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // Converted to the service exception type, keeping the message and the inner
                // exception.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
            catch
            {
                // Every other exception type passes through as it is.
                throw;
            }
        }

        /// <summary>
        /// Indicates if a Device Bundle reset can be called with the given axis object identifier.
        /// </summary>
        /// <param name="axisIdentifier">Identifier of the axis to be reset.</param>
        /// <returns>A value if an Device Bundle can be called.</returns>
        public bool CanExecute(Guid axisIdentifier)
        {
            // No exception translation happens here, unlike in Execute.
            return domainCommand.CanExecute(axisIdentifier);
        }
    }
}
