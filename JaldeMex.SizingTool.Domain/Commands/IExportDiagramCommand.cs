/*
 * Declares exporting a diagram by Guid to a chosen format, given a tool name and a Version, and
 * returns a string.
 */
using System;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IExportDiagramCommand
  {
    bool CanExecute(Guid diagramIdentifier);

    string Execute(Guid diagramIdentifier, DiagramExportFormat exportFormat, string toolName, Version version);
  }
}
