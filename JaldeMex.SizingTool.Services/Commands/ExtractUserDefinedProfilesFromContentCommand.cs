/*
 * Turns text content into named user-defined profiles. It runs the domain extraction and wraps
 * each domain profile in a service-model profile, keeping the name key and the extraction messages
 * as produced.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Services.Commands
{
	internal class ExtractUserDefinedProfilesFromContentCommand : IExtractUserDefinedProfilesFromContentCommand
	{
		private Domain.Commands.IExtractUserDefinedProfilesFromContentCommand extractCommand;

		public ExtractUserDefinedProfilesFromContentCommand(Domain.Commands.IExtractUserDefinedProfilesFromContentCommand extractCommand)
		{
			this.extractCommand = extractCommand;
		}

		public IEnumerable<KeyValuePair<string, ServiceModel.Motion.IUserDefinedProfile>> Execute(string[] content,
			out IEnumerable<string> messages)
		{
			// Results are copied into a list, so the domain sequence is enumerated once, here, and
			// an empty extraction yields an empty list.
			var result = new List<KeyValuePair<string, ServiceModel.Motion.IUserDefinedProfile>>();

			// The messages are assigned by the domain call itself; this method adds nothing to
			// them.
			foreach (var item in extractCommand.Execute(content, out messages))
			{
				result.Add(new KeyValuePair<string, ServiceModel.Motion.IUserDefinedProfile>(item.Key, new ServiceModel.Motion.UserDefinedProfile(item.Value)));
			}

			return result;
		}
	}
}
