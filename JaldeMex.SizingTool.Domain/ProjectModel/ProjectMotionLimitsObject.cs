/*
 * Wraps MotionLimits as a removable project tree leaf that allows no child node types, requires
 * neither a name nor an identity name, and uses DefaultMotionLimitsName from the resources as its
 * default name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectMotionLimitsObject : ProjectObject
    {
        public ProjectMotionLimitsObject(MotionLimits motionLimits)
            : base(motionLimits)
        {
        }

        /// <summary>
        /// Created once and shared by all instances. The list is empty and read-only, so the
        /// allowed child types cannot change at run time.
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
            get { return Resources.DefaultMotionLimitsName; }
        }
    }
}
