/*
 * Runs a mass-inertia calculation by translating between the domain's mass-inertia types and the
 * MassInertia library's types. It uses one AutoMapper mapper, built in the static constructor and
 * shared by every instance. Execute maps the domain input to the library input, passes it to the
 * injected calculation service, and maps the library output back to the domain output type.
 * Library body components and materials become domain objects through a factory or a constructor.
 * Going the other way, the concrete domain shapes and material are handed over as the library
 * interfaces themselves.
 */
using JaldeMex.MassInertia;
using JaldeMex.SizingTool.Domain.DomainModel;
using MOVING_BODY = JaldeMex.MassInertia.IBodyComponent;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange;
using IMassInertiaCalculatorOutput = JaldeMex.MassInertia.IMassInertiaCalculatorOutput;
using MassInertiaCalculatorOutput = JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange.MassInertiaCalculatorOutput;
using MassInertiaCalculatorInput = JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange.MassInertiaCalculatorInput;
using AutoMapper;
using LoadCalculation = JaldeMex.MassInertia.MassInertiaCalculatorInput;
using LC_BC = JaldeMex.MassInertia.IBodyComponent;
using DM_BC = JaldeMex.SizingTool.Domain.DomainModel.MassInertia.IBodyComponent;
using Material_LC = JaldeMex.MassInertia.IMaterial;
using Material_DM = JaldeMex.SizingTool.Domain.DomainModel.MassInertia.IMaterial;
using BC_Implementation = JaldeMex.SizingTool.Domain.DomainModel.MassInertia.BodyComponent;
using Material_Implementation = JaldeMex.SizingTool.Domain.DomainModel.MassInertia.Material;
using IConeFrustum = JaldeMex.MassInertia.IConeFrustum;
using ICuboid = JaldeMex.MassInertia.ICuboid;
using ICylinder = JaldeMex.MassInertia.ICylinder;
using ISphere = JaldeMex.MassInertia.ISphere;
using IUserDefined = JaldeMex.MassInertia.IUserDefined;

namespace JaldeMex.SizingTool.Domain.Commands
{
    internal class DoMassInertiaCalculationCommand : IDoMassInertiaCalculationCommand
    {
        /// <summary>
        /// A static constructor runs once per type, so the configuration below is built a single
        /// time. Every command instance shares the resulting mapper.
        /// </summary>
        private static IMapper mapper;
        private IMassInertiaCalculationService massInertiaCalculationService;

        static DoMassInertiaCalculationCommand()
        {
            var config = new MapperConfiguration(cfg =>
                {
                    cfg.CreateMap<IMassInertiaCalculatorOutput, MassInertiaCalculatorOutput>();

                    // CreateBodyObject builds the domain body from the library component instead
                    // of letting AutoMapper instantiate a type for the interface.
                    cfg.CreateMap<LC_BC, DM_BC>().ConstructUsing(
                        src => BC_Implementation.CreateBodyObject(src)
                    );

                    cfg.CreateMap<Material_LC, Material_DM>().ConstructUsing(
                        src => new Material_Implementation(src)
                    );
                    
                    // Maps the calculator input member by member into the library's input type.
                    cfg.CreateMap<MassInertiaCalculatorInput, LoadCalculation>();
                    // The Include calls make a map to the library's base body interface dispatch
                    // on the domain body's runtime type, so each shape uses its own map listed
                    // below.
                    cfg.CreateMap<DM_BC, LC_BC>()
                    .Include<ConeFrustum, IConeFrustum>()
                    .Include<Cuboid, ICuboid>()
                    .Include<Cylinder, ICylinder>()
                    .Include<Sphere, ISphere>()
                    .Include<UserDefined, IUserDefined>();
                    // The source object is returned as the destination. This compiles only because
                    // the shape class already converts to the library interface. The same holds
                    // for each shape below.
                    cfg.CreateMap<ConeFrustum, IConeFrustum>().ConstructUsing(
                        src => src
                    );
                    cfg.CreateMap<Cuboid, ICuboid>().ConstructUsing(
                        src => src
                    );
                    cfg.CreateMap<Cylinder, ICylinder>().ConstructUsing(
                        src => src
                    );
                    cfg.CreateMap<Sphere, ISphere>().ConstructUsing(
                        src => src
                    );
                    cfg.CreateMap<UserDefined, IUserDefined>().ConstructUsing(
                        src => src
                    );
                    // Same pass-through for materials, so a domain material is handed to the
                    // library as the object itself.
                    cfg.CreateMap<Material_Implementation, Material_LC>().ConstructUsing(
                        src => src
                    );
                }
            );

            mapper = config.CreateMapper();
        }

        public DoMassInertiaCalculationCommand(IMassInertiaCalculationService massInertiaCalculationService)
        {
            this.massInertiaCalculationService = massInertiaCalculationService;
        }
        /// <summary>
        /// There is no precondition to check, so this is always true.
        /// </summary>
        public bool CanExecute()
        {
            return true;
        }

        /// <summary>
        /// The three steps must run in this order: map the input, calculate, then map the output.
        /// The service only sees library types and the caller only sees domain types.
        /// </summary>
        public MassInertiaCalculatorOutput Execute(MassInertiaCalculatorInput input)
        {
            var loadCalculationInput = mapper.Map<LoadCalculation>(input);
            var loadCalculationOutput = massInertiaCalculationService.Execute(loadCalculationInput);
            return mapper.Map<MassInertiaCalculatorOutput>(loadCalculationOutput);
        }
    }
}
