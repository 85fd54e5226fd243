/*
 * Computes the energy balance of a DC intermediate circuit fed from the mains and shared by one or
 * more motor axes. RunPowerCalc starts a fresh PowerCircuitOut and runs ten private steps in a
 * fixed order: circuit capacity and storable energy, motor power per axis, integrated motor
 * energy, circuit energy curve, grid power, grid current, circuit current, effective power,
 * apparent power and bleeder power. The steps pass intermediate curves through instance fields, so
 * each step needs the ones before it. CalcUncoupledStdDrives reruns that sequence once per axis
 * and merges the results, summing grid current in proofTotalCurrentTakenFromMainGrid.
 */
using System;
using System.Collections.Generic;

using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;
using Evberen.Velnenex.Sizing.Util.DataStructs;

namespace Evberen.Velnenex.Sizing.Power {
	public class PowerCalc {
		private PowerCircuitOut powerCircuitOut;
		private PowerCircuitIn powerCircuitIn;
		/// <summary>
		/// Storable energy of the whole circuit, set in step 1 and used as the limit by the energy
		/// curve and bleeder steps.
		/// </summary>
		private double maxEnergyStorageIC;
		/// <summary>
		/// Per-axis integrated energy, in the same order as powerCircuitIn.Axes.
		/// </summary>
		private MotorEnergyCurve[] motorIntermediateCircuitEnergy;
		private double [] energyCurve;
		private MotorPowerCurve[] motorPower;
		private double [] powerWithinMainGrid;
		private double [] powerWithinBleeder;
		private double [] totalCurrentTakenFromMainGrid;
		/// <summary>
		/// Grid current summed sample by sample over every RunPowerCalc since it was last set to
		/// null. Only CalcUncoupledStdDrives resets it and takes its peak.
		/// </summary>
		private double [] proofTotalCurrentTakenFromMainGrid;

		
		/// <summary>
		/// Sums the axis capacities that count toward the circuit. Axes that are not double drives
		/// add their CapacityInFarat directly. The DriveType names of double drives are collected
		/// once each and handled as groups below.
		/// </summary>
		private double EffektiveKapazitaetBerechnen() {
			double kapSum = 0;
			List<string> liste = new List<string>();

			for ( int i = 0; i < powerCircuitIn.Axes.Length; i++ ) {
				if ( powerCircuitIn.Axes[i].IsDoubleDrive ) {
					if ( !liste.Contains( powerCircuitIn.Axes[i].DriveType ) ) {
						liste.Add( powerCircuitIn.Axes[i].DriveType );
					}					
				} else {
					kapSum = kapSum + powerCircuitIn.Axes[i].CapacityInFarat;
				}
			}


			// For each group, count covers every axis with that DriveType, and driveCapacity is
			// the value of the last matching axis. Each axis adds half of it, plus one more half
			// when the count is odd. For example, 3 axes of 2 give 3·1 + 1·1 = 4, while 2 axes
			// give 2, one capacity for the pair.
			foreach ( string driveType in liste ) {
				int count = 0;
				Double driveCapacity = 0;
				for ( int i = 0; i < powerCircuitIn.Axes.Length; i++ ) {
					if ( driveType == powerCircuitIn.Axes[i].DriveType ) {
						count++;
						driveCapacity = powerCircuitIn.Axes[i].CapacityInFarat;
					}
				}
				double doubleDriveEffectiveCapacity = 0.5 * driveCapacity;
				kapSum = kapSum + count * doubleDriveEffectiveCapacity + count % 2 * doubleDriveEffectiveCapacity;
			}


			
			return kapSum;
		}

