/*
 * Renames a project object after checking the new name against the naming rules and the names of
 * its siblings. A successful rename of a user-defined profile recalculates the profile of every
 * cam diagram, since cam segments reference such profiles. The callback runs after any rename that
 * passed validation, even if RenameObject itself returned false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.ProjectModel;
using IUserDefinedProfile = JaldeMex.SizingTool.Domain.DomainModel.Motion.IUserDefinedProfile;

namespace JaldeMex.SizingTool.Domain.Commands
{
	internal class RenameObjectCommand : IRenameObjectCommand
	{
		#region attributes

		private IMotionDesignService motionDesignService;
		private Action executedCallback;
		private ObjectDomainService objectService;
		private INameCheckingService nameCheckingService;

		#endregion

		#region methods

		public RenameObjectCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, INameCheckingService nameCheckingService, Action executedCallback)
		{
			this.motionDesignService = motionDesignService;
			this.objectService = objectService;
			this.nameCheckingService = nameCheckingService;
			this.executedCallback = executedCallback;
		}

		public bool Execute(Guid objectIdentifier, string newObjectName)
		{
			IEnumerable<string> messages;
			// The validation messages are discarded here; an invalid name simply makes Execute
			// return false.
			if (!this.IsValid(objectIdentifier, newObjectName, out messages)) return false;

			bool result = this.objectService.RenameObject(objectIdentifier, newObjectName);

			// If user defined profile renamed, update all cam diagrams
			if (result && this.objectService.GetObject(objectIdentifier).GetSizingData() is IUserDefinedProfile)
				foreach (ProjectCamDiagramObject diagramObject in this.objectService.Diagrams.OfType<ProjectCamDiagramObject>())
					new CalculateDiagramProfileCommand(this.objectService, this.motionDesignService).Execute(diagramObject.Identifier);

			if (this.executedCallback != null)
				this.executedCallback();

			return result;
		}
		public bool CanExecute(Guid objectIdentifier)
		{
			if (!this.objectService.HasObject(objectIdentifier)) return false;
			// Only objects flagged IdentityNameRequired can be renamed.
			return ((ProjectObject)this.objectService.GetObject(objectIdentifier)).IdentityNameRequired;
		}

		public bool IsValid(Guid objectIdentifier, string newName, out IEnumerable<string> messages)
		{
			messages = new List<string>();
			if (!this.objectService.HasObject(objectIdentifier)) return false;

			IEnumerable<string> siblingNameList = Enumerable.Empty<string>();
			var projectObject = this.objectService.GetObject(objectIdentifier);
			// Segments skip the sibling check, so two segments in one diagram may share a name.
			// Objects whose parent is unknown are checked against an empty list.
			if (this.objectService.HasObject(projectObject.Parent) && !(projectObject is ProjectSegmentObject))
			{
				// The object itself is excluded, so keeping its current name is not reported as a
				// duplicate.
				siblingNameList = this.objectService.GetObject(projectObject.Parent).ChildrenObjects.Where(obj => !obj.Identifier.Equals(objectIdentifier)).Select(obj => obj.Name);
			}

			return this.nameCheckingService.IsValid(newName, out messages, siblingNameList);
		}
		#endregion
	}
}
