/*
 * Describes a connection module as an optional device reference, distribution-box references and
 * axis ids, and CatalogReferences merges the references into one dictionary of counted catalog
 * entries.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.BillOfMaterial;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public class PowerCircuitConnectionModule : SizingBase, IPowerCircuitConnectionModule
    {
        public IInstanceReference DeviceIdentifier { get; set; }
        public IEnumerable<IInstanceReference> DistributionBoxIdentifiers { get; set; }
        public IEnumerable<Guid> AxisIdentifiers { get; set; }

        public IReadOnlyDictionary<string, ICatalogReference> CatalogReferences
        {
            get
            {
                // Distribution boxes are grouped by equality and keyed db0, db1 and so on in
                // first-appearance order, each with its count, so [X, X, Y] gives db0 = X with
                // quantity 2 and db1 = Y with quantity 1. DistributionBoxIdentifiers must be set.
                Dictionary<string, ICatalogReference> CatalogReferences =
                    (from r in DistributionBoxIdentifiers
                     group r by r into g
                     select new
                     {
                         Reference = new CatalogReference { InstanceReference = g.Key, Type = ReferenceType.DistributionBox, Quantity = g.Count() }
                     }).Select((kvp, i) => new { Key = "db" + i, Value = kvp.Reference }).ToDictionary(kvp => kvp.Key, kvp => kvp.Value as ICatalogReference);

                // The device is added last under the fixed key device, which no dbN key can match,
                // with quantity 1. Without a device the dictionary holds only boxes.
                if (DeviceIdentifier != null)
                    CatalogReferences.Add("device", new CatalogReference { InstanceReference = DeviceIdentifier, Type = ReferenceType.ConnectionModule, Quantity = 1 });

                return CatalogReferences;
            }
        }
    }
}