		/// <summary>
		/// Step 1. More than one axis is accepted only on a coupled circuit, so the single-axis
		/// inputs built by CalcUncoupledStdDrives always pass. The total capacity is the supply's,
		/// plus each distribution box capacity times its count, plus the DC coupler when present,
		/// plus the axis share. For example, 0.001 + 2·0.0005 + 0.002 = 0.004.
		/// </summary>
		private void CalcCurrentMaxEnergyStorageIntermediateCircuit() {
            powerCircuitOut.TotalIntermediateCircuitCapacityInFarat = 0;
            if(powerCircuitIn.Axes.Length > 1)
            {
                if (!powerCircuitIn.IsCoupled)
                {
                    throw new ArgumentException("ERROR: The Axes are NOT closed circuit !!!");
                }
            }

            //Eingang
            powerCircuitOut.TotalIntermediateCircuitCapacityInFarat = powerCircuitIn.PowerSupplyType.CapacityInFarat;



            foreach (DistributionBox dirs in powerCircuitIn.DistributionBoxes)
            {
                powerCircuitOut.TotalIntermediateCircuitCapacityInFarat += (dirs.NumberOfDistributionBoxes * dirs.CapacityInFarat);
            }

            if (powerCircuitIn.DcCoupler != null)
            {
                powerCircuitOut.TotalIntermediateCircuitCapacityInFarat += powerCircuitIn.DcCoupler.CapacityInFarat;
            }

            powerCircuitOut.TotalIntermediateCircuitCapacityInFarat += EffektiveKapazitaetBerechnen();
            // maxEnergyStorageIC holds the storable energy between UMin and UMax.
            maxEnergyStorageIC = Formulae.Energy.MaxEnergyStorage(powerCircuitIn.PowerSupplyType.UMin,
                                                                      powerCircuitIn.PowerSupplyType.UMax,
                                                                      powerCircuitOut.TotalIntermediateCircuitCapacityInFarat);
		}
        private void CalcMotorIntermediateCircuitEnergy() {
			// Step 3 needs motorPower from step 2. Each axis's power curve is integrated over
			// DeltaTime, always starting from an energy of 0.
			motorIntermediateCircuitEnergy = new MotorEnergyCurve[ powerCircuitIn.Axes.Length ];
			for ( int i = 0; i < motorIntermediateCircuitEnergy.Length; i++ ) {
				motorIntermediateCircuitEnergy[i] = new MotorEnergyCurve();
				motorIntermediateCircuitEnergy[i].startEnergyValue = 0;
				motorIntermediateCircuitEnergy[i].energyCurve = Formulae.Energy
					.GatheredMotorEnergy( powerCircuitIn.DeltaTime, motorPower[i].motorPower );
			}
		}
		/// <summary>
		/// Step 4 runs the circuit energy calculation twice. The first pass starts at 0. Its last
		/// value, or 0 for an empty result, becomes the starting value of the second pass, and only
		/// the second result is kept.
		/// </summary>
		private void CalcEnergyCurve() {
			double[] tempEnergyCurve = Formulae.Energy.EnergyInIntermediateCircuit( motorIntermediateCircuitEnergy,
			                                                                          maxEnergyStorageIC,
			                                                                          0 );
			double lastValue = 0;
			if ( tempEnergyCurve.Length != 0 ) {
				lastValue = tempEnergyCurve[tempEnergyCurve.Length - 1];
			}

			energyCurve = Formulae.Energy.EnergyInIntermediateCircuit( motorIntermediateCircuitEnergy,
			                                                             maxEnergyStorageIC,
			                                                             lastValue );
		}

		private void CalcMotorPower() {

			// Step 2 builds each axis's power curve from the M and n curves with the ka and kb
			// factors. Its rated value is taken over TimeCycle with DeltaTime copied from the
			// input.
			motorPower = new MotorPowerCurve[powerCircuitIn.Axes.Length];
			for ( int i = 0; i < motorPower.Length; i++ ) {
				motorPower[i] = new MotorPowerCurve();
                motorPower[i].deltaTime = powerCircuitIn.DeltaTime;
				motorPower[i].motorPower = Formulae.Power
				                                .MotorPower( powerCircuitIn.Axes[i].M,
				                                             powerCircuitIn.Axes[i].n,
				                                             powerCircuitIn.Axes[i].ka,
				                                             powerCircuitIn.Axes[i].kb );

				motorPower[i].ratedMotorPower = Formulae.Power
					.RatedPower( motorPower[i].motorPower, powerCircuitIn.TimeCycle, motorPower[i].deltaTime);
			}
		}

