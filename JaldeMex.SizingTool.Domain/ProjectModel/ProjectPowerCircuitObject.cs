using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    /// <summary>
    /// Tree node for one power circuit. Its computed mains-grid and intermediate-circuit results
    /// are taken out of the child list while the node is serialized and put back afterwards.
    /// </summary>
    [DataContract]
    public class ProjectPowerCircuitObject : ProjectObject
    {
        #region Constructors

        public ProjectPowerCircuitObject(IPowerCircuit powerCircuit)
            : base(powerCircuit)
        {
        }

        #endregion Constructors

        /// <summary>
        /// At most one mains-grid result and one intermediate-circuit result per circuit;
        /// connection modules are unbounded, which UInt32.MaxValue expresses.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes = new AllowedChildNodeTypesCollection
           (
               new List<ChildNodeAdminInfo>()
               {
                   new ChildNodeAdminInfo()
                   {
                        ChildNodeType = typeof(IPowerCircuitMainsGridResult), MaxNumberOfChilds=1
                   },
                   new ChildNodeAdminInfo()
                   {
                        ChildNodeType = typeof (IIntermediateCircuitResults), MaxNumberOfChilds=1
                   },
                   new ChildNodeAdminInfo()
                   {
                        ChildNodeType = typeof (IPowerCircuitConnectionModule), MaxNumberOfChilds = UInt32.MaxValue
                   }
               }.AsReadOnly()
           );

        #region Override Methods

        internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
        {
            get { return allowedChildNodeTypes; }
        }

        public override bool IsAllowedToRemove
        {
            // A power circuit can always be removed, unlike its parent container node.
            get { return true; }
        }

        public override bool IdentityNameRequired { get { return true; } }

        public override bool NameRequired { get { return true; } }

        public override string DefaultName
        {
            get { return Resources.PowerCircuitDefaultName; }
        }

        #endregion

        /// <summary>
        /// Holds a removed child only between OnSerializing and OnSerialized; null outside that
        /// window.
        /// </summary>
        private ProjectIntermediateCircuitResultsObject hiddenFromSerializing1;
        private int indexToRestore1;

        private ProjectPowerCircuitMainsGridResultObject hiddenFromSerializing2;
        private int indexToRestore2;

        /// <summary>
        /// Note that custom serialization does not work for WCF Contracts.
        /// This is used for local project save and load.
        /// </summary>
        /// <param name="context"></param>
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            // SingleOrDefault throws if more than one such child exists, so the limit of one in
            // allowedChildNodeTypes must hold here.
            hiddenFromSerializing1 = ChildrenObjects.OfType<ProjectIntermediateCircuitResultsObject>().SingleOrDefault();

            if (hiddenFromSerializing1 != null)
            {
                // The index is taken before removal so OnSerialized can put the child back at its
                // old position.
                indexToRestore1 = IndexInChildsList(hiddenFromSerializing1.Identifier);
                ChildrenObjects.Remove(hiddenFromSerializing1);
            }

            // This lookup runs after the first removal, so indexToRestore2 is an index into the
            // already shortened list.
            hiddenFromSerializing2 = ChildrenObjects.OfType<ProjectPowerCircuitMainsGridResultObject>().SingleOrDefault();

            if (hiddenFromSerializing2 != null)
            {
                indexToRestore2 = IndexInChildsList(hiddenFromSerializing2.Identifier);
                ChildrenObjects.Remove(hiddenFromSerializing2);
            }
        }


        /// <summary>
        /// Note that custom serialization does not work for WCF Contracts.
        /// This is used for local project save and load.
        /// </summary>
        /// <param name="context"></param>
        [OnSerialized]
        private void OnSerialized(StreamingContext context)
        {
            // Reinsertion runs in the reverse order of removal. Example: results at 0 and 2 give
            // index 0, then 1 after the first removal; inserting at 1 and then 0 brings back the
            // original order.
            if (hiddenFromSerializing2 != null)
            {
                ChildrenObjects.Insert(indexToRestore2, hiddenFromSerializing2);
                hiddenFromSerializing2 = null;
            }

            if (hiddenFromSerializing1 != null)
            {
                ChildrenObjects.Insert(indexToRestore1, hiddenFromSerializing1);
                // Clearing the field drops the reference and keeps a later pass without results
                // from inserting a stale child.
                hiddenFromSerializing1 = null;
            }
        }
    }
}
