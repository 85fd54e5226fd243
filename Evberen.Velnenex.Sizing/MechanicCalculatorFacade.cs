/*
 * Entry point for mechanic sizing. Each Calculate method builds the strategy for one mechanism
 * type around the caller's SingleAxisMechanicInOut and runs it. It then fills in the motor's rated
 * torque at the operating speed and finally calls Comparison.Compare on the same object. All
 * results are written into that object rather than returned. The remaining methods pass
 * motor-curve and crank-geometry requests straight through to their calculators.
 */
using System;

using Evberen.Velnenex.ISizing;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;
using Evberen.Velnenex.Sizing.Mechanic.CharacteristicMotorCurves;
using Evberen.Velnenex.Sizing.Mechanic.OutputComparison;
using Evberen.Velnenex.Sizing.Mechanic.Strategy;

namespace Evberen.Velnenex.Sizing {
	public class MechanicCalculatorFacade : IMechanicCalculatorFacade, IMechanicCalculatorFacade2 {
		/// <summary>
		/// Every Calculate method follows this pattern: the strategy writes its results into data,
		/// then CalcRatedTorqueAtRatedSpeed adds motor_rated_torque_rated_speed. That value is
		/// therefore already set when Compare receives data.
		/// </summary>
		public void CalculateConveyor( SingleAxisMechanicInOut data ) {
			StrategyConveyor conveyor = new StrategyConveyor( data );
			conveyor.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		public void CalculateLeadScrew( SingleAxisMechanicInOut data ) {
			StrategyLeadScrew leadScrew = new StrategyLeadScrew( data );
			leadScrew.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);

            Comparison.Compare(data);
		}

		public void CalculateNipRoll( SingleAxisMechanicInOut data ) {
			StrategyNipRoll nipRoll = new StrategyNipRoll( data );
			nipRoll.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		public void CalculateRackAndPinion( SingleAxisMechanicInOut data ) {
			StrategyRackAndPinion rackAndPinion = new StrategyRackAndPinion( data );
			rackAndPinion.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		public void CalculateRotaryTable( SingleAxisMechanicInOut data ) {
			StrategyRotaryTable rotaryTable = new StrategyRotaryTable( data );
			rotaryTable.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		public void CalculateUniversalCase( SingleAxisMechanicInOut data ) {
			StrategyUniversalCase universalCase = new StrategyUniversalCase( data );
			universalCase.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		/// <summary>
		/// Shorthand for the overload below, with newCalculation set to true.
		/// </summary>
		public void CalculateCrankMechanicLinearMotion( SingleAxisMechanicInOut data ) {
			CalculateCrankMechanicLinearMotion( data, true );
		}

		public void CalculateCrankMechanicLinearMotion( SingleAxisMechanicInOut data, bool newCalculation ) {
			StrategyCrankMechanicLinearMotion crankMechanicLinearMotion = new StrategyCrankMechanicLinearMotion( data, newCalculation );
			crankMechanicLinearMotion.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		/// <summary>
		/// Like the linear crank shorthand, this passes newCalculation as true.
		/// </summary>
		public void CalculateCrankMechanicRotaryMotion( SingleAxisMechanicInOut data ) {
			CalculateCrankMechanicRotaryMotion( data, true );
		}
		public void CalculateCrankMechanicRotaryMotion( SingleAxisMechanicInOut data, bool newCalculation ) {
			StrategyCrankMechanicRotaryMotion crankMechanicRotaryMotion = new StrategyCrankMechanicRotaryMotion( data, newCalculation );
			crankMechanicRotaryMotion.RunStrategy();
            CalcRatedTorqueAtRatedSpeed(data);
            Comparison.Compare(data);
		}

		public void RatedTorqueCurve(CharacteristicMotorCurvesInOut cmcInOut) {
			Mechanic.CharacteristicMotorCurves.CharacteristicMotorCurves.RatedTorqueCurve(cmcInOut);
		}

		public void MaximumTorqueCurve( CharacteristicMotorCurvesInOut cmcInOut ) {
			Mechanic.CharacteristicMotorCurves.CharacteristicMotorCurves.MaximumTorqueCurve( cmcInOut );
		}

		/// <summary>
		/// Thin wrappers over General.XMin and General.XMax for the crank's push rod, radius,
		/// offset and start position.
		/// </summary>
		public double RotaryMotionXMin( double pushRod, double radius, double offset, double xStart ) {
            return General.XMin(pushRod, radius, offset, xStart);
		}

		public double RotaryMotionXMax( double pushRod, double radius, double offset, double xStart ) {
            return General.XMax(pushRod, radius, offset, xStart);
		}

        /// <summary>
        /// Fits the motor's rated torque curve through three points: (0, standstill torque), (rated
        /// speed/2, torque at half speed) and (rated speed, rated torque). It then evaluates that
        /// curve at betweenMaingearMotorRatedSpeed. With a rated speed of 3000, the middle point
        /// sits at 1500.
        /// </summary>
        private void CalcRatedTorqueAtRatedSpeed(SingleAxisMechanicInOut samInOut)
        {
            CharacteristicMotorCurvesInOut cmcInOut = new CharacteristicMotorCurvesInOut();
            cmcInOut.x1 = 0;
            cmcInOut.x2 = samInOut.motorRatedSpeed / 2.0;
            cmcInOut.x3 = samInOut.motorRatedSpeed;
            cmcInOut.fx1 = samInOut.motorStandstillTorque;
            cmcInOut.fx2 = samInOut.motorRatedTorqueHalfSpeed;
            cmcInOut.fx3 = samInOut.motorRatedTorque;

            RatedTorqueCurve(cmcInOut);

            // The parabola is read back from cmcInOut after RatedTorqueCurve has filled it. Speeds
            // above the rated speed are clamped: at 3500 with a rated speed of 3000, the value is
            // replaced by the one at 3000.
            samInOut.motor_rated_torque_rated_speed = cmcInOut.ratedTorqueInterpolatedParabola.f(samInOut.betweenMaingearMotorRatedSpeed);

            if (samInOut.betweenMaingearMotorRatedSpeed > samInOut.motorRatedSpeed)
            {
                samInOut.motor_rated_torque_rated_speed = cmcInOut.ratedTorqueInterpolatedParabola.f(samInOut.motorRatedSpeed);
            }
        }
    }
}
