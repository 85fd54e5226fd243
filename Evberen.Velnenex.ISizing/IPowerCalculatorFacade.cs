using System;
using System.Linq;
using Evberen.Velnenex.ISizing.DTO;

namespace Evberen.Velnenex.ISizing
{
  /// <summary>
  /// Interface providing functionality for the 
  /// intermediate circuit power calculation belonging to motor sizing.
  /// The result is the calculation of the summed power for a VELNENEX system
  /// submitted via the CalcIntermediateCircuit(..) method. After
  /// the calculation of the summed motor powers, the capacitor charging and
  /// the brake power, the energy supplier for the VELNENEX system gets selected.
  /// The algorithm works as follows: First the rectifier is selected
  /// from the list of given rectifiers. For multi axis systems
  /// recuperation units are preferred. If power rectifiers are to be
  /// selected and multiple units are parallel connected, then all
  /// units must have the same nominal power.
  /// Second if the rectifier is used for charging and to supply power for
  /// the drives, only the rectifier with the highest nominal power, that is
  /// in the same Enum group as the found rectifier is selected. Units with
  /// lower power are omitted.
  /// </summary>
  public interface IPowerCalculatorFacade
  {
    /// <summary>
    /// Method for calculation of the intermediate circuit diagram
    /// </summary>
    /// <param name="powerCircuitIn">The input parameter</param>
    /// <returns> returns the output parameter</returns>
    /// <exception cref="Evberen.Velnenex.ISizing.DTO.NoHelpOnRectifierFailureException">
    /// Thrown if no rectifier was found in database.
    /// Thrown also if the motor types contained in the motor combinations do not have
    /// the wished intermediate circuit voltage. In this case it might help
    /// if the limitMotorsToExactVoltage attribute is set to false.
    /// In general the exception indicates a wrong attribute setting or a wrong component
    /// selection by the user.
    /// </exception>
    PowerCircuitOut CalcIntermediateCircuit(PowerCircuitIn powerCircuitIn);
  }
}
