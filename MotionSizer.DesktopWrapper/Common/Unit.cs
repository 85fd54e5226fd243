/*
 * Publishes the units the front end can offer. GetAllUnits builds a fixed list of UnitDescription
 * entries, each pairing a name with its unit serialized by Helper.MSObjectToString and with the
 * unit's ToString text, and returns the list as JSON through main.Return. Global.UpdateUnit later
 * turns the xml field back into a unit with Helper.StringToMSObject, so these two helpers must
 * keep matching formats.
 */
using JaldeMex.XO.Physics;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace MotionSizer.DesktopWrapper.Common
{
    public class UnitDescription
    {
        /// <summary>
        /// When unit is null, only name is set and both xml and toString stay null. Such an entry
        /// gives UpdateUnit nothing to rebuild a unit from.
        /// </summary>
        public UnitDescription(string name, object unit)
        {
            this.name = name;
            if (unit != null)
            {
                xml = Helper.MSObjectToString(unit);
                toString = unit.ToString();
            }
        }

        /// <summary>
        /// These property names are serialized exactly as written, so the JSON keys are name, xml
        /// and toString.
        /// </summary>
        public string name { get; set; }
        public string xml { get; set; }
        public string toString { get; set; }
    }

    public class Unit
    {
        /// <summary>
        /// The list does not depend on the request; main is used only to wrap the reply.
        /// </summary>
        public string GetAllUnits(string json)
        {
            Main main = new Main(json);

            // Names are literal strings and not read from the unit objects, so the JSON array
            // keeps this order and these labels. GenericUnit is built as a new instance, while
            // every other entry uses a static member of its quantity class.
            List<UnitDescription> ListUnit = new List<UnitDescription>() {
            new UnitDescription("DegreePerRotation", AngularFeedConstant.DegreePerRotation),
            new UnitDescription("MillimeterPerRotation", DistanceFeedConstant.MillimeterPerRotation),
            new UnitDescription("InchPerRotation", DistanceFeedConstant.InchPerRotation),
            new UnitDescription("UnitsPerRotation", GenericFeedConstant.UnitsPerRotation),

            new UnitDescription("KilogramSquareCentimeter", Inertia.KilogramSquareCentimeter),
            new UnitDescription("KilogramSquareMeter", Inertia.KilogramSquareMeter),
            new UnitDescription("OunceSquareInch", Inertia.OunceSquareInch),
            new UnitDescription("PoundSquareInch", Inertia.PoundSquareInch),
            new UnitDescription("PoundSquareFoot", Inertia.PoundSquareFoot),

            new UnitDescription("NewtonMeter", Torque.NewtonMeter),
            new UnitDescription("PoundForceFeet", Torque.PoundForceFeet),
            new UnitDescription("NewtonMeterPer1000RevolutionsPerSecond", ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond),
            new UnitDescription("NewtonMeterPer1000RevolutionsPerMinute", ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute),
            new UnitDescription("PoundForceFeetPer1000RevolutionsPerSecond", ViscousTorque.PoundForceFeetPer1000RevolutionsPerSecond),
            new UnitDescription("PoundForceFeetPer1000RevolutionsPerMinute", ViscousTorque.PoundForceFeetPer1000RevolutionsPerMinute),

            new UnitDescription("Meter",Length.Meter ),
            new UnitDescription("Millimeter", Length.Millimeter),
            new UnitDescription("Centimeter",Length.Centimeter ),
            new UnitDescription("Inch", Length.Inch),
            new UnitDescription("Foot",Length.Foot ),
            new UnitDescription("Newton", Force.Newton),
            new UnitDescription("PoundForce",Force.PoundForce ),
            new UnitDescription("Degree", PlaneAngle.Degree),
            new UnitDescription("Rad", PlaneAngle.Rad),

            new UnitDescription("Kilogram",  Mass.Kilogram),
            new UnitDescription("Gram",  Mass.Gram),
            new UnitDescription("Ounce",  Mass.Ounce),
            new UnitDescription("Pound",  Mass.Pound),

            new UnitDescription("NewtonPerMeterPerSecond", ViscousForce.NewtonPerMeterPerSecond),
            new UnitDescription("PoundForcePerMeterPerSecond", ViscousForce.PoundForcePerMeterPerSecond),
            new UnitDescription("PoundForcePerInchPerSecond", ViscousForce.PoundForcePerInchPerSecond),
       
            new UnitDescription("Percent",Quotient.Percent ),
            new UnitDescription("Ratio",Quotient.Ratio ),

            new UnitDescription("GenericUnit", new GenericUnit()),
            new UnitDescription("Celsius", Temperature.Celsius),
            new UnitDescription("Fahrenheit", Temperature.Fahrenheit),
            new UnitDescription("Kelvin", Temperature.Kelvin),

            new UnitDescription("RevolutionsPerMinute", AngularSpeed.RevolutionsPerMinute)
            };

            return main.Return(JsonConvert.SerializeObject(ListUnit));
        }
    }
}
