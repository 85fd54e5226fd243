using System;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Exceptions;
using Evberen.Velnenex.Motion.Math;
using Evberen.Velnenex.Motion.Math.Motion;
using Evberen.Velnenex.Sizing;
using Xunit;

namespace MotionSizer.Tests
{
    public class MotionTests
    {
        [Fact]
        public void Poly5DwellDwellCamProfileFollowsTheLaw()
        {
            // 3-4-5 polynomial s(u) = h(10u³ - 15u⁴ + 6u⁵), u = x/T, rise h = 10 over T = 2.
            var seg = new CamSegment { XStart = 0, XEnd = 2, YStart = 0, YEnd = 10, MotionLaw = 6, X = new[] { 0, 0.5, 1, 2 } };
            MotionFacade.Instance.SetParameterAndPattern(seg);
            Assert.True(MotionFacade.Instance.CalculateSegment(seg));

            Assert.Equal(0, seg.Y[0], 9);
            Assert.Equal(10 * (10 / 64.0 - 15 / 256.0 + 6 / 1024.0), seg.Y[1], 9);
            Assert.Equal(5, seg.Y[2], 9);
            Assert.Equal(10, seg.Y[3], 9);
            // v = h/T·(30u² - 60u³ + 30u⁴): zero at both dwells, 1.875·h/T in the middle.
            Assert.Equal(0, seg.V[0], 9);
            Assert.Equal(1.875 * 10 / 2, seg.V[2], 9);
            Assert.Equal(0, seg.V[3], 9);
            // a = h/T²·(60u - 180u² + 120u³): zero at both ends and in the middle.
            Assert.Equal(0, seg.A[0], 9);
            Assert.Equal(0, seg.A[2], 9);

            // The pattern the rules write passes their own check: dwell/dwell law 0, velocity/motion
            // and motion/velocity law 7, velocity/dwell with law 9 (coerced to 7). Ids: dwell 0,
            // velocity 1, motion 3.
            foreach (var (left, right, law) in new[] { (0, 0, 0), (1, 3, 7), (3, 1, 7), (1, 0, 9) })
            {
                var s = new CamSegment { LeftBorderCondition = left, RightBorderCondition = right, MotionLaw = law };
                MotionFacade.Instance.SetParameterAndPattern(s);
                Assert.True(MotionFacade.Instance.ValidatePattern(s), $"{left}/{right} law {law}");
            }
        }

        [Fact]
        public void LeadScrewTorqueAndInertiaAtTheMotor()
        {
            // Constant v = 0.1 m/s, a = 1 m/s² on a 10 mm pitch screw, no gearbox.
            double p = 0.01, m = 100, jAdd = 1e-4, jMotor = 2e-4, eta = 90, fFric = 50, a = 1;
            var data = new SingleAxisMechanicInOut
            {
                tCycle = 1, X = new double[4], V = new[] { 0.1, 0.1, 0.1, 0.1 }, A = new[] { a, a, a, a },
                leadScrew_pitch = p, leadScrew_mLoad = m, leadScrew_jAdditional = jAdd, leadScrew_efficency = eta,
                leadScrew_fFriction = fFric, motorInertia = jMotor, maingearFactorIndices = new[] { 1.0 },
                motorRatedSpeed = 50, motorStandstillTorque = 2, motorRatedTorqueHalfSpeed = 1.8, motorRatedTorque = 1.5,
            };
            new MechanicCalculatorFacade().CalculateLeadScrew(data);

            double k = p / (2 * Math.PI);             // travel per radian
            double jLoad = jAdd + m * k * k;          // load inertia seen at the screw
            double alpha = a / k;                     // screw angular acceleration
            Assert.Equal(jLoad, data.atLoadInertiaLoad, 12);
            Assert.Equal(10, data.atLoadMaxSpeed, 9); // v / p revolutions per second
            // Dynamic load torque through the screw efficiency, plus friction force, plus motor inertia.
            Assert.Equal(jLoad * alpha * 100 / eta + fFric * k + jMotor * alpha, data.betweenMaingearMotorPeakTorque, 9);

            // Main gearbox i = 5 behind an additional stage i = 2: motor, brake and gearbox inertias
            // are referred through the main ratio between the gearboxes, through both at the load.
            double jBrake = 1e-5, jGear = 3e-5, jAddGear = 4e-5;
            data.hasMainGearbox = true;
            data.maingearFactorIndices = new[] { 5.0 };
            data.maingearInertia = jGear;
            data.motorBrakeInertia = jBrake;
            data.aGI = SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithoutBeltPulleys;
            data.addGearInstGearRatio = 2;
            data.addGearInstInertiaGear = jAddGear;
            new MechanicCalculatorFacade().CalculateLeadScrew(data);
            Assert.Equal((jMotor + jBrake + jGear) * 25, data.betweenGearboxesInertiaMotor, 12);
            Assert.Equal(jAddGear * 4 + (jMotor + jBrake + jGear) * 100, data.atLoadInertiaMotor, 12);
        }

