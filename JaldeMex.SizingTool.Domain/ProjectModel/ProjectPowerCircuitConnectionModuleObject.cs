/*
 * Project tree node for a power circuit connection module; it holds at most one
 * IIntermediateCircuitResults child and can be removed and must be named. Around serialization it
 * detaches its ProjectIntermediateCircuitResultsObject child: OnSerializing takes it out of
 * ChildrenObjects and remembers where it was, and OnSerialized puts it back at that place. This
 * keeps the results out of the written data while leaving the in-memory tree as it was. The two
 * callbacks share hiddenFromSerializing and indexToRestore and must run as a pair, in that order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;

#pragma warning disable RECS0029

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectPowerCircuitConnectionModuleObject : ProjectObject
    {
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
            = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>
            {
                new ChildNodeAdminInfo
                {
                    ChildNodeType = typeof(IIntermediateCircuitResults),
                    MaxNumberOfChilds = 1
                }
            }.AsReadOnly());

        /// <summary>
        /// Holds the detached results child between the two callbacks; it is null when there was
        /// none and is reset to null after restoring.
        /// </summary>
        private ProjectIntermediateCircuitResultsObject hiddenFromSerializing;
        private int indexToRestore = 0;

        public ProjectPowerCircuitConnectionModuleObject(IPowerCircuitConnectionModule connectionModule)
            : base(connectionModule)
        {
        }

        internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
        {
            get
            {
                return allowedChildNodeTypes;
            }
        }

        public override bool IsAllowedToRemove
        {
            get
            {
                return true;
            }
        }

        public override bool IdentityNameRequired
        {
            get
            {
                return true;
            }
        }

        public override bool NameRequired
        {
            get
            {
                return true;
            }
        }

        public override string DefaultName
        {
            get { return Resources.ConnectionModuleDefaultName; }
        }

        // ReSharper disable UnusedMember.Local
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            // SingleOrDefault gives null when no results child exists and throws if there are two
            // or more.
            hiddenFromSerializing = ChildrenObjects.OfType<ProjectIntermediateCircuitResultsObject>().SingleOrDefault();
            if (hiddenFromSerializing != null)
            {
                indexToRestore = IndexInChildsList(hiddenFromSerializing.Identifier, true);
                ChildrenObjects.Remove(hiddenFromSerializing);
            }
        }

        [OnSerialized]
        private void OnSerialized(StreamingContext context)
        {
            if (hiddenFromSerializing != null)
            {
                // Example: children [A, R, B] record index 1, only [A, B] is written, and R goes
                // back in at index 1.
                ChildrenObjects.Insert(indexToRestore, hiddenFromSerializing);
                hiddenFromSerializing = null;
            }
        }
        // ReSharper restore UnusedMember.Local
    }
}
