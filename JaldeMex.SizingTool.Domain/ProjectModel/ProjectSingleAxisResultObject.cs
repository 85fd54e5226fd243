/*
 * Wraps an ISingleAxisResult as a fixed project tree leaf: it allows no child node types, reports
 * that it cannot be removed, needs neither a name nor an identity name, and defaults to
 * DefaultSingleAxisResultDefaultName from the resources.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectSingleAxisResultObject : ProjectObject
    {

        /// <summary>
        /// Takes the result through its interface, so any ISingleAxisResult implementation can be
        /// wrapped, not only the SingleAxisResult that ObjectFactory creates.
        /// </summary>
        public ProjectSingleAxisResultObject(ISingleAxisResult result)
            : base(result)
        {
        }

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
            get { return Resources.DefaultSingleAxisResultDefaultName; }
        }
    }
}
