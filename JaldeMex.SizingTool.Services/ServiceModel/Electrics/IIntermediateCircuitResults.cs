/*
 * An ISizing payload that holds a sequence of intermediate circuit results.
 */
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public interface IIntermediateCircuitResults : ISizing
    {
        #region public properties
        IEnumerable<IIntermediateCircuitResult> Results { get; }
        #endregion
    }
}