		private void CalcPowerFromMainGrid() {
            // Step 5 combines all axes' power with the energy curve, so it must follow step 4.
            powerWithinMainGrid = Formulae.Power.PowerFromMainGrid(motorPower, energyCurve);
		}
		/// <summary>
		/// Step 10 runs last and writes into OccuringBrakingPowerInWatt[0], which RunPowerCalc
		/// allocates with one element before any step.
		/// </summary>
		private void CalcPowerWithinBleeder() {
			powerWithinBleeder = Formulae.Power.PowerWithinBleeder( motorPower, energyCurve, maxEnergyStorageIC );
            powerCircuitOut.OccuringBrakingPowerInWatt[0] = Formulae.Power.RatedPowerWithinBleeder( powerWithinBleeder, powerCircuitIn.TimeCycle, powerCircuitIn.DeltaTime );
		}


		/// <summary>
		/// Step 6 wraps the grid power curve in a temporary MotorPowerCurve and converts it into
		/// grid current using UMin, the phase count and the choke flag. It then derives the rated
		/// and peak grid current.
		/// </summary>
		private void CalcCurrentTakenFromMainGrid() {

            MotorPowerCurve tempMpc = new MotorPowerCurve();
            tempMpc.motorPower = powerWithinMainGrid;
            
            totalCurrentTakenFromMainGrid = Formulae.Current.CurrentTakenFromMainGrid(tempMpc,
			                                                                            powerCircuitIn.PowerSupplyType.UMin,
			                                                                            powerCircuitIn.NumberOfPhases,
			                                                                            powerCircuitIn.WithChoke);
         


			// The accumulator takes its length from the first run after a reset. Later runs add
			// element by element only up to that length. With 100 samples first and 120 next, the
			// last 20 are dropped; with 80 next, only the first 80 are added.
			if ( proofTotalCurrentTakenFromMainGrid == null ) {
				proofTotalCurrentTakenFromMainGrid = new double[ totalCurrentTakenFromMainGrid.Length ];
				for ( int i = 0; i < proofTotalCurrentTakenFromMainGrid.Length; i++ ) {
					proofTotalCurrentTakenFromMainGrid[i] = 0;
				}
			}
			for ( int i = 0; i < proofTotalCurrentTakenFromMainGrid.Length; i++ ) {
				if ( i >= totalCurrentTakenFromMainGrid.Length ) {
					break;
				}
				proofTotalCurrentTakenFromMainGrid[i] += totalCurrentTakenFromMainGrid[i];
			}
			
			powerCircuitOut.RatedCurrentGridInAmpere = Formulae.Current
				.RatedCurrent( totalCurrentTakenFromMainGrid, powerCircuitIn.TimeCycle, powerCircuitIn.DeltaTime );

			double[] absCurrentTakenFromMainGrid = Formulae.General.Abs( totalCurrentTakenFromMainGrid );
			powerCircuitOut.PeakCurrentGridInAmpere = Formulae.General.Max( absCurrentTakenFromMainGrid );

		}
		/// <summary>
		/// Step 8: effective power is the rated value of the grid power curve over TimeCycle.
		/// </summary>
		private void CalcEffectivePower() {


            powerCircuitOut.EffectivePowerInWatt = Formulae.Power
                .RatedPower(this.powerWithinMainGrid, powerCircuitIn.TimeCycle, powerCircuitIn.DeltaTime);
            
		}

		/// <summary>
		/// Step 9 depends on step 6 for the rated grid current. For example, 10 A at a
		/// SupplyVoltage of 400 on 3 phases gives 10·400·√3 ≈ 6928.
		/// </summary>
		private void CalcApparentPower() {

            powerCircuitOut.ApparentPowerInWatt = powerCircuitOut.RatedCurrentGridInAmpere * powerCircuitIn.SupplyVoltage 
                * Math.Sqrt(powerCircuitIn.NumberOfPhases);
			
		}

        /// <summary>
        /// Step 7 derives the circuit current from the grid power curve at UMin and stores the
        /// rated and peak values at index 0.
        /// </summary>
        private void CalcTotalCurrentTakenFromIC() {
            MotorPowerCurve tempMpc = new MotorPowerCurve();
            tempMpc.motorPower = this.powerWithinMainGrid;

			double[] totalCurrentTakenFromIC = Formulae.Current.CurrentWithinIntermediateCircuit(tempMpc, powerCircuitIn.PowerSupplyType.UMin);
            powerCircuitOut.RatedCurrentICCalculatedInAmpere[0] = Formulae.Current.RatedCurrent( totalCurrentTakenFromIC, powerCircuitIn.TimeCycle, powerCircuitIn.DeltaTime );

            double[] absCurrentTakenFromInterateCircuit = Formulae.General.Abs( totalCurrentTakenFromIC );
            powerCircuitOut.PeakCurrentICCalculatedInAmpere[0] = Formulae.General.Max( absCurrentTakenFromInterateCircuit );
        }

