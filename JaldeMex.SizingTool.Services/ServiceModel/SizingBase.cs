/*
 * Common base for service sizing data, holding only a description. The copy constructors take it
 * from a service or domain sizing object and throw on null input.
 */
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;
namespace JaldeMex.SizingTool.Services.ServiceModel
{
    public abstract class SizingBase : ISizing
    {
        public SizingBase()
        {
        }

        public SizingBase(ISizing sizing)
        {
            this.Description = sizing.Description;
        }
        internal SizingBase(DomainModel.ISizing sizing)
        {
            this.Description = sizing.Description;
        }
        public string Description { get; set; }
    }

}
