/*
 * Declares parsing text lines into named user-defined profiles; any messages come back through an
 * out parameter alongside the pairs.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IExtractUserDefinedProfilesFromContentCommand
  {
    IEnumerable<KeyValuePair<string, IUserDefinedProfile>> Execute(string[] content, out IEnumerable<string> messages);
  }
}
