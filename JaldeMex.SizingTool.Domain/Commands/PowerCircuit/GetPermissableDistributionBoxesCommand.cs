/*
 * Lists the distribution boxes that a connection module's selected device is compatible with, each
 * paired with how many may be used. Execute first asks CanExecute whether the identifier names a
 * ProjectPowerCircuitConnectionModuleObject. It then follows that object to its sizing data, to
 * the device identifier, and to the device record in the repository. If any link in that chain is
 * missing, it returns an empty list. Compatible boxes are deduplicated by Type, and the first
 * record seen for each type is kept.
 */
#region Usings

using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.Domain;
using JaldeMex.XO.Physics;

#endregion

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
    /// <summary>
    /// Only reads from the object service and the device repository; Execute changes no project
    /// object.
    /// </summary>
    internal class GetPermissableDistributionBoxesCommand : CommandBase, IGetPermissableDistributionBoxesForConnectionModuleCommand
    {
        #region Constructor
        public GetPermissableDistributionBoxesCommand(IObjectService objectService, IRepositoryManager repositoryManager)
            : base(objectService, repositoryManager)
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// The result is never null: it is empty when CanExecute fails or the device can't be
        /// resolved. For example, if the repository returns two boxes with Type "A" and one with
        /// Type "B", two tuples come back, with the first "A" record winning.
        /// </summary>
        public IEnumerable<Tuple<IDistributionBox, ushort>> Execute(Guid connectionModuleObjectIdentifier)
        {
            /* create list for return value */ 
            List<Tuple<IDistributionBox, ushort>> possibleDistributionBoxes = new List<Tuple<IDistributionBox, ushort>>();

            /* check need for return value */
            if(CanExecute(connectionModuleObjectIdentifier))
            {
                /* create dictionary for double check */
                Dictionary<string, Tuple<IDistributionBox, ushort>> dBoxDic = new Dictionary<string, Tuple<IDistributionBox, ushort>>();

                /* get connection module */
                ProjectPowerCircuitConnectionModuleObject connectionModule = objectService.GetObject(connectionModuleObjectIdentifier) as ProjectPowerCircuitConnectionModuleObject;
                // CanExecute already tested this type, but this lookup is separate, so the cast is
                // checked again before use.
                if(connectionModule == null)
                    return possibleDistributionBoxes;

                /* get connection module sizing data */
                IPowerCircuitConnectionModule sizingData = connectionModule.GetSizingData() as IPowerCircuitConnectionModule;
                // Sizing data of another type ends the search with the empty list instead of
                // throwing.
                if(sizingData == null)
                    return possibleDistributionBoxes;

                /* check CM selected */
                if(sizingData.DeviceIdentifier == null)
                    return possibleDistributionBoxes;

                /* get connection module device data */
                IConnectionModule cm = deviceRepositoryManager.GetData<IConnectionModule>(sizingData.DeviceIdentifier).FirstOrDefault();
                // An identifier with no matching device record also yields the empty list.
                if(cm == null)
                    return possibleDistributionBoxes;

                /* get data */
                foreach(IDistributionBox dBox in deviceRepositoryManager.GetData<IDistributionBox>(cm.CompatibleDistributionBoxes))
                {
                    /* set if not already set */
                    if(!dBoxDic.ContainsKey(dBox.Type))
                    {
                        // A positive MaxNumberOfDBox is the permitted count; zero or less means no
                        // limit and yields UInt16.MaxValue.
                        if(dBox.MaxNumberOfDBox > 0)
                            dBoxDic.Add(dBox.Type, new Tuple<IDistributionBox, ushort>(dBox, (ushort)dBox.MaxNumberOfDBox));
                        else
                            dBoxDic.Add(dBox.Type, new Tuple<IDistributionBox, ushort>(dBox, UInt16.MaxValue));
                    }
                }

                /* add collection to list */
                possibleDistributionBoxes.AddRange(dBoxDic.Values);
            }

            /* return list */
            return possibleDistributionBoxes;
        }

        /// <summary>
        /// Tests the object's own type, not its sizing data, so Execute's later sizing-data cast
        /// can still fail after this returns true.
        /// </summary>
        public bool CanExecute(Guid connectionModuleObjectIdentifier)
        {
            /* check object ID */
            if(!objectService.HasObject(connectionModuleObjectIdentifier))
                return false;

            /* object implements type? */
            return (objectService.GetObject(connectionModuleObjectIdentifier) is ProjectPowerCircuitConnectionModuleObject);
        }

        #endregion
    }
}