		/// <summary>
		/// Each call replaces powerCircuitOut and powerCircuitIn, so results of an earlier call
		/// survive only in the object it returned. The per-axis output arrays start with one
		/// element because the steps write to index 0. The two braking-resistor arrays are never
		/// written here and stay 0.
		/// </summary>
		public PowerCircuitOut RunPowerCalc( PowerCircuitIn powerCircuitIn ) {

			this.powerCircuitOut = new PowerCircuitOut();

			this.powerCircuitOut.OccuringBrakingPowerInWatt = new double[1];
			this.powerCircuitOut.InternalBrakingResistorInWatt = new double[1];
			this.powerCircuitOut.ExternalBrakingResistorInWatt = new double[1];
			this.powerCircuitOut.PeakCurrentICCalculatedInAmpere = new double[1];
			this.powerCircuitOut.RatedCurrentICCalculatedInAmpere = new double[1];
			this.powerCircuitOut.PeakCurrentICMasterDataInAmpere = new double[1];
			this.powerCircuitOut.RatedCurrentICMasterDataInAmpere = new double[1];


			//input
			this.powerCircuitIn = powerCircuitIn;

			//calculation
            //1
            CalcCurrentMaxEnergyStorageIntermediateCircuit();

            //2
			CalcMotorPower();
            //3
			CalcMotorIntermediateCircuitEnergy();
            //4
			CalcEnergyCurve();
            //5
            CalcPowerFromMainGrid();
            //6
			CalcCurrentTakenFromMainGrid();
            //7
            CalcTotalCurrentTakenFromIC();
            //8
            CalcEffectivePower();
            //9
            CalcApparentPower();
            //10
            CalcPowerWithinBleeder();


            // The master-data arrays are replaced by one-element arrays holding the input's
            // PeakCurrent and RatedCurrent.
            this.powerCircuitOut.PeakCurrentICMasterDataInAmpere = new double[] { powerCircuitIn.PeakCurrent };
            this.powerCircuitOut.RatedCurrentICMasterDataInAmpere = new double[] { powerCircuitIn.RatedCurrent };

            return powerCircuitOut;
		}

