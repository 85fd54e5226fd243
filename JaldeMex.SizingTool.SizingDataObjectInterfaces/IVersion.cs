/*
 * Describes a database version record exposed through getters only.
 */
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using System;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    public interface IVersion : IDataObject
    {
        /// <summary>
        /// The sole instance identifier of a version record.
        /// </summary>
        int DatabaseVersion { [InstanceIdentifier] get; }

        DateTime Date { get; }

        string Description { get; }

        Version SoftwareVersion { get; }
    }
}
