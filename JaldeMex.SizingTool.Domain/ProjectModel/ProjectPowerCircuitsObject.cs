/*
 * Wraps the power-circuits collection data as a fixed project tree node: it cannot be removed,
 * requires neither a name nor an identity name, and takes its default name from resources. Its
 * children may only be IPowerCircuit nodes, listed with UInt32.MaxValue as their count limit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectPowerCircuitsObject : ProjectObject
    {
        public ProjectPowerCircuitsObject(IPowerCircuits powerCircuitsData)
            : base(powerCircuitsData)
        { }

        /// <summary>
        /// Static, so one collection is shared by every instance.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes = new AllowedChildNodeTypesCollection(
            new List<ChildNodeAdminInfo>()
                       {
                           new ChildNodeAdminInfo()
                           {
                               ChildNodeType = typeof (IPowerCircuit), MaxNumberOfChilds = UInt32.MaxValue
                           }
                       }.AsReadOnly()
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
            get { return Resources.PowerCircuitsDefaultName; }
        }
    }
}