        /// <summary>
        /// Splits the axes into separate single-axis circuits, runs RunPowerCalc for each and
        /// merges the outputs. Resetting the accumulator first makes the grid current curve cover
        /// only this call's axes.
        /// </summary>
        public PowerCircuitOut CalcUncoupledStdDrives(PowerCircuitIn powerCircuitIn)
        {
            if (powerCircuitIn == null
                || powerCircuitIn.Axes == null
                || powerCircuitIn.Axes.Length == 0)
            {
                throw new ArgumentException("Error starting power calculation (uncoupled drives)! (Data In is missing!)");
            }

            PowerCircuitIn tempPowerIn = null;
            PowerCircuitOut[] powerOut = new PowerCircuitOut[powerCircuitIn.Axes.Length];
            PowerCircuitOut resultPowerCircuitOut = new PowerCircuitOut();
            proofTotalCurrentTakenFromMainGrid = null;

            //Create sub calculation of power
            for (int i = 0; i < powerOut.Length; i++)
            {
                // Each sub-input copies the shared supply, timing and grid settings and gets its
                // own list holding the same distribution boxes.
                tempPowerIn = new PowerCircuitIn();
                tempPowerIn.Axes = new Axis[1];
                tempPowerIn.DistributionBoxes = new List<DistributionBox>(powerCircuitIn.DistributionBoxes);
                tempPowerIn.PowerSupplyType.UMin = powerCircuitIn.PowerSupplyType.UMin;
                tempPowerIn.PowerSupplyType.UMax = powerCircuitIn.PowerSupplyType.UMax;
                tempPowerIn.PowerSupplyType.CapacityInFarat = powerCircuitIn.PowerSupplyType.CapacityInFarat;
                tempPowerIn.TimeCycle = powerCircuitIn.TimeCycle;
                tempPowerIn.DeltaTime = powerCircuitIn.DeltaTime;
	            tempPowerIn.IsCoupled = powerCircuitIn.IsCoupled;
	            tempPowerIn.WithChoke = powerCircuitIn.WithChoke;
                tempPowerIn.NumberOfPhases = powerCircuitIn.NumberOfPhases;
                tempPowerIn.SupplyVoltage = powerCircuitIn.SupplyVoltage;
                tempPowerIn.PeakCurrent = powerCircuitIn.PeakCurrent;
                tempPowerIn.RatedCurrent = powerCircuitIn.RatedCurrent;
                
                
                tempPowerIn.Axes[0] = powerCircuitIn.Axes[i];
                powerOut[i] = RunPowerCalc(tempPowerIn);
            }

            //Calc values of the main grid
            double peakCurrentPowerGridInAmpere = Formulae.General.Max(proofTotalCurrentTakenFromMainGrid);
            // The grid peak above comes from the summed curve, not from adding peaks: curves [1,
            // 3] and [2, 1] give [3, 4] and a peak of 4 rather than 5. Rated current, apparent
            // power and effective power below are plain sums of the per-axis values.
            double ratedCurrentPowerGridInAmpere = 0;
            double apparentPower = 0;
            double effectivePower = 0;

            for (int i = 0; i < powerOut.Length; i++)
            {
                ratedCurrentPowerGridInAmpere += powerOut[i].RatedCurrentGridInAmpere;
                apparentPower += powerOut[i].ApparentPowerInWatt;
                effectivePower += powerOut[i].EffectivePowerInWatt;
            }


            //Write Calculated Data into PowerCircuitOut
            resultPowerCircuitOut.InternalBrakingResistorInWatt = new double[powerOut.Length];
            resultPowerCircuitOut.OccuringBrakingPowerInWatt = new double[powerOut.Length];
            resultPowerCircuitOut.ExternalBrakingResistorInWatt = new double[powerOut.Length];
            resultPowerCircuitOut.PeakCurrentICCalculatedInAmpere = new double[powerOut.Length];
            resultPowerCircuitOut.RatedCurrentICCalculatedInAmpere = new double[powerOut.Length];
            resultPowerCircuitOut.PeakCurrentICMasterDataInAmpere = new double[powerOut.Length];
            resultPowerCircuitOut.RatedCurrentICMasterDataInAmpere = new double[powerOut.Length];

            resultPowerCircuitOut.PeakCurrentGridInAmpere = peakCurrentPowerGridInAmpere;
            resultPowerCircuitOut.RatedCurrentGridInAmpere = ratedCurrentPowerGridInAmpere;
            resultPowerCircuitOut.ApparentPowerInWatt = apparentPower;
            resultPowerCircuitOut.EffectivePowerInWatt = effectivePower;

            // Each per-axis array entry takes index 0 of the matching sub-result, in axis order.
            for (int i = 0; i < powerOut.Length; i++)
            {
                resultPowerCircuitOut.PeakCurrentICCalculatedInAmpere[i] = powerOut[i].PeakCurrentICCalculatedInAmpere[0];
                resultPowerCircuitOut.RatedCurrentICCalculatedInAmpere[i] = powerOut[i].RatedCurrentICCalculatedInAmpere[0];
                resultPowerCircuitOut.PeakCurrentICMasterDataInAmpere[i] = powerOut[i].PeakCurrentICMasterDataInAmpere[0];
                resultPowerCircuitOut.RatedCurrentICMasterDataInAmpere[i] = powerOut[i].RatedCurrentICMasterDataInAmpere[0];
                resultPowerCircuitOut.InternalBrakingResistorInWatt[i] = powerOut[i].InternalBrakingResistorInWatt[0];
                resultPowerCircuitOut.OccuringBrakingPowerInWatt[i] = powerOut[i].OccuringBrakingPowerInWatt[0];
                resultPowerCircuitOut.ExternalBrakingResistorInWatt[i] = powerOut[i].ExternalBrakingResistorInWatt[0];
            }
            // The reported total capacity is the supply's alone, without the boxes or axes.
            resultPowerCircuitOut.TotalIntermediateCircuitCapacityInFarat = powerCircuitIn.PowerSupplyType.CapacityInFarat;

            return resultPowerCircuitOut;
        }
	}
}
