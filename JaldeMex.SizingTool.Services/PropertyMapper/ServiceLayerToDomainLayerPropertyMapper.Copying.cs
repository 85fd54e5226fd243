/*
 * Copies service-model sizing data onto domain-model objects through a shared AutoMapper instance,
 * with a check that lets callers first test whether a mapping is configured.
 */
using AutoMapper;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange;

namespace JaldeMex.SizingTool.Services.PropertyMapper
{
    internal static partial class ServiceLayerToDomainLayerPropertyMapper
    {
        internal static bool CanCopyProperties(ServiceModel.ISizing sizingData,
            JaldeMex.SizingTool.Domain.DomainModel.ISizing sizingDataToUpdate)
        {
            // Returns false if either argument is null or if no type map exists for the two
            // runtime types.
            return !(sizingData == null || sizingDataToUpdate == null) && null != mapper.ConfigurationProvider.ResolveTypeMap(sizingData.GetType(), sizingDataToUpdate.GetType());
        }

        internal static T CopyProperties<T>(ServiceModel.ISizing sizingData, T sizingDataToUpdate) where T : JaldeMex.SizingTool.Domain.DomainModel.ISizing
        {
            // Maps into the instance passed in and returns it. For a type pair with no configured
            // map, AutoMapper throws, so call CanCopyProperties first when unsure.
            return mapper.Map(sizingData, sizingDataToUpdate);
        }

        internal static MassInertiaCalculatorInput CopyMassInertiaCalculatorInput(ServiceModel.MassInertia.DataExchange.MassInertiaCalculatorInput input)
        {
            return mapper.Map<MassInertiaCalculatorInput>(input);
        }
    }
}