        [Fact]
        public void CrankLoadInertiaIsReflectedThroughTheLargestTransmissionFactor()
        {
            // Crank angles 200° to 340° (r = 0.05 m, rod 0.2 m, no offset) all move the slider back,
            // so every factor dx/dφ is negative; the largest in size, r at 270°, gives m·r².
            var data = new SingleAxisMechanicInOut
            {
                tCycle = 1, X = new double[5], Y = new double[] { 200, 240, 270, 300, 340 }, V = new double[] { 360, 360, 360, 360, 360 }, A = new double[5],
                crankMechanicRotaryMotion_radius = 0.05, crankMechanicRotaryMotion_pushRod = 0.2, crankMechanicRotaryMotion_mLoad = 10,
                motorInertia = 2e-4, maingearFactorIndices = new[] { 1.0 },
                motorRatedSpeed = 50, motorStandstillTorque = 2, motorRatedTorqueHalfSpeed = 1.8, motorRatedTorque = 1.5,
            };
            new MechanicCalculatorFacade().CalculateCrankMechanicRotaryMotion(data);
            Assert.Equal(10 * 0.05 * 0.05, data.atLoadInertiaLoad, 9);
        }

        [Fact]
        public void BrakingEnergyBeyondTheDcLinkStoreGoesToTheBleeder()
        {
            // P = 2π·n·M: 10 rev/s at ±5/π Nm gives +100 W, +100 W, -100 W, -100 W; dt = 0.5 s.
            // The DC link stores C(Umax² - Umin²)/2 = 0.002·(500² - 400²)/2 = 90 J. In steady cycling
            // the store is 40 J after the first sample, empty in the second (grid supplies 100 W),
            // 50 J in the third and full in the fourth (bleeder takes 100 W).
            double t = 5 / Math.PI;
            var input = new PowerCircuitIn
            {
                IsCoupled = true, DeltaTime = 0.5, TimeCycle = 2,
                Axes = new[] { new Axis { n = new double[] { 10, 10, 10, 10 }, M = new[] { t, t, -t, -t } } },
            };
            input.PowerSupplyType.UMin = 400;
            input.PowerSupplyType.UMax = 500;
            input.PowerSupplyType.CapacityInFarat = 0.002;

            var output = new PowerCalculatorFacade().CalcIntermediateCircuit(input);

            Assert.Equal(0.002, output.TotalIntermediateCircuitCapacityInFarat, 12);
            Assert.Equal(100 * 0.5 / 2, output.OccuringBrakingPowerInWatt[0], 9);     // mean bleeder power
            Assert.Equal(Math.Sqrt(100 * 100 * 0.5 / 2), output.EffectivePowerInWatt, 9); // RMS grid power
        }

        [Fact]
        public void DatImportWithUnknownMotionLawThrowsImportError()
        {
            var content = new[] { "VERSION 1", "2", "NoSuchLaw" };
            Assert.Throws<ErrorWhileImportingDiagramException>(() => Import.ExtractCamSegmentsFromDatFile(content, null));
        }
    }
}
