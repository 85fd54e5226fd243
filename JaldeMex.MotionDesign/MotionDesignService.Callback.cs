/*
 * Answers the engine's profile manager callbacks by layering profiles held in memory over the
 * read-only user-defined profile repository. Reads look in createdProfiles first and fall back to
 * the repository. Create, rename and remove act only on the in-memory entries and throw for
 * repository profiles. The name helpers check IEC identifier syntax and derive an unused name from
 * the profiles the read methods return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using EngineProfile = Evberen.Velnenex.Motion.Common.Dto.MotionProfile;
using IEngineProfile = Evberen.Velnenex.Motion.Common.Interfaces.IMotionProfile;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// The engine's profile manager callback. The repository is read-only, so profiles created here
    /// are kept in memory by this service.
    /// </summary>
    public partial class MotionDesignService
    {
        /// <summary>
        /// Keyed by the profile's Guid; an entry here shadows a repository profile with the same
        /// Guid in every read.
        /// </summary>
        private readonly Dictionary<Guid, EngineProfile> createdProfiles = new Dictionary<Guid, EngineProfile>();

        public bool IsMotionProfileInUse(Guid profileGuid, out List<string> segementAndDiagramIdentifiersThatUseTheProfile)
        {
            // Always throws, so the out list is never assigned and callers must not depend on this
            // method.
            throw new NotSupportedException("The motion design service does not know the diagrams using a profile.");
        }

        public IEngineProfile GetMotionProfileToRead(Guid objectGuid)
        {
            if (createdProfiles.TryGetValue(objectGuid, out var created))
            {
                return created;
            }
            var profile = this.userdefinedProfileRepository.GetProfile(objectGuid);
            // Null when the repository has no such profile; otherwise a new engine profile is
            // built on each call from the repository's values and scales.
            return profile == null ? null : new EngineProfile(objectGuid, GetMotionProfileName(objectGuid),
                profile.ProfileValues_X, profile.OriginalXScale, profile.ProfileValues_Y, profile.OriginalYScale);
        }

        public IEnumerable<IEngineProfile> GetMotionProfileObjectsToRead()
        {
            // Repository Guids come first, then created ones, so a Guid present in both yields the
            // in-memory profile twice; ToList runs every lookup at once.
            return GetMotionProfileObjectGuids().Concat(createdProfiles.Keys).Select(GetMotionProfileToRead).ToList();
        }

        public string GetUniqueMotionProfileName(string name)
        {
            var names = new HashSet<string>(GetMotionProfileObjectsToRead().Select(profile => profile.ProfileName));
            var uniqueName = name;
            // The suffix is added to the original name, not chained: with Cam and Cam_1 taken, Cam
            // gives Cam_2. Matching is case-sensitive.
            for (var i = 1; names.Contains(uniqueName); i++)
            {
                uniqueName = name + "_" + i;
            }
            return uniqueName;
        }

        /// <summary>
        /// IEC 61131-3 identifier: letters, digits and single underscores, not starting with a
        /// digit and not ending with an underscore.
        /// </summary>
        public bool IsMotionProfileNameValidIecIdentifier(string name)
        {
            // Null and empty fail; Axis_1 and _a pass, while 1a, a__b and a_ fail.
            return name != null && Regex.IsMatch(name, "^(?![0-9])(_?[A-Za-z0-9])+$");
        }

        public void RenameMotionProfile(Guid objectGuid, string newName)
        {
            var profile = GetCreatedProfile(objectGuid);
            // Replaces the entry with a new profile that keeps the Guid, values and scales; the
            // new name is not checked for validity or uniqueness here.
            createdProfiles[objectGuid] = new EngineProfile(objectGuid, newName,
                profile.ProfileValues_X, profile.ScaleToGetOriginalXValue, profile.ProfileValues_Y, profile.ScaleToGetOriginalYValue);
        }

        public void RemoveMotionProfile(Guid objectGuid)
        {
            createdProfiles.Remove(GetCreatedProfile(objectGuid).ObjectGuid);
        }

        public Guid CreateAndAddNewMotionProfile(Guid objectGuid, string name, IEnumerable<double> profileValues_X,
            double scaleToGetOriginalXValue, IEnumerable<double> profileValues_Y, double scaleToGetOriginalYValue)
        {
            // Overwrites any entry with the same Guid; ToList copies the sequences, so later
            // changes to the caller's collections have no effect.
            createdProfiles[objectGuid] = new EngineProfile(objectGuid, name,
                profileValues_X.ToList(), scaleToGetOriginalXValue, profileValues_Y.ToList(), scaleToGetOriginalYValue);
            return objectGuid;
        }

        private EngineProfile GetCreatedProfile(Guid objectGuid)
        {
            if (!createdProfiles.TryGetValue(objectGuid, out var profile))
            {
                throw new NotSupportedException("Only profiles created through this service can be changed; the profile repository is read-only.");
            }
            return profile;
        }
    }
}
