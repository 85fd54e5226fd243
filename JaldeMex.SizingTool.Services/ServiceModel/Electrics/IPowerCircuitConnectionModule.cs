/*
 * Connection module sizing data that provides catalog references. It holds its own device
 * reference, the references of its distribution boxes and the Guids of the connected axes.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.BillOfMaterial;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public interface IPowerCircuitConnectionModule : ISizing, ICatalogReferenceProvider
    {
        #region public properties
        IInstanceReference DeviceIdentifier { get; }

        IEnumerable<IInstanceReference> DistributionBoxIdentifiers { get; }

        IEnumerable<Guid> AxisIdentifiers { get; }
        #endregion
    }
}
