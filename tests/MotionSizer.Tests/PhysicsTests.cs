/*
 * Exercises the physical quantity types: conversion through ConvertTo, comparison and equality by
 * magnitude across units, and saving and loading ranged quantities through the project persistence
 * service. RoundTrip saves a value to a memory stream, rewinds it, and loads it back as the same
 * declared type, failing with the service's own error text. The checks pin down that setting Unit
 * only relabels a value, that anything compares greater than null, and that equal magnitudes in
 * different units hash alike.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JaldeMex.ProjectPersistence;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using Xunit;

namespace MotionSizer.Tests
{
    public class PhysicsTests
    {
        [Fact]
        public void ConvertToUsesTheUnitFactorsAndUnitSetterOnlyRelabels()
        {
            // 60 rpm is 1 rev/s; a rotational speed unit built on Second alone counts revolutions
            // per second, so 50 of them make 3000 rpm.
            Assert.Equal(1, new RotationalSpeed(60, AngularSpeed.RevolutionsPerMinute).ConvertTo(AngularSpeed.RevolutionsPerSecond).Value, 12);
            Assert.Equal(3000, new RotationalSpeed(50, new RotationalSpeedUnit(new Second())).ConvertTo(AngularSpeed.RevolutionsPerMinute).Value, 9);
            // 1 kg·cm² is 1e-4 kg·m², so 1.5 becomes 1.5e-4.
            Assert.Equal(1.5e-4, new Inertia(1.5, Inertia.KilogramSquareCentimeter).ConvertTo(Inertia.KilogramSquareMeter).Value, 15);
            // Temperatures convert with an offset as well as a factor: 100 °C is 212 °F, -40 °F is
            // 233.15 K, and 0 K is -273.15 °C.
            Assert.Equal(212, new Temperature(100, Temperature.Celsius).ConvertTo(Temperature.Fahrenheit).Value, 9);
            Assert.Equal(233.15, new Temperature(-40, Temperature.Fahrenheit).ConvertTo(Temperature.Kelvin).Value, 9);
            Assert.Equal(-273.15, new Temperature(0, Temperature.Kelvin).ConvertTo(Temperature.Celsius).Value, 9);
            Assert.Equal(0.25, new Quotient(25, Quotient.Percent).ConvertTo(Quotient.Ratio).Value, 12);
            Assert.Equal(1500, new Length(1.5, Length.Meter).ConvertTo(new Meter(Multiple.Milli)).Value, 9);
            // 2000 mm/s in a unit composed of a length and a time converts to 2 m/s, so composite
            // units scale by their parts.
            var speed = new Speed<PhysicalQuantityBase>(2000, new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Millimeter), Time.Second));
            Assert.Equal(2, speed.ConvertTo(new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second)).Value, 12);

            var length = new Length(2, Length.Meter);
            // The number stays 2 and only the label changes, whereas ConvertTo to millimeters
            // would give 2000.
            length.Unit = Length.Millimeter;
            Assert.Equal(2, length.Value);
            Assert.Equal("2 mm", length.ToString());
        }

        [Fact]
        public void QuantitiesCompareAndEqualByMagnitudeAcrossUnits()
        {
            // 1 inch equals 25.4 mm under ==, so equality compares magnitudes, not value and unit
            // pairs.
            Assert.True(new Length(1, Length.Inch) == new Length(25.4, Length.Millimeter));
            Assert.True(new Length(1, Length.Meter) < new Length(1001, Length.Millimeter));
            Assert.True(new Temperature(0, Temperature.Celsius) > new Temperature(31, Temperature.Fahrenheit));
            // A quantity compares greater than null, and an ordering operator against null yields
            // false instead of throwing.
            Assert.Equal(1, new Torque(1, Torque.NewtonMeter).CompareTo(null));
            Assert.False(new Current(1, Current.Ampere) > null);
            Assert.True(new Length(double.PositiveInfinity, Length.Meter) > new Length(1e9, Length.Millimeter));
            // Equal numbers of different quantity kinds are unequal.
            Assert.NotEqual<PhysicalQuantityBase>(new Length(1, Length.Meter), new Generic(1, new GenericUnit()));
            Assert.Equal(new Length(0.5, Length.Millimeter), new[] { new Length(1, Length.Meter), new Length(0.5, Length.Millimeter) }.Min());

            // A key of 1 m is found by 1000 mm, so hashing agrees with cross-unit equality.
            var counts = new Dictionary<Length, int> { { new Length(1, Length.Meter), 1 } };
            Assert.True(counts.ContainsKey(new Length(1000, Length.Millimeter)));
            // Units built the same way are equal: a milli Meter equals Length.Millimeter.
            Assert.Equal(Length.Millimeter, new Meter(Multiple.Milli));
            Assert.NotEqual<UnitBase>(Length.Meter, Length.Millimeter);
            Assert.Equal("Nm", Torque.NewtonMeter.ToString());
        }

        [Fact]
        public void RangedValuesOfQuantitiesSaveAndLoadThroughProjectPersistence()
        {
            // The value is in millimeters while the bounds run from 0 m to infinite meters, so the
            // bounds need not share the value's unit.
            var length = new RangedValue<Length>(new Length(250, Length.Millimeter), new Length(0, Length.Meter), new Length(double.PositiveInfinity, Length.Meter));
            var loaded = RoundTrip(length);
            Assert.Equal(250, loaded.Value.Value);
            Assert.Equal("mm", loaded.Value.Unit.ToString());
            Assert.Equal(Length.Millimeter, loaded.Value.Unit);
            // After loading, 1 m still lies inside 0 to infinity, so the bounds survive the round
            // trip as well as the value.
            Assert.True(loaded.IsInRange(new Length(1, Length.Meter)));

            var speedUnit = new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second);
            // A speed in degrees per second is held as the base quantity type; after loading it
            // must still be a Speed with the same composite unit.
            var speed = new RangedValue<PhysicalQuantityBase>(new Speed<PhysicalQuantityBase>(90, speedUnit), new Speed<PhysicalQuantityBase>(0, speedUnit), new Speed<PhysicalQuantityBase>(360, speedUnit));
            var loadedSpeed = RoundTrip(speed).Value;
            Assert.IsType<Speed<PhysicalQuantityBase>>(loadedSpeed);
            Assert.Equal(speed.Value, loadedSpeed);
            Assert.Equal(speedUnit, loadedSpeed.Unit);
        }

        private static T RoundTrip<T>(T value)
        {
            var service = new ProjectPersistenceService();
            using (var stream = new MemoryStream())
            {
                // Save's error text becomes the assertion message, so a failed save reports its
                // reason.
                Assert.True(service.Save(stream, value, null, out string saveError), saveError);
                // The stream is rewound so that Load reads from the start of what Save wrote.
                stream.Position = 0;
                var loaded = service.Load(stream, typeof(T), null, out string loadError);
                Assert.Null(loadError);
                return (T)loaded;
            }
        }
    }
}
