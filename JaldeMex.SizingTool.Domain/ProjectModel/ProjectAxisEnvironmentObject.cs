/*
 * Wraps an AxisEnvironment as a project tree leaf that may be removed, requires neither a name nor
 * an identity name, and takes its default name from the resource string
 * DefaultAxisEnvironmentName.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.Sizing;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectAxisEnvironmentObject : ProjectObject
    {
        public ProjectAxisEnvironmentObject(AxisEnvironment machineEnvironmentVariables)
            : base(machineEnvironmentVariables)
        {
        }

        /// <summary>
        /// The static, empty, read-only list is shared across all instances and lists no child node
        /// types for this node.
        /// </summary>
        private static readonly AllowedChildNodeTypesCollection allowedChildNodeTypes = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>().AsReadOnly());

        internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
        {
            get
            {
                return allowedChildNodeTypes;
            }
        }

        public override bool IsAllowedToRemove
        {
            // Unlike the additional transmission node, this node reports that it may be removed.
            get { return true; }
        }

        public override bool IdentityNameRequired
        {
            get { return false; }
        }

        public override bool NameRequired
        {
            get { return false; }
        }

        public override string DefaultName
        {
            get { return Resources.DefaultAxisEnvironmentName; }
        }
    }
}
