/*
 * Sets up the generic diagram import to create a cam motion diagram. It adds no behaviour beyond
 * returning CamMotionDiagram as the type that ImportDiagramCommand.Execute adds under the parent.
 */
using System;
using JaldeMex.NameChecking;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Domain.Commands.Import
{
	internal class ImportCamMotionDiagramCommand : ImportDiagramCommand
	{
		internal override AddObjectTypes DiagramType
		{
			get { return AddObjectTypes.CamMotionDiagram; }
		}

		public ImportCamMotionDiagramCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, INameCheckingService nameCheckingService, Action executedCallback)
			: base(objectService, motionDesignService, nameCheckingService, executedCallback)
		{
		}
	}
}
