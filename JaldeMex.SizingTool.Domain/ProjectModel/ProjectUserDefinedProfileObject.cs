/*
 * Wraps one user-defined motion profile as a leaf project tree node. It takes no children, can be
 * removed, must be named, and uses a resource string as its fallback name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectUserDefinedProfileObject : ProjectObject
    {
        /// <summary>
        /// An empty, read-only list shared by all instances, so no child type is admitted.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
            = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>().AsReadOnly());

        public ProjectUserDefinedProfileObject(IUserDefinedProfile userDefinedMotionProfile)
            : base(userDefinedMotionProfile)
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

        /// <summary>
        /// Both an identity name and a display name are demanded, unlike the container node that
        /// holds these profiles.
        /// </summary>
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
            get { return Resources.UserDefinedProfileDefaultName; }
        }
    }
}
