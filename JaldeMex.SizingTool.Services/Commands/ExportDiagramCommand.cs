using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Command for exporting diagram data to a string
    /// </summary>
    internal class ExportDiagramCommand : IExportDiagramCommand
    {
        /// <summary>
        /// The diagram export format and the header contents are decided entirely by the domain
        /// command.
        /// </summary>
        private readonly Domain.Commands.IExportDiagramCommand exportCommand;

        public ExportDiagramCommand(Domain.Commands.IExportDiagramCommand exportCommand)
        {
            // No null check is made here, so a missing dependency only shows up as a
            // NullReferenceException on the first call.
            this.exportCommand = exportCommand;
        }

        #region IExportDiagramCommand

        /// <summary>
        /// Determines if the <see cref="IExportDiagramCommand.Execute"/> method can be called with
        /// the given object identifier.
        /// </summary>
        /// <param name="diagramIdentifier">The identifier of the diagram</param>
        /// <returns>A value indicating if the diagram could be exported</returns>
        public bool CanExecute(Guid diagramIdentifier)
        {
            return exportCommand.CanExecute(diagramIdentifier);
        }

        /// <summary>
        /// Exports the diagram data
        /// </summary>
        /// <param name="diagramIdentifier">The identifier of the diagram to export</param>
        /// <param name="exportFormat">The export format</param>
        /// <param name="toolName">The new tool name in diagram file</param>
        /// <param name="version">The version of the diagram that is written to the file</param>
        /// <returns>The complete diagram data</returns>
        public string Execute(Guid diagramIdentifier, MotionDesign.DiagramExportFormat exportFormat, string toolName, Version version)
        {
            // Tool name and version are written into the exported data as given, so the caller
            // controls how the file identifies its origin.
            return exportCommand.Execute(diagramIdentifier, exportFormat, toolName, version);
        }
        #endregion
    }
}
