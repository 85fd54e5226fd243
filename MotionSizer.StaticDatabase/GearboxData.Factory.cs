/*
 * Turns raw catalog numbers and strings into read-only gearbox records. Create wraps each number
 * in a unit-bearing physics quantity, parses the two list strings through Helper, and marks the
 * record as not editable. Create2 pairs a key string with a Lazy that calls Create only when its
 * Value is first read, so a table of entries costs no object construction until an entry is
 * actually used. Both methods are private, so only code inside GearboxData can call them.
 */
namespace MotionSizer.StaticDatabase
{
    using JaldeMex.SizingTool.SizingDataObjectInterfaces;
    using System;

    public static partial class GearboxData
    {
        /// <summary>
        /// Each parameter starting with d must already be in the unit this method attaches to it,
        /// because no conversion is done here. Efficiency, TBackLash, TRigidity and ServiceLife
        /// stay plain doubles with no unit. Parameters share their names with the Gearbox
        /// properties, so inside the initializer the left side of each assignment is the property
        /// and the right side is the parameter.
        /// </summary>
        private static IGearbox Create(string Model,
            double GearRatio,
            string AvailableGearRatios,
            double Efficiency,
            double dStaticTorque,
            double dViscousTorque,
            double dPeakTorque,
            double dEmergencyStopTorque,
            double dRatedTorque,
            double dMaxSpeed,
            double dRatedSpeed,
            string Manufacturer,
            double dHoleDiameterOfClampingSystem1,
            double dHoleDiameterOfClampingSystem2,
            double dHoleDiameterOfClampingSystem3,
            double dHoleDiameterOfClampingSystem4,
            double dInertiaGear1,
            double dInertiaGear2,
            double dInertiaGear3,
            double dInertiaGear4,
            string Family,
            int NGearStages,
            string AvailableGearStages,
            double TBackLash,
            double TRigidity,
            double ServiceLife,
            double dOperationTemperatureMin,
            double dOperationTemperatureMax,
            string GearboxAttributeDescription,
            int GearboxAttributeValue)
        {
            // Units are fixed per field. For example, dRatedTorque = 25 becomes 25 N·m, and
            // dMaxSpeed = 3000 becomes 3000 rpm. dViscousTorque is read as N·m per 1000 rpm, hole
            // diameters are in millimetres, gear inertias are in kg·cm², and temperatures are in
            // Celsius. Any failure from the Helper parsing of AvailableGearRatios or
            // AvailableGearStages surfaces from this call.
            var data = new JaldeMex.SizingTool.SizingDataObjects.DataObjects.Gearbox
            {
                Model = Model,
                GearRatio = GearRatio,
                AvailableGearRatios = Helper.strToDouble(AvailableGearRatios),
                Efficiency = Efficiency,
                StaticTorque = new JaldeMex.XO.Physics.Torque(dStaticTorque, JaldeMex.XO.Physics.Torque.NewtonMeter),
                ViscousTorque = new JaldeMex.XO.Physics.ViscousTorque(dViscousTorque, JaldeMex.XO.Physics.ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute),
                PeakTorque = new JaldeMex.XO.Physics.Torque(dPeakTorque, JaldeMex.XO.Physics.Torque.NewtonMeter),
                EmergencyStopTorque = new JaldeMex.XO.Physics.Torque(dEmergencyStopTorque, JaldeMex.XO.Physics.Torque.NewtonMeter),
                RatedTorque = new JaldeMex.XO.Physics.Torque(dRatedTorque, JaldeMex.XO.Physics.Torque.NewtonMeter),
                MaxSpeed = new JaldeMex.XO.Physics.RotationalSpeed(dMaxSpeed, JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute),
                RatedSpeed = new JaldeMex.XO.Physics.RotationalSpeed(dRatedSpeed, JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute),
                Manufacturer = Manufacturer,
                HoleDiameterOfClampingSystem1 = new JaldeMex.XO.Physics.Length(dHoleDiameterOfClampingSystem1 , JaldeMex.XO.Physics.Length.Millimeter),
                HoleDiameterOfClampingSystem2 = new JaldeMex.XO.Physics.Length(dHoleDiameterOfClampingSystem2 , JaldeMex.XO.Physics.Length.Millimeter),
                HoleDiameterOfClampingSystem3 = new JaldeMex.XO.Physics.Length(dHoleDiameterOfClampingSystem3 , JaldeMex.XO.Physics.Length.Millimeter),
                HoleDiameterOfClampingSystem4 = new JaldeMex.XO.Physics.Length(dHoleDiameterOfClampingSystem4 , JaldeMex.XO.Physics.Length.Millimeter),
                InertiaGear1 = new JaldeMex.XO.Physics.Inertia(dInertiaGear1, JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter),
                InertiaGear2 = new JaldeMex.XO.Physics.Inertia(dInertiaGear2, JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter),
                InertiaGear3 = new JaldeMex.XO.Physics.Inertia(dInertiaGear3, JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter),
                InertiaGear4 = new JaldeMex.XO.Physics.Inertia(dInertiaGear4, JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter),

                Family = Family,
                NGearStages = NGearStages,
                AvailableGearStages = Helper.strToInt(AvailableGearStages),
                TBackLash = TBackLash,
                TRigidity = TRigidity,
                ServiceLife = ServiceLife,
                OperationTemperatureMin = new JaldeMex.XO.Physics.Temperature(dOperationTemperatureMin , JaldeMex.XO.Physics.Temperature.Celsius),
                OperationTemperatureMax = new JaldeMex.XO.Physics.Temperature(dOperationTemperatureMax , JaldeMex.XO.Physics.Temperature.Celsius),
                GearboxAttributeDescription = GearboxAttributeDescription,
                GearboxAttributeValue = GearboxAttributeValue
            };
            // Not Editable
            data.ModificationAllowed = false;
            // The concrete Gearbox leaves through the IGearbox interface with its flag already
            // set. This holds because the flag assignment runs after the initializer and before
            // the return.
            return data;
        }
        /// <summary>
        /// The key s goes only into the tuple's first item and never reaches Create. Every other
        /// argument is captured by the lambda and forwarded unchanged in the same order.
        /// </summary>
        private static Tuple<string, Lazy<IGearbox>> Create2(string s,
            string Model,
            double GearRatio,
            string AvailableGearRatios,
            double Efficiency,
            double dStaticTorque,
            double dViscousTorque,
            double dPeakTorque,
            double dEmergencyStopTorque,
            double dRatedTorque,
            double dMaxSpeed,
            double dRatedSpeed,
            string Manufacturer,
            double dHoleDiameterOfClampingSystem1,
            double dHoleDiameterOfClampingSystem2,
            double dHoleDiameterOfClampingSystem3,
            double dHoleDiameterOfClampingSystem4,
            double dInertiaGear1,
            double dInertiaGear2,
            double dInertiaGear3,
            double dInertiaGear4,
            string Family,
            int NGearStages,
            string AvailableGearStages,
            double TBackLash,
            double TRigidity,
            double ServiceLife,
            double dOperationTemperatureMin,
            double dOperationTemperatureMax,
            string GearboxAttributeDescription,
            int GearboxAttributeValue)
        {
            // Lazy built from a factory alone uses the ExecutionAndPublication mode. In that mode
            // Create runs at most once per entry, even under concurrent reads, and every reader
            // gets the same instance. If Create throws, the exception is cached and rethrown on
            // each later Value read instead of being retried.
            return Tuple.Create(s, new Lazy<IGearbox>(() => Create(Model,
                GearRatio,
                AvailableGearRatios,
                Efficiency,
                dStaticTorque,
                dViscousTorque,
                dPeakTorque,
                dEmergencyStopTorque,
                dRatedTorque,
                dMaxSpeed,
                dRatedSpeed,
                Manufacturer,
                dHoleDiameterOfClampingSystem1,
                dHoleDiameterOfClampingSystem2,
                dHoleDiameterOfClampingSystem3,
                dHoleDiameterOfClampingSystem4,
                dInertiaGear1,
                dInertiaGear2,
                dInertiaGear3,
                dInertiaGear4,
                Family,
                NGearStages,
                AvailableGearStages,
                TBackLash,
                TRigidity,
                ServiceLife,
                dOperationTemperatureMin,
                dOperationTemperatureMax,
                GearboxAttributeDescription,
                GearboxAttributeValue)));
        }
    }
}
