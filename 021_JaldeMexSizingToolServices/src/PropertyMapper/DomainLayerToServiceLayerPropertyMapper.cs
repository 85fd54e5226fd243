using AutoMapper;

using JaldeMex.SizingTool.Domain.Methods.OpType;
using JaldeMex.SizingTool.Services.Contracts;

using DomainOpType = JaldeMex.SizingTool.Domain.Methods.OpType;

namespace JaldeMex.SizingTool.Services.PropertyMapper
{
    internal static partial class DomainLayerToServiceLayerPropertyMapper
    {
        #region Member variable declaration

        /// <summary>
        /// Shared AutoMapper instance for all parts of this partial class; static, so one mapping
        /// configuration serves every caller.
        /// </summary>
        private static IMapper mapper;

        #endregion
    }
}
