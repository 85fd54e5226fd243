/*
 * Wraps SizingReserves as a removable project tree leaf with no allowed child node types, no
 * required name or identity name, and DefaultCalculationReservesName from the resources as its
 * default name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.Sizing;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectReservesObject : ProjectObject
    {
        public ProjectReservesObject(SizingReserves sizingReserves)
            : base(sizingReserves)
        {
        }

        /// <summary>
        /// A single empty, read-only list is shared by all instances, since the allowed children do
        /// not depend on the wrapped reserves.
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
            get { return Resources.DefaultCalculationReservesName; }
        }
    }
}
