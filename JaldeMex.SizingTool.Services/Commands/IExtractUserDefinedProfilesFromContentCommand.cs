/*
 * Execute turns a string array of content into string-keyed user-defined profiles and reports
 * messages through an out sequence.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IExtractUserDefinedProfilesFromContentCommand
    {
        IEnumerable<KeyValuePair<string, IUserDefinedProfile>> Execute(string[] content, out IEnumerable<string> messages);
    }
}
