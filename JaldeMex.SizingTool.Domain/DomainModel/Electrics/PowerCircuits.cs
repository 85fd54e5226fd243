using System.Runtime.Serialization;
using System.Xml.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    /// <summary>
    /// Represents the power circuits of an application.
    /// </summary>
    [DataContract]
    public class PowerCircuits : SizingBase, IPowerCircuits
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerCircuits"/> class.
        /// </summary>
        public PowerCircuits()
        {
        }
    }
}
