/*
 * Builds one AutoMapper mapper, held in a static field and configured once when the class is first
 * used, that turns service-layer model objects back into their domain-layer counterparts. Most
 * maps reverse the type pairs listed in DomainLayerToServiceLayerPropertyMapper.SizingTypes.
 * MotionLimits, interface targets, option sequences, body components and ranged values get their
 * own maps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.PropertyMapper
{
    internal static partial class ServiceLayerToDomainLayerPropertyMapper
    {
        private static IMapper mapper = new MapperConfiguration(cfg =>
        {
            // Each pair is read as domain type first, service type second; MotionLimits is skipped
            // so that a generated map does not clash with the hand-written one below.
            foreach (Type[] pair in DomainLayerToServiceLayerPropertyMapper.SizingTypes.Where(p => p[1] != typeof(ServiceModel.Motion.MotionLimits)))
            {
                cfg.CreateMap(pair[1], pair[0]);
            }
            // The service side keeps flat minimum and maximum properties; each pair becomes one
            // Range, so PositionRangeMinimum and PositionRangeMaximum give PositionRange.
            cfg.CreateMap<ServiceModel.Motion.MotionLimits, DomainModel.Motion.MotionLimits>()
                .ForMember(d => d.PositionRange, o => o.MapFrom(s => new Range<PhysicalQuantityBase>(s.PositionRangeMinimum, s.PositionRangeMaximum)))
                .ForMember(d => d.VelocityRange, o => o.MapFrom(s => new Range<Speed<PhysicalQuantityBase>>(s.VelocityRangeMinimum, s.VelocityRangeMaximum)))
                .ForMember(d => d.AccelerationRange, o => o.MapFrom(s => new Range<Acceleration<PhysicalQuantityBase>>(s.AccelerationRangeMinimum, s.AccelerationRangeMaximum)))
                .ForMember(d => d.JerkRange, o => o.MapFrom(s => new Range<Jerk<PhysicalQuantityBase>>(s.JerkRangeMinimum, s.JerkRangeMaximum)));
            // The option sequence is passed through as the same instance, not mapped element by
            // element.
            cfg.CreateMap<IEnumerable<MotionDesign.ISimpleMotionSegmentInputParametersOption>, IEnumerable<MotionDesign.ISimpleMotionSegmentInputParametersOption>>().ConvertUsing(o => o);
            cfg.CreateMap<ServiceModel.Sizing.IDeviceEnvironmentVariables, DomainModel.Sizing.DeviceEnvironmentVariables>();
            // A request for the domain interface is built as the concrete
            // DeviceEnvironmentVariables, using the concrete map above; the same pattern is used
            // for the circuit result.
            cfg.CreateMap<ServiceModel.Sizing.IDeviceEnvironmentVariables, DomainModel.Sizing.IDeviceEnvironmentVariables>().As<DomainModel.Sizing.DeviceEnvironmentVariables>();
            // The cast only succeeds for BodyComponent; any other implementation throws
            // InvalidCastException, and the result is the wrapped domain component itself.
            cfg.CreateMap<ServiceModel.MassInertia.IBodyComponent, DomainModel.MassInertia.IBodyComponent>().ConvertUsing(b => ((ServiceModel.MassInertia.BodyComponent)b).DomainBodyComponent);
            cfg.CreateMap<ServiceModel.MassInertia.DataExchange.MassInertiaCalculatorInput, DomainModel.MassInertia.DataExchange.MassInertiaCalculatorInput>();
            cfg.CreateMap<ServiceModel.Electrics.IIntermediateCircuitResult, DomainModel.Electrics.IIntermediateCircuitResult>().As<DomainModel.Electrics.IntermediateCircuitResult>();
            cfg.CreateMap<ServiceModel.Electrics.IIntermediateCircuitResult, DomainModel.Electrics.IntermediateCircuitResult>();
            // Each quantity type held in a RangedValue needs its own map.
            CreateRangedValueMap<double>(cfg);
            CreateRangedValueMap<Length>(cfg);
            CreateRangedValueMap<Mass>(cfg);
            CreateRangedValueMap<Inertia>(cfg);
            CreateRangedValueMap<PlaneAngle>(cfg);
            CreateRangedValueMap<Force>(cfg);
            CreateRangedValueMap<ViscousForce>(cfg);
            CreateRangedValueMap<Torque>(cfg);
            CreateRangedValueMap<ViscousTorque>(cfg);
            CreateRangedValueMap<Quotient>(cfg);
            CreateRangedValueMap<FeedConstant>(cfg);
            CreateRangedValueMap<PhysicalQuantityBase>(cfg);
            CreateRangedValueMap<Time>(cfg);
            CreateRangedValueMap<Speed<PhysicalQuantityBase>>(cfg);
            CreateRangedValueMap<Acceleration<PhysicalQuantityBase>>(cfg);
            CreateRangedValueMap<Jerk<PhysicalQuantityBase>>(cfg);
        }).CreateMapper();

        /// <summary>
        /// A plain service value is written into the domain object's ranged value, which keeps its
        /// range; the validators have checked the value against it.
        /// </summary>
        private static void CreateRangedValueMap<T>(IMapperConfigurationExpression cfg) where T : IComparable<T>
        {
            // r is the existing destination, so this conversion needs a target object: mapping 5.0
            // onto a RangedValue whose range is 0 to 10 sets Value to 5.0 and keeps the range,
            // while mapping with no destination returns null.
            cfg.CreateMap<T, RangedValue<T>>().ConvertUsing((v, r) =>
            {
                if (r != null)
                {
                    r.Value = v;
                }
                return r;
            });
        }
    }
}
