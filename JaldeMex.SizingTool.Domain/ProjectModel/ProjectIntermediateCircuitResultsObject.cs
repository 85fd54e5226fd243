/*
 * Wraps an intermediate-circuit results domain object as a project tree node. The constructor
 * hands the results object to the ProjectObject base. The overrides say that the node accepts any
 * number of IIntermediateCircuitResult children, cannot be removed, needs no name or identity
 * name, and takes its default name from a resource string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectIntermediateCircuitResultsObject : ProjectObject
    {
        /// <summary>
        /// One list is shared by all instances. Its single entry sets uint.MaxValue as the child
        /// limit, so the number of result children is effectively unbounded.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
            = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>
            {
                new ChildNodeAdminInfo
                {
                    ChildNodeType = typeof(IIntermediateCircuitResult),
                    MaxNumberOfChilds = uint.MaxValue
                }
            }.AsReadOnly());

        public ProjectIntermediateCircuitResultsObject(IIntermediateCircuitResults dCBusResults)
            : base(dCBusResults)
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
            get { return Resources.DCBusResultDefaultName; }
        }
    }
}
