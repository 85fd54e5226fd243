/*
 * Declares a single Execute that takes a profile name and a user-defined profile and returns a
 * Guid.
 */
using System;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IImportUserDefinedProfileCommand
  {
    Guid Execute(string profilename, IUserDefinedProfile userdefinedProfile);
  }
}
