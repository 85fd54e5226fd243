/*
 * Wraps an IAdditionalTransmission as a fixed part of the project tree: the node allows no child
 * types, reports that it cannot be removed, needs neither a name nor an identity name, and
 * defaults to an empty name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.Transformation;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectAdditionalTransmissionObject : ProjectObject
    {
        public ProjectAdditionalTransmissionObject(IAdditionalTransmission additionalTransmission)
            : base(additionalTransmission)
        {
        }

        /// <summary>
        /// One empty, read-only list is created once and shared by every instance, since the
        /// allowed children do not depend on the wrapped object.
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
            get { return false; }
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
            get { return string.Empty; }
        }
    }
}
