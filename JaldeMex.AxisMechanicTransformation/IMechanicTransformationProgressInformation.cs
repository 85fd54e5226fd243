namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// Receives the progress of CalculateAllMechanicalTransformations and tells it when the user
    /// cancels.
    /// </summary>
    public interface IMechanicTransformationProgressInformation
    {
        /// <summary>Number of gears taken into account.</summary>
        int Gears { get; set; }

        /// <summary>Number of motor-drive combinations taken into account.</summary>
        int MotorDriveCombinations { get; set; }

        /// <summary>True once the user has cancelled; the calculation then returns what it has.</summary>
        bool IsCanceledByUser { get; }

        /// <summary>Starts a run of the given number of steps.</summary>
        void Init(int totalSteps);

        /// <summary>Reports the step reached.</summary>
        void SetCurrentStep(int step);
    }
}
