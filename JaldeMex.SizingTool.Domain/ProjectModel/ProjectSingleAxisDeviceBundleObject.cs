/*
 * Wraps a single-axis device bundle from the sizing results as a project tree node that cannot be
 * removed, needs neither a name nor an identity name, and has an empty default name.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectSingleAxisDeviceBundleObject : ProjectObject
    {
        public ProjectSingleAxisDeviceBundleObject(ISingleAxisDeviceBundle deviceBundle)
            : base(deviceBundle)
        { }

        /// <summary>
        /// The list is empty, so no child node type is listed for this node; the collection is
        /// shared by every instance.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes = new AllowedChildNodeTypesCollection(
            new List<ChildNodeAdminInfo>(){}.AsReadOnly()
               );

        internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
        {
            get { return allowedChildNodeTypes; }
        }
        public override bool IsAllowedToRemove
        {
            get { return false; }
        }
        public override bool IdentityNameRequired { get { return false; } }

        public override bool NameRequired { get { return false; } }

        public override string DefaultName
        {
            get { return string.Empty; }
        }
    }
}
