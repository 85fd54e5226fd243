using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Import Diagram Command
    /// </summary>
    public class ImportDiagramCommand : IImportDiagramCommand
    {
        /// <summary>
        /// Parsing and object creation for imported diagrams are done by this domain command.
        /// </summary>
        private readonly Domain.Commands.IImportDiagramCommand importCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportDiagramCommand"/> class.
        /// </summary>
        public ImportDiagramCommand(Domain.Commands.IImportDiagramCommand importCommand)
        {
            // No null check is made here, so a missing dependency fails on the first call rather
            // than at construction.
            this.importCommand = importCommand;
        }

        #region IImportDiagramCommand

        /// <summary>
        /// Determines if the <see cref="IImportDiagramCommand.Execute"/> method can be called with
        /// the given parent object identifier.
        /// </summary>
        /// <param name="parentObjectIdentifier">The parent identifier of the diagram</param>
        /// <returns>A value if the diagram could be imported</returns>
        public bool CanExecute(Guid parentObjectIdentifier)
        {
            return importCommand.CanExecute(parentObjectIdentifier);
        }

        /// <summary>
        /// Import the diagram data
        /// </summary>
        /// <param name="diagramParentIdentifier">the Guid of the parent diagram</param>
        /// <param name="content">the string containing all the information</param>
        /// <param name="diagramName">The name of the diagram being imported</param>
        public Guid Execute(Guid diagramParentIdentifier, string[] content, string diagramName = null)
        {
            // The content is passed on as separate lines. A null diagramName leaves the choice of
            // name to the domain command. The returned Guid identifies the created diagram.
            return importCommand.Execute(diagramParentIdentifier, content, diagramName);
        }
        #endregion

        /// <summary>
        /// Only cam load and cam motion diagrams are mapped as diagram types. Looking up any other add
        /// type throws KeyNotFoundException.
        /// </summary>
        internal static Dictionary<Enums.AddObjectTypes, Domain.Enums.AddObjectTypes> DiagramTypeMapper =
            new Dictionary<Enums.AddObjectTypes, Domain.Enums.AddObjectTypes>
            {
                { Enums.AddObjectTypes.CamLoadDiagram, Domain.Enums.AddObjectTypes.CamLoadDiagram},
                { Enums.AddObjectTypes.CamMotionDiagram, Domain.Enums.AddObjectTypes.CamMotionDiagram}
            };
    }
}
