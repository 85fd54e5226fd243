/*
 * Sets up the generic diagram import to create a cam load diagram. It adds no behaviour beyond
 * returning CamLoadDiagram as the type that ImportDiagramCommand.Execute adds under the parent.
 */
using System;
using JaldeMex.NameChecking;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Domain.Commands.Import
{
	internal class ImportCamLoadDiagramCommand : ImportDiagramCommand
	{
		internal override AddObjectTypes DiagramType
		{
			get { return AddObjectTypes.CamLoadDiagram; }
		}

		public ImportCamLoadDiagramCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, INameCheckingService nameCheckingService, Action executedCallback)
			: base(objectService, motionDesignService, nameCheckingService, executedCallback)
		{
		}
	}
}
