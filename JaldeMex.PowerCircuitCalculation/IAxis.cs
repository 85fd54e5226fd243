using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Axis fed by a power circuit: its speed and torque profile over one cycle.</summary>
    public interface IAxis
    {
        object Identifier { get; }

        Time CycleTime { get; }

        RotationalSpeed[] n { get; }

        Torque[] M { get; }

        double Ka { get; }

        double Kb { get; }

        int NMotors { get; }

        Capacitance IntermediateCircuitCapacity { get; }
    }
}
