/*
 * CanExecute checks a diagram identifier. Execute takes that identifier, a DiagramExportFormat, a
 * tool name and a Version, and returns a string.
 */
using System;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IExportDiagramCommand : ICommandBase
    {
        bool CanExecute(Guid diagramIdentifier);

        string Execute(
            Guid diagramIdentifier,
            DiagramExportFormat exportFormat,
            string toolName,
            Version version);
    }
}
