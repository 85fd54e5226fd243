/*
 * Fixed root node of the project tree. It wraps the Root domain object, admits one IMachine child
 * and one IUserDefinedProfiles child, has no name and cannot be removed. It also keeps a
 * serialized list of application versions. The constructor starts the list with the current
 * version, and after deserialization the current version is appended when it differs from the last
 * one recorded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    /// <summary>
    /// We always have a fixed root element
    /// </summary>
    [DataContract]
    public class ProjectRootObject : ProjectObject
    {
        private const string AppConfigKeyApplicationVersion = "ApplicationVersion";

        /// <summary>
        /// Written under the name VersionHistory. After deserialization it holds what was read, and
        /// OnDeserialized guards against it being null.
        /// </summary>
        [DataMember(Name = "VersionHistory")]
        private readonly List<string> versionHistory;

        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
           = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>
            {
                new ChildNodeAdminInfo
                {
                    ChildNodeType = typeof(IMachine),
                    MaxNumberOfChilds = 1
                },
                new ChildNodeAdminInfo
                {
                    ChildNodeType = typeof(IUserDefinedProfiles),
                    MaxNumberOfChilds = 1
                }
            }.AsReadOnly());

        public ProjectRootObject(Root root)
            : base(root)
        {
            // Records whatever CurrentApplicationVersion holds at this moment, so it has to be set
            // before roots are created.
            versionHistory = new List<string> { CurrentApplicationVersion };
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
            get { return string.Empty; }
        }

        internal static string CurrentApplicationVersion { get; set; }

        // ReSharper disable once UnusedMember.Local
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Without a known current version there is nothing to compare or append.
            if (CurrentApplicationVersion != null)
            {
                if (versionHistory != null)
                {
                    // Add version to version history when the version changes
                    string lastVersion = versionHistory.LastOrDefault();
                    // The comparison is ordinal, so any character difference counts as a new
                    // version. Example: history ["1.0", "1.1"] with current "1.2" gets "1.2"
                    // appended, while current "1.1" leaves it unchanged. An empty history gives a
                    // null last entry, and nothing is added.
                    if (lastVersion != null && !CurrentApplicationVersion.Equals(lastVersion, System.StringComparison.Ordinal))
                    {
                        versionHistory.Add(CurrentApplicationVersion);
                    }
                }
            }
        }
    }
}
