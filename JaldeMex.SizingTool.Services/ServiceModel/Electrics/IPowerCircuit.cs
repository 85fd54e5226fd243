/*
 * Power circuit sizing data that also provides catalog references. It lists the Guids of member
 * axes and the power supply instance references.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.BillOfMaterial;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public interface IPowerCircuit : ISizing, ICatalogReferenceProvider
    {
        #region public properties
        /// <summary>
        /// Because the value is nullable, null is a third state besides true and false.
        /// </summary>
        bool? IsIntermediateCircuitCoupled { get; set; }

        IEnumerable<Guid> AxisIdentifiers { get; }

        IEnumerable<IInstanceReference> PowerSupplyIdentifiers { get; }

        #endregion
    }
}
