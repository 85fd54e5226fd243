/*
 * Callback through which a manager looks up, names, renames, removes and creates motion profiles,
 * each identified by a Guid.
 */
using System;
using System.Collections.Generic;

namespace Evberen.Velnenex.Motion.Common.Interfaces
{
    public interface IMotionProfileManagerCallback
    {
        //methods for a given profile
        bool DoesMotionProfileExist(Guid profileGuid);

        /// <summary>
        /// Besides the bool result, the out list names the segments and diagrams that refer to the
        /// profile.
        /// </summary>
        bool IsMotionProfileInUse(Guid profileGuid, out List<string> segementAndDiagramIdentifiersThatUseTheProfile);

        IMotionProfile GetMotionProfileToRead(Guid objectGuid);

         string GetUniqueMotionProfileName(string name);
        string GetMotionProfileName(Guid objectGuid);

        bool IsMotionProfileNameValidIecIdentifier(string name);

        void RenameMotionProfile(Guid objectGuid, string newName);

        void RemoveMotionProfile(Guid objectGuid);

        IEnumerable<Guid> GetMotionProfileObjectGuids();

        IEnumerable<IMotionProfile> GetMotionProfileObjectsToRead();

        /// <summary>
        /// Takes a Guid and name plus X and Y values, each with its scale factor, and returns a
        /// Guid for the new profile.
        /// </summary>
        Guid CreateAndAddNewMotionProfile(Guid objectGuid, string name, IEnumerable<double> profileValues_X,
            double scaleToGetOriginalXValue, IEnumerable<double> profileValues_Y, double scaleToGetOriginalYValue);


    }
}
