using AutoMapper;

namespace JaldeMex.SizingTool.Services.PropertyMapper
{
    internal static partial class ServiceLayerToDomainLayerPropertyMapper
    {
        /// <summary>
        /// Single mapper instance shared by every part of this partial class.
        /// </summary>
        private static IMapper mapper;
    }
}
