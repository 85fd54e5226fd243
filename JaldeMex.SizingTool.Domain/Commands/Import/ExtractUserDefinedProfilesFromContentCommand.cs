/*
 * Wraps profile extraction from the motion design service for the domain. The raw text lines go to
 * ExtractProfilesFromContent, and the service's messages are copied into a list for the out
 * parameter. Each returned name/profile pair is rebuilt so the value becomes a domain
 * UserDefinedProfile, while the name key is kept unchanged.
 */
using System.Linq;
using System.Collections.Generic;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using IUserDefinedProfile = JaldeMex.SizingTool.Domain.DomainModel.Motion.IUserDefinedProfile;
using UserDefinedProfile = JaldeMex.SizingTool.Domain.DomainModel.Motion.UserDefinedProfile;

namespace JaldeMex.SizingTool.Domain.Commands.Import
{
	internal class ExtractUserDefinedProfilesFromContentCommand : IExtractUserDefinedProfilesFromContentCommand
	{
		private IMotionDesignService motionDesignService;

		public ExtractUserDefinedProfilesFromContentCommand(IMotionDesignService motionDesignService)
		{
			this.motionDesignService = motionDesignService;
		}

		public IEnumerable<KeyValuePair<string, IUserDefinedProfile>> Execute(string[] content, out IEnumerable<string> messages)
		{
			string[] outMessages;

			List<KeyValuePair<string, IUserDefinedProfile>> results = new List<KeyValuePair<string, IUserDefinedProfile>>();

			// Extraction finishes before the loop. Results keep the service's order, and the list
			// is empty when the service returns no profiles.
			KeyValuePair<string, MotionDesign.IUserDefinedProfile>[] outProfiles = motionDesignService.ExtractProfilesFromContent(content, out outMessages);
			messages = outMessages.ToList();
			foreach (KeyValuePair<string, MotionDesign.IUserDefinedProfile> outProfile in outProfiles)
			{
				results.Add(new KeyValuePair<string, IUserDefinedProfile>(outProfile.Key, new UserDefinedProfile(outProfile.Value)));
			}

			return results;
        }
	}
}
