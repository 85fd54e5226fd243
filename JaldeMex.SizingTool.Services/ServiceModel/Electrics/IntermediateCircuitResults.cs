/*
 * Groups a sequence of intermediate-circuit results with the shared SizingBase members and has no
 * logic of its own.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Services.ServiceModel;
namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public class IntermediateCircuitResults : SizingBase, IIntermediateCircuitResults
    {
        public IEnumerable<IIntermediateCircuitResult> Results { get; set; }
    }
}
