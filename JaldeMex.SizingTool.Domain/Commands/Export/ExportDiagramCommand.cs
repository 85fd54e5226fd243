/*
 * Exports a cam diagram's content through the motion design service. CanExecute accepts only
 * identifiers of existing objects that are cam diagrams. Execute looks the object up again and
 * passes it, with the export format, tool name and version, to the service, which returns the
 * exported text.
 */
using System;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Domain.Commands.Export
{
	public class ExportDiagramCommand : IExportDiagramCommand
	{
		#region attributes

		private IMotionDesignService motionDesignService;
		private IObjectService objectService;

		#endregion

		#region constructors

		public ExportDiagramCommand(IMotionDesignService motionDesignService, IObjectService objectService)
		{
			this.objectService = objectService;
			this.motionDesignService = motionDesignService;
		}

		#endregion

		#region methods

		public bool CanExecute(Guid diagramIdentifier)
		{
			// HasObject is checked first so GetObject is only called for known identifiers.
			if (!this.objectService.HasObject(diagramIdentifier))
				return false;

			return this.objectService.GetObject(diagramIdentifier) is ICamDiagram;
		}

		public string Execute(Guid diagramIdentifier, DiagramExportFormat exportFormat, string toolName, Version version)
		{
			var projectObject = this.objectService.GetObject(diagramIdentifier);
			// A missing object or one that is not a cam diagram yields an empty string instead of
			// an exception.
			if (projectObject == null || !(projectObject is ICamDiagram))
				return string.Empty;

			// retrieve diagram
			return this.motionDesignService.DiagramExportContent(projectObject as ICamDiagram, exportFormat, toolName, version);	
		}

		#endregion
	}
}
