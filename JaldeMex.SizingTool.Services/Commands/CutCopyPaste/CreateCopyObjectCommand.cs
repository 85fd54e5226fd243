/*
 * Wraps the domain copy command, handing each object identifier straight through to it for both
 * the check and the run.
 */
using JaldeMex.SizingTool.Domain.Commands;
using System;

namespace JaldeMex.SizingTool.Services.Commands.CutCopyPaste
{
    internal class CreateCopyObjectCommand : ICreateCopyObjectCommand
    {
        private Domain.Commands.ICreateCopyObjectCommand domainCommand;

        public CreateCopyObjectCommand(Domain.Commands.ICreateCopyObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        /// <summary>
        /// Returns the domain command's result unchanged, typed as plain object.
        /// </summary>
        public object Execute(Guid objectIdentifier) => this.domainCommand.Execute(objectIdentifier);

        public bool CanExecute(Guid objectIdentifier) =>  this.domainCommand.CanExecute(objectIdentifier);
    }
}
