/*
 * Declares a sizing object that holds a settable sequence of intermediate circuit result records.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    using System.Collections.Generic;

    public interface IIntermediateCircuitResults : ISizing
    {
        IEnumerable<IIntermediateCircuitResult> Results { get; set; }
    }
}
