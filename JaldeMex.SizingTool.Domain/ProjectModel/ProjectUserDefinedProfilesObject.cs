/*
 * Container node under the project root for user-defined motion profiles. It accepts any number of
 * IUserDefinedProfile children, but it cannot be removed itself, needs no name and reports an
 * empty default name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectUserDefinedProfilesObject : ProjectObject
    {
        /// <summary>
        /// The uint.MaxValue limit leaves the number of profile children effectively unbounded; the
        /// list is shared by all instances.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
            = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>
            {
                new ChildNodeAdminInfo
                {
                    ChildNodeType = typeof(IUserDefinedProfile),
                    MaxNumberOfChilds = uint.MaxValue
                }
            }.AsReadOnly());

        public ProjectUserDefinedProfilesObject(IUserDefinedProfiles userDefinedMotionProfiles)
            : base(userDefinedMotionProfiles)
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

        /// <summary>
        /// An empty string, in line with NameRequired and IdentityNameRequired returning false.
        /// </summary>
        public override string DefaultName
        {
            get { return string.Empty; }
        }
    }
}
