/*
 * Imports a user-defined profile under a name. It converts the service-model profile into the
 * domain profile with AutoMapper and returns the Guid produced by the domain import command.
 */
using System;
using AutoMapper;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Services.Commands
{
	public class ImportUserDefinedProfileCommand : IImportUserDefinedProfileCommand
	{
		/// <summary>
		/// Built once in the static constructor and shared by every instance, so the map
		/// configuration runs a single time, before the type is first used.
		/// </summary>
		private static IMapper mapper;

		static ImportUserDefinedProfileCommand()
		{
			var config = new MapperConfiguration(cfg =>
			{
				cfg.CreateMap<ServiceModel.Motion.IUserDefinedProfile, DomainModel.IUserDefinedProfile>();
			});
			mapper = config.CreateMapper();
		}

		private Domain.Commands.IImportUserDefinedProfileCommand importCommand;

		public ImportUserDefinedProfileCommand(Domain.Commands.IImportUserDefinedProfileCommand importCommand)
		{
			this.importCommand = importCommand;
		}

		public Guid Execute(string profileName, ServiceModel.Motion.IUserDefinedProfile userdefinedProfile)
		{
			return importCommand.Execute(profileName, mapper.Map<IUserDefinedProfile>(userdefinedProfile));
		}
	}
}
