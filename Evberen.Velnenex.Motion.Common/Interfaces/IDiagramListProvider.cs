/*
 * Contracts for supplying motion diagrams as a flat list or a tree, and for the view that shows
 * them. The view can toggle curves, reset zoom and force updates.
 */
using System.Collections.Generic;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Types;

namespace Evberen.Velnenex.Motion.Common.Interfaces
{
    public interface IDiagramListProvider
    {
        List<MotionDiagramMetaObject> AssembleDiagramList();
    }


    /// <summary>
    /// Adds a tree form of the diagram list, built from CustomTreeNode whose Children nest further
    /// nodes.
    /// </summary>
    public interface IDiagramListProvider2 : IDiagramListProvider
    {
       CustomTreeNode AssembleDiagramTree();
    }

    public interface IDiagramListUser
    {
        bool EnableTimeView { set; }

        void TriggerUpdate();
        void ShowComparisonDiagramConfiguration();
        void ResetZoom(bool noUIUpdate = false);

        /// <param name="state">enabled/disabled -> true/false</param>
        void SetAccState(bool state);

        /// <param name="state">enabled/disabled -> true/false</param>
        void SetVelState(bool state);

        /// <param name="state">enabled/disabled -> true/false</param>
        void SetPosState(bool state);

        /// <param name="state">enabled/disabled -> true/false</param>
        void SetJerkState(bool state);
    }
}
