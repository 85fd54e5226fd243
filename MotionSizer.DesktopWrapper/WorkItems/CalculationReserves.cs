/*
 * Exposes a machine's sizing reserves as JSON string commands. Add creates a reserves object under
 * the machine whose Guid arrives in Args.dataString and saves its first data. GetSizingData reads
 * an existing reserves object by its own Guid. Change writes client values into that object and
 * saves them only after validation. Each command builds a fresh Main from its input JSON and
 * reaches data through objectService and serviceCommandService. All three reply with the JSON from
 * calculationReservesJsonString, which covers six reserves, each held as an absolute and a percent
 * quantity with one flag per quantity.
 */
using System;
using Newtonsoft.Json;
using ServiceAbstractions = JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ServiceModel.Sizing;
using JaldeMex.XO.Physics;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    /// <summary>
    /// Holds no state of its own; every call works only from its jsonInput and the services reached
    /// through the Main it builds.
    /// </summary>
    public class CalculationReserves
    {
        /// <summary>
        /// Creates the reserves object, saves its initial sizing data, and returns it in the same
        /// JSON shape that GetSizingData and Change return.
        /// </summary>
        public string Add(string jsonInput)
        {
            Main ProjectMain = new Main(jsonInput);

            // Here dataString is the Guid of the parent machine, not of a reserves object; new
            // Guid throws FormatException if the string is not in a Guid format.
            Guid machine = new Guid(ProjectMain.Args.dataString);

            //adicionar dentro do projeto a maquina calculation reserves

            IAddObjectCommand newAddObjectCommand = ProjectMain.serviceCommandService.GetAddObjectCommand(AddObjectTypes.SizingReserves);

            // Execute attaches the new SizingReserves object under the given machine and returns
            // the Guid of the new object, which becomes moverTreeIdentifier in the reply.
            Guid newObjectIdentifier = newAddObjectCommand.Execute(machine);

            // The as cast yields null when the sizing data is not ISizingReserves, and
            // calculationReservesJsonString would then throw NullReferenceException on its first
            // property read.
            var calculationReservesSizingData = (ProjectMain.objectService.GetObject(newObjectIdentifier).GetSizingData() as ISizingReserves);

            ISaveObjectDataCommand saveObjectDataCommand = ProjectMain.serviceCommandService.GetSaveObjectDataCommand();

            // Saves the freshly created sizing data under the new Guid before the reply is built.
            bool sucess = saveObjectDataCommand.Execute(newObjectIdentifier, calculationReservesSizingData);


            return ProjectMain.Return(calculationReservesJsonString(calculationReservesSizingData, newObjectIdentifier));
        }

        /// <summary>
        /// Flattens the six reserves in a fixed order: motor max torque, motor rated torque, motor
        /// max speed, gear rated torque, gear rated speed, gear emergency torque. Change reads its
        /// input array in this same order.
        /// </summary>
        public string calculationReservesJsonString(ISizingReserves calculationReservesSizingData, Guid calculationReservesIdentifier)
        {
            // Each Range array holds the percent unit string first and the absolute unit string
            // second. Each ChoosenValue is picked only by the Use…InPercent flag. For example,
            // when UseMotorMaxTorqueReserveInPercent is true, motorMaxTorqueChoosenValue equals
            // motorMaxTorqueReserveRange[0]. When it is false, the value equals [1], whatever
            // UseMotorMaxTorqueReserve holds.
            var data = new
            {
                moverTreeIdentifier = calculationReservesIdentifier,

                motorMaxTorqueReserveRange = new string[]{calculationReservesSizingData.MotorMaxTorqueReserveInPercent.Unit.ToString(),
                    calculationReservesSizingData.MotorMaxTorqueReserve.Unit.ToString()
                    },

                motorMaxTorqueChoosenValue = calculationReservesSizingData.UseMotorMaxTorqueReserveInPercent ? calculationReservesSizingData.MotorMaxTorqueReserveInPercent.Unit.ToString() : calculationReservesSizingData.MotorMaxTorqueReserve.Unit.ToString(),
                
                motorMaxTorqueReserve = calculationReservesSizingData.MotorMaxTorqueReserve.Value,
                motorMaxTorqueReserveInPercent = calculationReservesSizingData.MotorMaxTorqueReserveInPercent.Value,

                useMotorMaxTorqueReserve = calculationReservesSizingData.UseMotorMaxTorqueReserve,
                useMotorMaxTorqueReserveInPercent = calculationReservesSizingData.UseMotorMaxTorqueReserveInPercent,

                motorRatedTorqueReserveRange = new string[]{calculationReservesSizingData.MotorRatedTorqueReserveInPercent.Unit.ToString(),
                    calculationReservesSizingData.MotorRatedTorqueReserve.Unit.ToString()
                    },

                motorRatedTorqueChoosenValue = calculationReservesSizingData.UseMotorRatedTorqueReserveInPercent ? calculationReservesSizingData.MotorRatedTorqueReserveInPercent.Unit.ToString() : calculationReservesSizingData.MotorRatedTorqueReserve.Unit.ToString(),

                motorRatedTorqueReserve = calculationReservesSizingData.MotorRatedTorqueReserve.Value,
                motorRatedTorqueReserveInPercent = calculationReservesSizingData.MotorRatedTorqueReserveInPercent.Value,

                useMotorRatedTorqueReserve = calculationReservesSizingData.UseMotorRatedTorqueReserve,
                useMotorRatedTorqueReserveInPercent = calculationReservesSizingData.UseMotorRatedTorqueReserveInPercent,


                motorMaxSpeedReserveRange = new string[]{calculationReservesSizingData.MotorMaxSpeedReserveInPercent.Unit.ToString(),
                    calculationReservesSizingData.MotorMaxSpeedReserve.Unit.ToString()
                    },

                motorMaxSpeedChoosenValue = calculationReservesSizingData.UseMotorMaxSpeedReserveInPercent ? calculationReservesSizingData.MotorMaxSpeedReserveInPercent.Unit.ToString() : calculationReservesSizingData.MotorMaxSpeedReserve.Unit.ToString(),

                motorMaxSpeedReserve = calculationReservesSizingData.MotorMaxSpeedReserve.Value,
                motorMaxSpeedReserveInPercent = calculationReservesSizingData.MotorMaxSpeedReserveInPercent.Value,
                useMotorMaxSpeedReserve = calculationReservesSizingData.UseMotorMaxSpeedReserve,
                useMotorMaxSpeedReserveInPercent = calculationReservesSizingData.UseMotorMaxSpeedReserveInPercent,

                gearRatedTorqueReserveRange = new string[]{calculationReservesSizingData.GearRatedTorqueReserveInPercent.Unit.ToString(),
                    calculationReservesSizingData.GearRatedTorqueReserve.Unit.ToString()
                    },

                gearRatedTorqueChoosenValue = calculationReservesSizingData.UseGearRatedTorqueReserveInPercent ? calculationReservesSizingData.GearRatedTorqueReserveInPercent.Unit.ToString() : calculationReservesSizingData.GearRatedTorqueReserve.Unit.ToString(),

                gearRatedTorqueReserve = calculationReservesSizingData.GearRatedTorqueReserve.Value,
                gearRatedTorqueReserveInPercent = calculationReservesSizingData.GearRatedTorqueReserveInPercent.Value,
                useGearRatedTorqueReserve = calculationReservesSizingData.UseGearRatedTorqueReserve,
                useGearRatedTorqueReserveInPercent = calculationReservesSizingData.UseGearRatedTorqueReserveInPercent,


                gearRatedSpeedReserveRange = new string[]{calculationReservesSizingData.GearRatedSpeedReserveInPercent.Unit.ToString(),
                    calculationReservesSizingData.GearRatedSpeedReserve.Unit.ToString()
                    },

                gearRatedSpeedChoosenValue = calculationReservesSizingData.UseGearRatedSpeedReserveInPercent ? calculationReservesSizingData.GearRatedSpeedReserveInPercent.Unit.ToString() : calculationReservesSizingData.GearRatedSpeedReserve.Unit.ToString(),


                gearRatedSpeedReserve = calculationReservesSizingData.GearRatedSpeedReserve.Value,
                gearRatedSpeedReserveInPercent = calculationReservesSizingData.GearRatedSpeedReserveInPercent.Value,

                useGearRatedSpeedReserve = calculationReservesSizingData.UseGearRatedSpeedReserve,
                useGearRatedSpeedReserveInPercent = calculationReservesSizingData.UseGearRatedSpeedReserveInPercent,

                gearEmergencyTorqueReserveRange = new string[]{calculationReservesSizingData.GearEmergencyTorqueReserveInPercent.Unit.ToString(),
                    calculationReservesSizingData.GearEmergencyTorqueReserve.Unit.ToString()
                    },

                gearEmergencyTorqueChoosenValue = calculationReservesSizingData.UseGearEmergencyTorqueReserveInPercent ? calculationReservesSizingData.GearEmergencyTorqueReserveInPercent.Unit.ToString() : calculationReservesSizingData.GearEmergencyTorqueReserve.Unit.ToString(),

                gearEmergencyTorqueReserve = calculationReservesSizingData.GearEmergencyTorqueReserve.Value,
                gearEmergencyTorqueReserveInPercent = calculationReservesSizingData.GearEmergencyTorqueReserveInPercent.Value,
                useGearEmergencyTorqueReserve = calculationReservesSizingData.UseGearEmergencyTorqueReserve,
                useGearEmergencyTorqueReserveInPercent = calculationReservesSizingData.UseGearEmergencyTorqueReserveInPercent
            };

            // Default JsonConvert settings keep the anonymous property names exactly as written,
            // and the Guid is written as a string.
            var result = JsonConvert.SerializeObject(data);

            return result;

        }

        /// <summary>
        /// Read-only counterpart of Change. Here dataString is the Guid of the reserves object
        /// itself, unlike Add where it names the machine.
        /// </summary>
        public string GetSizingData(string jsonInput)
        {
            Main ProjectMain = new Main(jsonInput);

            Guid calculationReservesIdentifier = new Guid(ProjectMain.Args.dataString);

            // Same cast as in Add: a non-reserves object gives null and makes the JSON step throw.
            var calculationReservesSizingData = (ProjectMain.objectService.GetObject(calculationReservesIdentifier).GetSizingData() as ISizingReserves);

            return ProjectMain.Return(calculationReservesJsonString(calculationReservesSizingData, calculationReservesIdentifier));

        }

        /// <summary>
        /// Expects Args.dataAoString to hold 18 entries, three per reserve, in
        /// calculationReservesJsonString order: absolute value, percent value, chosen unit string.
        /// With fewer entries an IndexOutOfRangeException is thrown before any save.
        /// </summary>
        public string Change(string jsonInput)
        {
            Main ProjectMain = new Main(jsonInput);

            Guid calculationReservesIdentifier = new Guid(ProjectMain.Args.dataString);

            var calculationReservesSizingData = (ProjectMain.objectService.GetObject(calculationReservesIdentifier).GetSizingData() as ISizingReserves);

            // idx advances once per read, so each reserve group uses three consecutive entries.
            // Motor max torque uses 0–2, motor rated torque 3–5, and so on up to gear emergency
            // torque at 15–17.
            int idx = 0;

            // The current value is passed as the default argument, paired with the incoming
            // string.
            calculationReservesSizingData.MotorMaxTorqueReserve.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.MotorMaxTorqueReserve.Value);

            calculationReservesSizingData.MotorMaxTorqueReserveInPercent.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.MotorMaxTorqueReserveInPercent.Value);

            // Percent mode is selected only when the third entry equals the percent quantity's
            // unit string, which is Range[0] in the reply. Any other string, including Range[1] or
            // an empty entry, selects absolute mode.
            calculationReservesSizingData.UseMotorMaxTorqueReserveInPercent = calculationReservesSizingData.MotorMaxTorqueReserveInPercent.Unit.ToString() == ProjectMain.Args.dataAoString[idx++];
            // Setting the absolute flag to the negation leaves exactly one of the pair true after
            // Change.
            calculationReservesSizingData.UseMotorMaxTorqueReserve = !calculationReservesSizingData.UseMotorMaxTorqueReserveInPercent;
           
            
            // Motor rated torque group, entries 3–5.
            calculationReservesSizingData.MotorRatedTorqueReserve.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.MotorRatedTorqueReserve.Value);

            calculationReservesSizingData.MotorRatedTorqueReserveInPercent.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.MotorRatedTorqueReserveInPercent.Value);

            calculationReservesSizingData.UseMotorRatedTorqueReserveInPercent = calculationReservesSizingData.MotorRatedTorqueReserveInPercent.Unit.ToString() == ProjectMain.Args.dataAoString[idx++];
            calculationReservesSizingData.UseMotorRatedTorqueReserve = !calculationReservesSizingData.UseMotorRatedTorqueReserveInPercent;
            
            

            // Motor max speed group, entries 6–8.
            calculationReservesSizingData.MotorMaxSpeedReserve.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.MotorMaxSpeedReserve.Value);

            calculationReservesSizingData.MotorMaxSpeedReserveInPercent.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.MotorMaxSpeedReserveInPercent.Value);

            calculationReservesSizingData.UseMotorMaxSpeedReserveInPercent = calculationReservesSizingData.MotorMaxSpeedReserveInPercent.Unit.ToString() == ProjectMain.Args.dataAoString[idx++];
            calculationReservesSizingData.UseMotorMaxSpeedReserve = !calculationReservesSizingData.UseMotorMaxSpeedReserveInPercent;

            // Gear rated torque group, entries 9–11.
            calculationReservesSizingData.GearRatedTorqueReserve.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.GearRatedTorqueReserve.Value);

            calculationReservesSizingData.GearRatedTorqueReserveInPercent.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.GearRatedTorqueReserveInPercent.Value);

            calculationReservesSizingData.UseGearRatedTorqueReserveInPercent = calculationReservesSizingData.GearRatedTorqueReserveInPercent.Unit.ToString() == ProjectMain.Args.dataAoString[idx++];

            calculationReservesSizingData.UseGearRatedTorqueReserve = !calculationReservesSizingData.UseGearRatedTorqueReserveInPercent;


            // Gear rated speed group, entries 12–14.
            calculationReservesSizingData.GearRatedSpeedReserve.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.GearRatedSpeedReserve.Value);

            calculationReservesSizingData.GearRatedSpeedReserveInPercent.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.GearRatedSpeedReserveInPercent.Value);

            calculationReservesSizingData.UseGearRatedSpeedReserveInPercent = calculationReservesSizingData.GearRatedSpeedReserveInPercent.Unit.ToString() == ProjectMain.Args.dataAoString[idx++];
            calculationReservesSizingData.UseGearRatedSpeedReserve = !calculationReservesSizingData.UseGearRatedSpeedReserveInPercent;

            // Gear emergency torque group, entries 15–17.
            calculationReservesSizingData.GearEmergencyTorqueReserve.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.GearEmergencyTorqueReserve.Value);

            calculationReservesSizingData.GearEmergencyTorqueReserveInPercent.Value = Helper.ToDoubleOrDefault(ProjectMain.Args.dataAoString[idx++], calculationReservesSizingData.GearEmergencyTorqueReserveInPercent.Value);

            calculationReservesSizingData.UseGearEmergencyTorqueReserveInPercent = calculationReservesSizingData.GearEmergencyTorqueReserveInPercent.Unit.ToString() == ProjectMain.Args.dataAoString[idx++];
            calculationReservesSizingData.UseGearEmergencyTorqueReserve = !calculationReservesSizingData.UseGearEmergencyTorqueReserveInPercent;


            ISaveObjectDataCommand saveObjectDataCommand = ProjectMain.serviceCommandService.GetSaveObjectDataCommand();
            
            // Starts empty. If IsValid returns, its out argument replaces this dictionary. If
            // IsValid throws first, the empty dictionary remains and serializes as {}.
            var errors = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
            // A MinimumSmallerThanMaximumValueException raised during validation or saving is
            // caught here. The method then still returns the edited values and whatever errors
            // held at that point.
            try
            {

                // The save runs only when IsValid and then CanExecute both return true. Otherwise
                // nothing is saved, but the reply still shows the values written above, alongside
                // the errors.
                if (saveObjectDataCommand.IsValid(calculationReservesIdentifier, calculationReservesSizingData, out errors))
                {
                    if (saveObjectDataCommand.CanExecute(calculationReservesIdentifier, calculationReservesSizingData))
                        saveObjectDataCommand.Execute(calculationReservesIdentifier, calculationReservesSizingData);
                }

            }
            catch (JaldeMex.XO.DataTypes.Exceptions.MinimumSmallerThanMaximumValueException)
            {

            }
            // Return gets two strings: the reserves JSON and the serialized error dictionary.
            return ProjectMain.Return(calculationReservesJsonString(calculationReservesSizingData, calculationReservesIdentifier), JsonConvert.SerializeObject(errors));

        }
    }

    
}
