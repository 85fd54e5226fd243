/*
 * Describes a power circuit as axis ids, an optional coupling flag and a list of power-supply
 * references, which CatalogReferences turns into counted catalog entries.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.BillOfMaterial;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public class PowerCircuit : SizingBase, IPowerCircuit
    {
        public bool? IsIntermediateCircuitCoupled { get; set; }
        public IEnumerable<Guid> AxisIdentifiers { get; set; }
        public IEnumerable<IInstanceReference> PowerSupplyIdentifiers { get; set; }

        public IReadOnlyDictionary<string, ICatalogReference> CatalogReferences
        {
            get
            {
                // Built anew on each read. Equal references are grouped, and each group becomes
                // one PowerSupply entry with its count, keyed ps0, ps1 and so on in
                // first-appearance order, so [A, B, A] gives ps0 = A with quantity 2 and ps1 = B
                // with quantity 1. PowerSupplyIdentifiers must be set.
                return
                    (from r in PowerSupplyIdentifiers
                     group r by r into g
                     select new
                     {
                         Reference = new CatalogReference { InstanceReference = g.Key, Type = ReferenceType.PowerSupply, Quantity = g.Count() }
                     }).Select((kvp, i) => new { Key = "ps" + i, Value = kvp.Reference }).ToDictionary(kvp => kvp.Key, kvp => kvp.Value as ICatalogReference);
            }
        }
    }
}
