/*
 * Wraps a power-circuit mains-grid result domain object as a leaf project tree node. It admits no
 * children, cannot be removed, needs neither name nor identity name, and takes its default name
 * from a resource string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;

#pragma warning disable RECS0029

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectPowerCircuitMainsGridResultObject : ProjectObject
    {
        /// <summary>
        /// An empty, read-only list shared by all instances, so no child node type is admitted
        /// under this node.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
            = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>().AsReadOnly());

        public ProjectPowerCircuitMainsGridResultObject(IPowerCircuitMainsGridResult mainsCurrentResult)
            : base(mainsCurrentResult)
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
                return false;
            }
        }

        public override bool IdentityNameRequired
        {
            get
            {
                return false;
            }
        }

        public override bool NameRequired
        {
            get
            {
                return false;
            }
        }

        public override string DefaultName
        {
            get { return Resources.PowerCircuitMainsCurrentResultDefaultName; }
        }
    }
}
