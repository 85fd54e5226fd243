/*
 * Adds a user-defined profile under the container node that holds such profiles. The container is
 * taken from the parent of the first existing profile, else from the first container child of the
 * root, else a new one is created under the root. The incoming profile is mapped into a fresh
 * domain UserDefinedProfile, stored, and renamed to a name unique among the container's children.
 * By default every cam diagram is then recalculated before the callback fires.
 */
using System;
using System.Linq;
using AutoMapper;
using JaldeMex.NameChecking;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.MotionDesign;
using IUserDefinedProfile = JaldeMex.SizingTool.Domain.DomainModel.Motion.IUserDefinedProfile;
using UserDefinedProfile = JaldeMex.SizingTool.Domain.DomainModel.Motion.UserDefinedProfile;

namespace JaldeMex.SizingTool.Domain.Commands.Import
{
	internal class ImportUserDefinedProfileCommand : IImportUserDefinedProfileCommand
	{
		private static IMapper mapper;
		private INameCheckingService nameCheckingService;
		private Action executedCallback;
		private IObjectService objectService;
		private IMotionDesignService motionDesignService;

		static ImportUserDefinedProfileCommand()
		{
			var config = new MapperConfiguration(cfg =>
			{
				cfg.CreateMap<IUserDefinedProfile, UserDefinedProfile>();
			});

			mapper = config.CreateMapper();
		}

		public ImportUserDefinedProfileCommand(IObjectService objectService, IMotionDesignService motionDesignService, INameCheckingService nameCheckingService, Action executedCallback = null)
		{
			this.objectService = objectService;
			this.nameCheckingService = nameCheckingService;
			this.motionDesignService = motionDesignService;
			this.executedCallback = executedCallback;
		}

		/// <summary>
		/// The two-argument form always recalculates the cam diagrams.
		/// </summary>
		public Guid Execute(string profileName, IUserDefinedProfile userDefinedProfile)
		{
			return Execute(profileName, userDefinedProfile, true);
		}

		public Guid Execute(string profileName, IUserDefinedProfile userDefinedProfile, bool recalculateAllCamDiagramsAfterImport)
		{
			var firstUserDefinedProfile = objectService.UserDefinedProfiles.FirstOrDefault() as ProjectUserDefinedProfileObject;

			Guid projectSettingsIdentifier = Guid.Empty;
			ProjectUserDefinedProfilesObject existingRootNode = null;
			if (firstUserDefinedProfile == null)
			{
				existingRootNode = objectService.RootNode.ChildrenObjects.OfType<ProjectUserDefinedProfilesObject>().FirstOrDefault();
				if (existingRootNode == null)
				{
					projectSettingsIdentifier = objectService.AddObject(objectService.RootNode.Identifier, AddObjectTypes.UserDefinedProfiles);
				}
				else
				{
					projectSettingsIdentifier = existingRootNode.Identifier;
				}
			}
			else
			{
				projectSettingsIdentifier = firstUserDefinedProfile.Parent;
			}

			// Empty when AddObject could not create the container; nothing further is attempted.
			if (projectSettingsIdentifier.Equals(Guid.Empty))
			{
				return Guid.Empty;
			}

			Guid importedProfileIdentifier = objectService.AddObject(projectSettingsIdentifier, AddObjectTypes.UserDefinedProfile);
			// When the container came from an existing profile's parent or was just created, it is
			// looked up here. If the cast fails it stays null and the import returns empty.
			if (existingRootNode == null)
			{
				existingRootNode = objectService.GetObject(projectSettingsIdentifier) as ProjectUserDefinedProfilesObject;
			}

			if (!importedProfileIdentifier.Equals(Guid.Empty) && existingRootNode != null)
			{
				// If SetObject fails, the method returns Guid.Empty without renaming or
				// recalculating, and nothing here removes the profile object added above.
				if (objectService.SetObject(importedProfileIdentifier, mapper.Map<UserDefinedProfile>(userDefinedProfile)))
				{
					objectService.RenameObject(importedProfileIdentifier, nameCheckingService.GetUniqueName(profileName, existingRootNode.ChildrenObjects.Select(o => o.Name)));
					// Each cam diagram gets its own CalculateDiagramProfileCommand. Passing false
					// skips this, leaving recalculation to the caller.
					if (recalculateAllCamDiagramsAfterImport)
					{
						foreach (var diagram in objectService.Diagrams.OfType<ProjectCamDiagramObject>())
						{
							var cmd = new CalculateDiagramProfileCommand(objectService, motionDesignService);
							cmd.Execute(diagram.Identifier);
						}
					}

					if (executedCallback != null)
					{
						executedCallback();
					}
					return importedProfileIdentifier;
				}
			}

			return Guid.Empty;
		}
	}
}
