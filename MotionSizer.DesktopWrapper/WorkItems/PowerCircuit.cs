/*
 * Exposes power-circuit editing as JSON-in/JSON-out entry points. Each public method builds a Main
 * from the incoming JSON, reads the target identifier from Args.dataString and further values from
 * Args.dataAoString, and runs one or more service commands against the model. It then returns
 * main.Return(FormatData(main)), so the caller gets the whole refreshed circuit view rather than a
 * delta. FormatData makes three passes: over circuits (recording which circuit or connection
 * module each axis hangs on), over axes (drive info, braking resistors, cycle time), and over
 * circuits again to derive values shared by their linked axes. The nested classes are the
 * serialized shapes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using MotionSizer.DesktopWrapper.Common;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.Electrics;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class PowerCircuit
    {
        /// <summary>
        /// Changes nothing; returns the current circuit and axis view built from the model Main
        /// loaded from the JSON.
        /// </summary>
        public string Get(string json)
        {
            var main = new Main(json);
            return main.Return(FormatData(main));
        }

        public string AddConnexionModule(string json)
        {
            var main = new Main(json);
            // dataString must hold a Guid string; new Guid throws FormatException otherwise. The
            // add command gets the circuit identifier as the parent of the new connection module.
            var powerCircuitIdentifier = new Guid(main.Args.dataString);
            var command = main.serviceCommandService.GetAddObjectCommand(AddObjectTypes.ConnectionModule);
            command.Execute(powerCircuitIdentifier);

            return main.Return(FormatData(main));
        }
        
        /// <summary>
        /// dataAoString[0] is one of four forms: the Guid.Empty string, "newCircuit",
        /// "newConnectionModuleFor_" followed by a circuit Guid, or the Guid of an existing circuit
        /// or connection module. The branches are tested in that order.
        /// </summary>
        public string AxisMoveTo(string json)
        {
            var main = new Main(json);
            var axisIdentifier = new Guid(main.Args.dataString);
            var target = main.Args.dataAoString[0];

            //Case is to remove link of axis identifier got from to interface
            if (target == Guid.Empty.ToString())
            {
                var command = main.serviceCommandService.GetRemoveAxisFromPowerCircuitCommand();
                command.Execute(axisIdentifier);
            }
            //Case is new circuit
            else if (target == "newCircuit")
            {
                // The add command is fetched here, but it only runs after the PowerCircuits
                // container has been found among the main machine's children.
                var addCircuitCommand = main.serviceCommandService.GetAddObjectCommand(AddObjectTypes.PowerCircuit);

                var powerCircuitsIdentifier = Guid.Empty;

                // Stops at the first child whose sizing data is PowerCircuits. If no child
                // matches, Guid.Empty is what gets passed as the parent below.
                foreach (var project in main.objectService.MainMachine.Children)
                {
                    var sizingdata = project.GetSizingData();
                    if (sizingdata is PowerCircuits)
                    {
                        powerCircuitsIdentifier = project.Identifier;
                        break;
                    }
                }
  
                // Execute returns the new circuit's identifier, which becomes the axis's target in
                // the next command.
                var newCircuitIdentifier = addCircuitCommand.Execute(powerCircuitsIdentifier);
                var command = main.serviceCommandService.GetAddAxisToPowerCircuitCommand();
                command.Execute(axisIdentifier, newCircuitIdentifier);
            }
            //Case is new connexion circuit
            else if (target.StartsWith("newConnectionModuleFor_"))
            {
                // Removing the prefix leaves the circuit Guid. For example,
                // "newConnectionModuleFor_" plus a Guid string yields that Guid, and any other
                // remainder makes the constructor throw.
                var circuitIdentifier = new Guid(target.Replace("newConnectionModuleFor_",""));
                var addConnectionModuleCommand = main.serviceCommandService.GetAddObjectCommand(AddObjectTypes.ConnectionModule);
                // The new module is created under that circuit, and the axis is then attached to
                // the module rather than directly to the circuit.
                var newConnectionModuleIdentifier = addConnectionModuleCommand.Execute(circuitIdentifier);

                var addcommand = main.serviceCommandService.GetAddAxisToPowerCircuitCommand();
                addcommand.Execute(axisIdentifier, newConnectionModuleIdentifier);
            }
            else
            {
                // Any other target is parsed as the Guid of an existing circuit or module, so an
                // unrecognised non-Guid string throws FormatException here.
                var command = main.serviceCommandService.GetAddAxisToPowerCircuitCommand();
                command.Execute(axisIdentifier, new Guid(target));
            }

            return main.Return(FormatData(main));
        }

        public string SelectBrakingResistor(string json)
        {
            var main = new Main(json);
            // dataString is the axis Guid and dataAoString[0] is the resistor model value offered
            // in CompatibleBrakingResistors by FormatData.
            var axisIdentifier = new Guid(main.Args.dataString);
            var brakingResistor = main.Args.dataAoString[0];

            var command = main.serviceCommandService.GetChangeBrakingResistorForAxisCommand();
            // A non-null model is wrapped as a single-value instance reference; null clears the
            // axis's braking resistor selection.
            if(brakingResistor != null)
                command.Execute(axisIdentifier, new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new object[] { brakingResistor }));
            else
                command.Execute(axisIdentifier, (IInstanceReference)null);

            return main.Return(FormatData(main));
        }

        public string UpdatePowerSupplyModel(string json)
        {
            var main = new Main(json);
            // The selected value has the form built in SetPowerSupplyModelListSelectionMode: the
            // supply's identifier values joined with "_", then "_" and a count.
            var powerCircuitIdentifier = new Guid(main.Args.dataString);
            var powerSupplyModel = main.Args.dataAoString[0];

            var command = main.serviceCommandService.GetChangeCentralPowerSuppliesInPowerCircuitCommand();

            // When no model is selected, this list stays empty and is sent as is, so the circuit
            // is given no central supplies.
            var powerSupplies = new List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference>();

            if (powerSupplyModel != null)
            {
                // Parsing is positional: parts 0, 1 and 2 feed Model, RatedVoltage (in volts) and
                // NPhases, and part 3 is the count. For example, "M_400_3_2" gives model M at 400
                // V, 3 phases, twice.
                var splt = powerSupplyModel.Split('_');
                var nbOfModel = Convert.ToInt32(splt[3]);

                var instanceReference = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new List<string>() { "Model", "RatedVoltage", "NPhases" }, new object[] { splt[0], new JaldeMex.XO.Physics.Voltage(Convert.ToDouble(splt[1]), JaldeMex.XO.Physics.Voltage.Volt), Convert.ToInt32(splt[2]) }, typeof(JaldeMex.SizingTool.SizingDataObjectInterfaces.ICentralPowerSupply));

                // The same reference is added nbOfModel times; the list length is how the command
                // receives the number of supplies.
                for (int i = 0; i < nbOfModel; i++)
                {
                    powerSupplies.Add(instanceReference);
                }
            }

            var result = command.Execute(powerCircuitIdentifier, powerSupplies);

            return main.Return(FormatData(main));
        }

        public string UpdateCircuitProps(string json)
        {
            var main = new Main(json);
            // dataAoString holds name, description and coupling flag in positions 0 to 2.
            var identifier = new Guid(main.Args.dataString);
            var name = main.Args.dataAoString[0];
            var description = main.Args.dataAoString[1];
            var intermediateCircuitCoupled = (bool?)null;
            // A blank or whitespace flag stays null rather than false. Other text goes through
            // Convert.ToBoolean, which accepts "True"/"False" in any case and throws on anything
            // else.
            if (!string.IsNullOrWhiteSpace(main.Args.dataAoString[2]))
                intermediateCircuitCoupled = Convert.ToBoolean(main.Args.dataAoString[2]);

            // RefreshObj returns a pair whose Key carries the display name and whose Value is the
            // sizing data; the as cast yields null when Value is not an IPowerCircuit.
            var obj = main.RefreshObj(identifier);
            var circuit = obj.Value as IPowerCircuit;

            // A name change is handled alone: the rename runs and the method returns at once, so
            // description and coupling sent in the same call are not saved. The rename result is
            // serialized as Return's second argument.
            if (obj.Key.Name != name)
            {
                var renameResult = Global.Rename(main, identifier, name);
                return main.Return(FormatData(main), JsonConvert.SerializeObject(new  { renameResult }));
            }
            // The fetched sizing object is edited in place and then handed to the save command,
            // which persists it under the same identifier.
            circuit.Description = description;
            circuit.IsIntermediateCircuitCoupled = intermediateCircuitCoupled;

            var command = main.serviceCommandService.GetSaveObjectDataCommand();
            command.Execute(identifier, circuit);

            return main.Return(FormatData(main));
        }

        public string UpdateConnexionModuleProps(string json)
        {
            var main = new Main(json);
            var identifier = new Guid(main.Args.dataString);
            var name = main.Args.dataAoString[0];
            var description = main.Args.dataAoString[1];
            // Box count is parsed as a double with 1 passed as the default, then converted by
            // Convert.ToInt32, which rounds half to even. For example, 2.5 gives 2 and 3.5 gives
            // 4.
            var numberofbox = Convert.ToInt32(Helper.ToDoubleOrDefault(main.Args.dataAoString[2], 1));

            var obj = main.RefreshObj(identifier);
            var connectionModule = obj.Value as IPowerCircuitConnectionModule;

            if (obj.Key.Name != name)
            {
                var renameResult = Global.Rename(main, identifier, name);
                return main.Return(FormatData(main), JsonConvert.SerializeObject(new { renameResult }));
            }

            // Boxes are only touched when the requested count differs from the current one. For
            // example, a module with 1 box and a request for 3 gets its list replaced by three
            // references to the same box type.
            if (connectionModule.DistributionBoxIdentifiers.Count() != numberofbox)
            {
                var getPermissableBoxCommand = main.serviceCommandService.GetGetPermissableDistributionBoxesForConnectionModuleCommand();
                // Only the first permissible box type is used. When none is offered, the count
                // stays unchanged and only the description below is saved.
                var box = getPermissableBoxCommand.Execute(identifier).FirstOrDefault();

                if (box != null)
                {
                    var boxes = new List<IInstanceReference>();
                    for (int i = 0; i < numberofbox; i++)
                    {
                        boxes.Add(box.Item1.CreateInstanceReference());
                    }

                    var changeBoxCommand = main.serviceCommandService.GetChangeDistributionBoxesForConnectionModuleCommand();
                    var result = changeBoxCommand.Execute(identifier, boxes);

                    // Re-fetching after the change means the object saved below reflects the new
                    // box list, not the copy read before the change.
                    obj = main.RefreshObj(identifier);
                    connectionModule = obj.Value as IPowerCircuitConnectionModule;
                }
            }

            connectionModule.Description = description;

            var command = main.serviceCommandService.GetSaveObjectDataCommand();
            command.Execute(identifier, connectionModule);

            return main.Return(FormatData(main));
        }

        /// <summary>
        /// Builds the JSON view in three passes: circuits with their connection modules and
        /// results, then axes, then per-circuit values derived from the linked axes.
        /// </summary>
        public string FormatData(Main main)
        {
            var listReturn = new List<CircuitObj>();

            // Maps each axis identifier to the circuit or connection module holding it.
            // Dictionary.Add throws ArgumentException if the same axis identifier is added twice,
            // for example when it appears in two containers.
            var listOfAxisCircuit = new Dictionary<Guid, Guid>();

            foreach (var project in main.objectService.PowerCircuits)
            {
                var circuitObj = main.RefreshObj(project.Identifier);

                var circuit = new CircuitObj();
                circuit.Identifier = project.Identifier;
                circuit.Name = project.DisplayName;
                
                var circuitSizingdata = circuitObj.Value as IPowerCircuit;
                circuit.AxesIdentifier = circuitSizingdata.AxisIdentifiers.ToList();
                circuit.Description = circuitSizingdata.Description;
                 
                // Both helpers write option lists and the current selection onto the circuit
                // object; they query permissible options by the circuit identifier.
                SetPowerSupplyModelListSelectionMode(main, circuitSizingdata, circuit);
                SetDCBusSharingOptionsListSelectionMode(main, circuitSizingdata, circuit);
                
                foreach (var identifier in circuit.AxesIdentifier)
                {
                    listOfAxisCircuit.Add(identifier, circuit.Identifier);
                }

                // Among a circuit's children, only connection modules, mains grid results and
                // intermediate circuit results are read; other child types are skipped.
                foreach (var child in project.Children)
                {
                    var childData = child.GetSizingData();
                    if (childData is IPowerCircuitConnectionModule)
                    {
                        var ccm = childData as IPowerCircuitConnectionModule;
                        var connexionModule = new CircuitConnexionModuleObj();
                        connexionModule.Identifier = child.Identifier;
                        connexionModule.Name = child.DisplayName;
                        connexionModule.Description = ccm.Description;
                        // NumberOfBoxes is the count of distribution box identifiers, the same
                        // count UpdateConnexionModuleProps compares against.
                        connexionModule.NumberOfBoxes = ccm.DistributionBoxIdentifiers.Count();
                        connexionModule.AxesIdentifier = ccm.AxisIdentifiers.ToList();

                        foreach (var identifier in connexionModule.AxesIdentifier)
                        {
                            // Axes inside a module map to the module's identifier, not the
                            // circuit's, so the third pass has to look through modules as well.
                            listOfAxisCircuit.Add(identifier, connexionModule.Identifier);
                        }

                        circuit.ListOfConnexionModule.Add(connexionModule);
                    }
                    else if (childData is IPowerCircuitMainsGridResult)
                    {
                        var result = childData as IPowerCircuitMainsGridResult;
                        circuit.PeakCurrent = new Common.LabelResult(result.PeakCurrent);
                        circuit.RatedCurrent = new Common.LabelResult(result.RatedCurrent);
                        circuit.ApparentPower = new Common.LabelResult(result.ApparentPower);
                        circuit.EffectivePower = new Common.LabelResult(result.EffectivePower);

                    }
                    else if (childData is IIntermediateCircuitResults)
                    {
                        var list = childData as IIntermediateCircuitResults;
                        foreach (var ccircuit in list.Results)
                        {
                            // The third LabelResult argument is true only when the occurring value
                            // is present and exceeds its limit. For example, an occurring peak
                            // current of 12 against a permissible 10 gives true, and a null
                            // occurring value gives false. Braking power is compared with
                            // InternalBrakingResistor.
                            circuit.ListOfDCBusResult.Add(new DCBusResultObj
                                                              {
                                                                  Name = ccircuit.Name,
                                                                  ExternalBrakingResistor = new Common.LabelResult(ccircuit.ExternalBrakingResistor),
                                                                  InternalBrakingResistor = new Common.LabelResult(ccircuit.InternalBrakingResistor),
                                                                  OccuringBrakingPower = new Common.LabelResult(ccircuit.OccuringBrakingPower, false, ccircuit.OccuringBrakingPower != null && ccircuit.OccuringBrakingPower > ccircuit.InternalBrakingResistor),
                                                                  OccuringPeakCurrent = new Common.LabelResult(ccircuit.OccuringPeakCurrent, false, ccircuit.OccuringPeakCurrent != null && ccircuit.OccuringPeakCurrent > ccircuit.PermissiblePeakCurrent),
                                                                  OccuringRatedCurrent = new Common.LabelResult(ccircuit.OccuringRatedCurrent, false, ccircuit.OccuringRatedCurrent != null && ccircuit.OccuringRatedCurrent > ccircuit.PermissibleRatedCurrent),
                                                                  PermissiblePeakCurrent = new Common.LabelResult(ccircuit.PermissiblePeakCurrent),
                                                                  PermissibleRatedCurrent = new Common.LabelResult(ccircuit.PermissibleRatedCurrent),
                                                              });
                        }
                        
                    }
                }
                listReturn.Add(circuit);
            }

            var listOfAxis = new List<CircuitAxisObj>();
            // Second pass: one entry per axis, linked to its container through the dictionary
            // built above.
            foreach (var project in main.objectService.Axes)
            {
                var circuitAxis = new CircuitAxisObj();

                var obj = main.RefreshObj(project.Identifier);
                var axis = obj.Value as IAxis;

                circuitAxis.Identifier = project.Identifier;
                circuitAxis.Name = project.DisplayName;

                // Axes absent from the dictionary get Guid.Empty, so an empty LinkIdentifier marks
                // an axis not attached to any circuit or module.
                listOfAxisCircuit.TryGetValue(circuitAxis.Identifier, out Guid containerIdentifier);
                circuitAxis.LinkIdentifier = containerIdentifier;

                foreach (var child in project.Children)
                {
                    var axisdata = child.GetSizingData();
                    if(axisdata is ISingleAxisDeviceBundle)
                    {
                        var deviceBundle = axisdata as ISingleAxisDeviceBundle;
                        if(deviceBundle.DriveIdentifier!=null) { 
                            // Drive data is read from the repository by the bundle's drive
                            // identifier; First throws InvalidOperationException if no record
                            // comes back.
                            var drivedata = main.repositoryMonoSqlite.GetData<JaldeMex.SizingTool.SizingDataObjectInterfaces.IDrive>(deviceBundle.DriveIdentifier).First();
                            // True whenever the drive lists compatible central supplies at all,
                            // even if that list is empty.
                            circuitAxis.DriveCanHavePowerSupply = drivedata.CompatibleCentralPowerSupplies!=null;
                            // DriveInfo is family, model, then "voltage, N-phase". The third pass
                            // reads index 2 for the circuit's common supply voltage.
                            circuitAxis.DriveInfo.AddRange(new List<string>(){
                                drivedata.Family,
                                drivedata.Model,
                                drivedata.RatedVoltage + ", " + drivedata.NPhases + "-phase"
                            });

                            if(drivedata.CompatibleBrakingResistors!=null) { 
                                // Each compatible resistor is represented by the first of its
                                // identifier values as a string, the same form
                                // SelectBrakingResistor receives back.
                                circuitAxis.CompatibleBrakingResistors = drivedata.CompatibleBrakingResistors.Select(c => c.InstanceIdentifierValues[0].ToString()).ToList();
                            }

                            // A currently chosen resistor missing from the compatible list is put
                            // first, so the current selection is still among the offered values.
                            if(deviceBundle.BrakingResistorModel!=null && !circuitAxis.CompatibleBrakingResistors.Contains(deviceBundle.BrakingResistorModel))
                                circuitAxis.CompatibleBrakingResistors.Insert(0, deviceBundle.BrakingResistorModel);

                            circuitAxis.DriveBrakingResistor = deviceBundle.BrakingResistorModel;
                        }
                    }
                }

                // Cycle time resolution: if both diagrams exist and agree, the motion time is
                // used. If they disagree, it stays null. With only a motion diagram, its time is
                // used; with only a load diagram, it stays null.
                Time motionCycleTime = null;
                Time loadCycleTime = null;

                if (axis.ActiveMotionDiagramObjectIdentifier != Guid.Empty)
                {
                    // Guid.Empty means the axis has no active diagram of that kind; otherwise the
                    // diagram object is fetched to read its CycleTime.
                    var motionDiagramObj = main.RefreshObj(axis.ActiveMotionDiagramObjectIdentifier);
                    var motionDiagram = motionDiagramObj.Value as IDiagram;
                    motionCycleTime = motionDiagram.CycleTime;
                }
                if (axis.ActiveLoadDiagramObjectIdentifier != Guid.Empty)
                {
                    var loadDiagramObj = main.RefreshObj(axis.ActiveLoadDiagramObjectIdentifier);
                    var loadDiagram = loadDiagramObj.Value as IDiagram;
                    loadCycleTime = loadDiagram.CycleTime;
                }

                if (motionCycleTime != null && loadCycleTime != null)
                {
                    if (motionCycleTime == loadCycleTime)
                        circuitAxis.CycleTime = motionCycleTime.ToString();
                    
                }
                else if (motionCycleTime != null)
                        circuitAxis.CycleTime = motionCycleTime.ToString();

                listOfAxis.Add(circuitAxis);
            }

            // Third pass: aggregates values over the axes linked to each circuit directly or
            // through one of its connection modules.
            foreach (var circuit in listReturn)
            {

                var axesLinkedToCircuit = listOfAxis.Where(c => c.LinkIdentifier == circuit.Identifier).ToList();

                if (circuit.ListOfConnexionModule.Count > 0)
                {
                    // Adds axes whose container is any of this circuit's modules; module-linked
                    // axes never match the direct circuit filter above, so none are counted twice.
                    axesLinkedToCircuit.AddRange(listOfAxis.Where(c => circuit.ListOfConnexionModule.FirstOrDefault(d => d.Identifier == c.LinkIdentifier) != null));
                }

                if (axesLinkedToCircuit.Count > 0)
                {
                    // Distinct values are joined with " / ", so two axes at A and one at B give "A
                    // / B". string.Join writes null as empty, so an axis without a cycle time or
                    // drive adds an empty segment.
                    circuit.CommonCycleTime = string.Join(" / ", axesLinkedToCircuit.Select(c => c.CycleTime).Distinct());
                    circuit.CommonSupplyVoltage = string.Join(" / ", axesLinkedToCircuit.Select(c => c.DriveInfo.Count > 0 ? c.DriveInfo[2] : null).Distinct());
                }
            }

            // Serialized with the property names listOfCircuit and listOfAxis, which are the two
            // top-level arrays in the returned JSON.
            var returnObj = new
                      {
                          listOfCircuit = listReturn,
                          listOfAxis = listOfAxis,
                      };

            var json = JsonConvert.SerializeObject(returnObj);
            return json;
        }

        /// <summary>
        /// Turns each permissible (supply, maximum count) pair into one option per count from 1 to
        /// the maximum. For example, supply A with maximum 3 becomes A x1, A x2 and A x3.
        /// </summary>
        private void SetPowerSupplyModelListSelectionMode(Main main, IPowerCircuit circuitSizingdata, CircuitObj circuit)
        {
            var powerSupplyCommand = main.serviceCommandService.GetGetPermissableCentralPowerSuppliesCommand();
            var list = powerSupplyCommand.Execute(circuit.Identifier);

            var listCentralPowerSupply = new List<Tuple<JaldeMex.SizingTool.SizingDataObjectInterfaces.ICentralPowerSupply, ushort>>();
            var powerSupplyModelListSelectionMode = new Tuple<JaldeMex.SizingTool.SizingDataObjectInterfaces.ICentralPowerSupply, ushort>(null, 0);
            
            if (list.Any())
            {
                // The current selection is inferred from the first existing supply reference and
                // from how many supply references the circuit holds.
                var currentPowerSupply = circuitSizingdata.PowerSupplyIdentifiers.FirstOrDefault();
                foreach (var item in list)
                {
                    for (ushort iNb = 1; iNb <= item.Item2; iNb++)
                    {
                        listCentralPowerSupply.Add(Tuple.Create(item.Item1, iNb));

                        // An option is chosen when its joined identifier values equal the current
                        // first supply's and its count equals the circuit's supply count. For
                        // example, two identical supplies select the "x2" option of that model.
                        if (currentPowerSupply != null &&
                            item.Item1.CreateInstanceReference().JoinIdentifierValues("_").Equals(currentPowerSupply.JoinIdentifierValues("_")) &&
                            iNb == circuitSizingdata.PowerSupplyIdentifiers.Count())
                            powerSupplyModelListSelectionMode = listCentralPowerSupply.Last();
                    }
                }
            }

            // Editing is offered only when the service returns at least one permissible supply.
            circuit.PowerSupplyModelEnable = list.Any();

            foreach (var powerSupplyOption in listCentralPowerSupply)
            {
                // This value format is what UpdatePowerSupplyModel splits on "_" when the option
                // is sent back.
                string instanceIdentifierValues = powerSupplyOption.Item1 == null ? null : powerSupplyOption.Item1.JoinIdentifierValues("_") + "_" + powerSupplyOption.Item2;

                string displayName = powerSupplyOption.Item1 == null ? "" : powerSupplyOption.Item1.Model + " (x" + powerSupplyOption.Item2 + ")";

                circuit.ListOfPowerSupplyModel.Add(new Common.MobileListObj(instanceIdentifierValues, displayName));

                // The comparison matches the same supply object reference and count. The initial
                // (null, 0) never matches, because counts start at 1, so PowerSupplyModel stays
                // null when nothing is current.
                if (powerSupplyModelListSelectionMode.Item1 == powerSupplyOption.Item1 && powerSupplyModelListSelectionMode.Item2 == powerSupplyOption.Item2)
                    circuit.PowerSupplyModel = instanceIdentifierValues;
            }
        }

        /// <summary>
        /// Fills the DC bus sharing choice list from the option type the service permits for this
        /// circuit.
        /// </summary>
        private void SetDCBusSharingOptionsListSelectionMode(Main main, IPowerCircuit circuitSizingdata, CircuitObj circuit)
        {
            var dcbusCommand = main.serviceCommandService.GetGetPermissableDCBusSharingOptionsForPowerCircuitCommand();
            var dcbus = dcbusCommand.Execute(circuit.Identifier);

            // None leaves the list empty and DCBusSharing null.
            if (dcbus == DCBusSharingTypes.None)
                circuit.DCBusSharingEnable = false;
            else if (dcbus == DCBusSharingTypes.AlwaysOn)
            {
                circuit.DCBusSharingEnable = true;
                // AlwaysOn offers only "Yes", and it is preselected regardless of the circuit's
                // stored coupling flag.
                circuit.ListOfDCBusSharing.Add(new Common.MobileListObj("True", "Yes"));
                circuit.DCBusSharing = "True";
            }
            else if (dcbus == DCBusSharingTypes.Possible)
            {
                circuit.DCBusSharingEnable = true;
                circuit.ListOfDCBusSharing.Add(new Common.MobileListObj("True", "Yes"));
                circuit.ListOfDCBusSharing.Add(new Common.MobileListObj("False", "No"));
                // Possible offers both choices; an unset coupling flag reads as false, giving
                // "False".
                circuit.DCBusSharing = circuitSizingdata.IsIntermediateCircuitCoupled.GetValueOrDefault().ToString();
            }
        }

        /// <summary>
        /// Serialized view of one power circuit. The constructor creates every list, so FormatData
        /// can add without null checks and the JSON carries empty arrays instead of nulls.
        /// </summary>
        class CircuitObj
        {
            public CircuitObj()
            {
                this.AxesIdentifier = new List<Guid>();
                this.ListOfConnexionModule = new List<CircuitConnexionModuleObj>();
                this.ListOfPowerSupplyModel = new List<Common.MobileListObj>();
                this.ListOfDCBusSharing = new List<Common.MobileListObj>();
                this.ListOfDCBusResult = new List<DCBusResultObj>();
            }

            public Guid Identifier { get; set; }
            public string Name { get; set; }
            public string Description { get; set; }
            public List<Guid> AxesIdentifier { get; set; }

            public List<CircuitConnexionModuleObj> ListOfConnexionModule { get; set; }

            public string PowerSupplyModel { get; set; }
            public bool PowerSupplyModelEnable { get; set; }
            public List<Common.MobileListObj> ListOfPowerSupplyModel { get; set; }
            
            public string DCBusSharing { get; set; }
            public bool DCBusSharingEnable { get; set; }
            public List<Common.MobileListObj> ListOfDCBusSharing { get; set; }

            public string CommonCycleTime { get; set; }

            public string CommonSupplyVoltage { get; set; }

            /// <summary>
            /// Filled only when the circuit has a mains grid result child; otherwise these
            /// serialize as null.
            /// </summary>
            public Common.LabelResult PeakCurrent { get; set; }
            public Common.LabelResult RatedCurrent { get; set; }
            public Common.LabelResult ApparentPower { get; set; }
            public Common.LabelResult EffectivePower { get; set; }

            public List<DCBusResultObj> ListOfDCBusResult { get; set; }

        }

        /// <summary>
        /// One intermediate-circuit result row; the Occuring* labels carry the over-limit flag
        /// computed in FormatData.
        /// </summary>
        class DCBusResultObj
        {
            public string Name { get; set; }
            public Common.LabelResult ExternalBrakingResistor { get; set; }
            public Common.LabelResult InternalBrakingResistor { get; set; }
            public Common.LabelResult OccuringBrakingPower { get; set; }
            public Common.LabelResult OccuringPeakCurrent { get; set; }
            public Common.LabelResult OccuringRatedCurrent { get; set; }
            public Common.LabelResult PermissiblePeakCurrent { get; set; }
            public Common.LabelResult PermissibleRatedCurrent { get; set; }
        }

        /// <summary>
        /// Serialized view of one axis. LinkIdentifier is its circuit or connection module, or
        /// Guid.Empty when unattached; DriveInfo stays empty when the axis has no drive.
        /// </summary>
        class CircuitAxisObj
        {
            public CircuitAxisObj()
            {
                this.DriveInfo = new List<string>();
                this.CompatibleBrakingResistors = new List<string>();
            }

            public Guid Identifier { get; set; }
            public string Name { get; set; }
            public Guid LinkIdentifier { get; set; }

            public List<string> DriveInfo { get; set; }
            
            public string DriveBrakingResistor { get; set; }
            public List<string> CompatibleBrakingResistors { get; set; }
            public bool DriveCanHavePowerSupply { get; set; }

            /// <summary>
            /// Set only under the cycle time rules in FormatData; otherwise null.
            /// </summary>
            public string CycleTime { get; set; }
        }

        /// <summary>
        /// Serialized view of a connection module inside a circuit; AxesIdentifier lists the axes
        /// attached to the module itself.
        /// </summary>
        class CircuitConnexionModuleObj
        {
            public CircuitConnexionModuleObj() {
                this.AxesIdentifier = new List<Guid>();
            }

            public Guid Identifier { get; set; }
            public string Name { get; set; }
            public string Description { get; set; }
            public int NumberOfBoxes { get; set; }
            public bool NumberOfBoxesEnable { get; set; }
            public List<Guid> AxesIdentifier { get; set; }
            
        }
    }
}
