/*
 * Adds a cam load diagram through the shared add-diagram flow in the base class. It supplies
 * CamLoadDiagram as the type to create. Its segment hook builds an AddCamSegmentCommand and runs
 * it against the new diagram's identifier.
 */
using System;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.PowerCircuitCalculation;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	internal class AddCamLoadDiagramCommand : AddDiagramCommand
	{
		/// <summary>
		/// The base constructor does not receive this service, so it is kept here for the segment
		/// command built below.
		/// </summary>
		private IMotionDesignService motionDesignService;

		internal override AddObjectTypes DiagramType
		{
			get { return AddObjectTypes.CamLoadDiagram; }
		}

		/// <summary>
		/// Overrides the base segment hook, passing the base's shared services plus the motion
		/// design service to a fresh AddCamSegmentCommand.
		/// </summary>
		protected override void AddSegmentToDiagram(Guid diagramIdentifier)
		{
			AddCamSegmentCommand addCamSegmentCommand = new AddCamSegmentCommand(objectService, motionDesignService, mechanicTransformationService, repositoryManager, powerCircuitCalculationService);
			addCamSegmentCommand.Execute(diagramIdentifier);
		}

		public AddCamLoadDiagramCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, IMechanicTransformationService mechanicTransformationService, INameCheckingService nameCheckingService, IRepositoryManager repositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback)
			: base(objectService, mechanicTransformationService, nameCheckingService, repositoryManager, powerCircuitCalculationService, executedCallback)
		{
			this.motionDesignService = motionDesignService;
		}
	}
}
