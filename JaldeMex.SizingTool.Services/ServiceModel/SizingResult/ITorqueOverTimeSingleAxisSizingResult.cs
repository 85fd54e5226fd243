    /*
     * Exposes only the seven load-side torque arrays and X, which have the same names and types as
     * in ISingleAxisResult.
     */
    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
    {
        public interface ITorqueOverTimeSingleAxisSizingResult :
            ISizing
        {
            Torque[] AtLoadStaticTorque { get; }
            Torque[] AtLoadViscoseTorque { get; }
            Torque[] AtLoadDynamicalTorque { get; }
            Torque[] AtLoadPhiTorque { get; }
            Torque[] AtLoadFrictionTorque { get; }
            Torque[] AtLoadGravityTorque { get; }
            Torque[] AtLoadTotalTorque { get; }

            Time[] X { get; }
        }
    }
