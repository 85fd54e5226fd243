/*
 * Wraps additional-transmissions domain data as a project tree node that cannot be removed, needs
 * neither a name nor an identity name, and has an empty default name; its only allowed child type
 * is IAdditionalTransmission, with at most one such child.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    public class ProjectAdditionalTransmissionsObject : ProjectObject
    {
        public ProjectAdditionalTransmissionsObject(IAdditionalTransmissions additionalTransmissions)
            : base(additionalTransmissions)
        { }

        /// <summary>
        /// Static, so every instance shares it; the single entry lists one child type, with
        /// MaxNumberOfChilds set to 1.
        /// </summary>
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes = new AllowedChildNodeTypesCollection(
            new List<ChildNodeAdminInfo>()
                       {
                           new ChildNodeAdminInfo()
                           {
                               ChildNodeType = typeof (IAdditionalTransmission),
                               MaxNumberOfChilds = 1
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
            get { return string.Empty; }
        }
    }
}
