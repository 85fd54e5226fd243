/*
 * Builds one AutoMapper mapper that turns domain-layer sizing objects into their service-layer
 * counterparts. SizingTypes finds the sizing class pairs by reflection, and the mapper's
 * configuration runs once, when the type is first used. Ranged values are flattened to their plain
 * value, and physical quantities go through ConvertTo or Clone on the way.
 */
using System;
using System.Linq;
using AutoMapper;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.PropertyMapper
{
    internal static partial class DomainLayerToServiceLayerPropertyMapper
    {
        #region Member variable declaration

        /// <summary>
        /// Pairs { domain class, service class } of every sizing kind, joined by their names below
        /// DomainModel and ServiceModel; both mappers build their maps from it.
        /// </summary>
        internal static readonly Type[][] SizingTypes = typeof(ServiceModel.SizingBase).Assembly.GetTypes()
            .Where(t => typeof(ServiceModel.SizingBase).IsAssignableFrom(t) && !t.IsAbstract)
            .Select(t => new[] { typeof(DomainModel.SizingBase).Assembly.GetType(t.FullName.Replace("Services.ServiceModel", "Domain.DomainModel")), t })
            .Where(p => p[0] != null).ToArray();

        /// <summary>
        /// Declared after SizingTypes because static initializers in one file run in text order. If
        /// the order were swapped, the loop below would read a null array.
        /// </summary>
        private static IMapper mapper = new MapperConfiguration(cfg =>
        {
            foreach (Type[] pair in SizingTypes)
            {
                // Non-generic CreateMap works with runtime types, so every discovered pair gets a
                // map whose members are matched by name.
                cfg.CreateMap(pair[0], pair[1]);
            }
            cfg.CreateMap<DomainModel.Sizing.IDeviceEnvironmentVariables, ServiceModel.Sizing.DeviceEnvironmentVariables>();
            // As redirects the interface-to-interface map to the concrete map on the line above,
            // which must exist for this one to work.
            cfg.CreateMap<DomainModel.Sizing.IDeviceEnvironmentVariables, ServiceModel.Sizing.IDeviceEnvironmentVariables>().As<ServiceModel.Sizing.DeviceEnvironmentVariables>();
            // ConvertUsing hands the whole body to the factory, so no members of IBodyComponent
            // are matched by name.
            cfg.CreateMap<DomainModel.MassInertia.IBodyComponent, ServiceModel.MassInertia.IBodyComponent>().ConvertUsing(b => ServiceModel.MassInertia.BodyComponent.CreateBodyObject(b));
            cfg.CreateMap<DomainModel.MassInertia.DataExchange.MassInertiaCalculatorOutput, ServiceModel.MassInertia.DataExchange.MassInertiaCalculatorOutput>();
            // A null RangedValue<double> becomes default(double), which is 0.
            CreateRangedValueMap<double>(cfg, v => v);
            // The ?. operator means these quantities are reference types, so a null ranged value,
            // or a null Value, yields null.
            CreateRangedValueMap<Length>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<Mass>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<Inertia>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<PlaneAngle>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<Force>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<ViscousForce>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<Torque>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<ViscousTorque>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<Quotient>(cfg, v => v?.ConvertTo(v.Unit));
            CreateRangedValueMap<FeedConstant>(cfg, v => v?.ConvertTo(v.Unit));
            // Unlike the maps above, these pass the value through Clone instead of ConvertTo.
            CreateRangedValueMap<PhysicalQuantityBase>(cfg, Clone);
            CreateRangedValueMap<Time>(cfg, Clone);
            CreateRangedValueMap<Speed<PhysicalQuantityBase>>(cfg, Clone);
            CreateRangedValueMap<Acceleration<PhysicalQuantityBase>>(cfg, Clone);
            CreateRangedValueMap<Jerk<PhysicalQuantityBase>>(cfg, Clone);
            // Range bounds (motion limits) are copied too, so edits on service data reach the domain only by a save.
            cfg.CreateMap<PhysicalQuantityBase, PhysicalQuantityBase>().ConvertUsing(v => v == null ? null : Clone(v));
            // The null check keeps Clone from ever receiving null.
            cfg.CreateMap<Speed<PhysicalQuantityBase>, Speed<PhysicalQuantityBase>>().ConvertUsing(v => v == null ? null : Clone(v));
            cfg.CreateMap<Acceleration<PhysicalQuantityBase>, Acceleration<PhysicalQuantityBase>>().ConvertUsing(v => v == null ? null : Clone(v));
            cfg.CreateMap<Jerk<PhysicalQuantityBase>, Jerk<PhysicalQuantityBase>>().ConvertUsing(v => v == null ? null : Clone(v));
        }).CreateMapper();

        #endregion

        /// <summary>
        /// The service model holds the plain value of a domain ranged value.
        /// </summary>
        private static void CreateRangedValueMap<T>(IMapperConfigurationExpression cfg, Func<T, T> clone) where T : IComparable<T>
        {
            // Every ranged-value map comes through here: a null range gives default(T), and any
            // other range gives clone applied to r.Value.
            cfg.CreateMap<RangedValue<T>, T>().ConvertUsing(r => r == null ? default(T) : clone(r.Value));
        }
    }
}
