/*
 * Execute takes a profile name and an IUserDefinedProfile and returns a Guid. There is no
 * CanExecute.
 */
using System;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IImportUserDefinedProfileCommand
    {
        Guid Execute(string profileName, IUserDefinedProfile userdefinedProfile);
    }
}
