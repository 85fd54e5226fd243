/*
 * Builds one JSON print report for the whole project. Get walks each axis and sorts its children
 * by sizing data type. Cam, position and simple motion diagrams are formatted by the CamDiagram,
 * PosDiagram and SimpleMotionDiagram formatters into per-axis lists. A single-axis mechanic child
 * is formatted with the field names the client sent for that axis. Each axis entry also carries
 * the axis description, the active diagram identifiers and Result.GetResultAsObject output. The
 * top level adds the main machine's name and Message.GetResultAsObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ProjectModel;
using MotionSizer.DesktopWrapper.WorkItems.Diagram;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using ServiceAbstractions = JaldeMex.SizingTool.Services.ServiceModel;



namespace MotionSizer.DesktopWrapper.WorkItems

{
    /// <summary>
    /// Has no fields; all state lives in locals inside Get.
    /// </summary>
    public class Printing
    {

        /// <summary>
        /// Args.dataInputForPrinting pairs axis Guid strings with the mechanic field names to print
        /// for that axis.
        /// </summary>
        public string Get(string json)
        {
            Main ProjectMain = new Main(json);

            MechanicPrining[] inputMechanic = ProjectMain.Args.dataInputForPrinting;

            List<object> projectResultsPrinting = new List<object>();

            // One formatter instance of each kind serves every axis and child in the loop.
            CamDiagram camDiagramClass = new CamDiagram();

            PosDiagram posDiagramClass = new PosDiagram();

            SimpleMotionDiagram motionDiagramClass = new SimpleMotionDiagram();

            // Reset for each axis, so an axis without a single-axis mechanic reports none.
            object machinePrinting = null;
            object miscellanusPrinting = null;




            // Produces one entry in projectResultsPrinting per axis, in the order
            // objectService.Axes yields them.
            foreach (IProjectObject axis in ProjectMain.objectService.Axes)
            {

                // These lists are created again for each axis, so diagrams never carry over from
                // one axis entry to the next.
                List<object> camDiagramsPrinting = new List<object>();
                List<object> CamDiagramsOptLevel1 = new List<object>();
                List<object> positionDiagrams = new List<object>();
                List<object> motionDiagrams = new List<object>();
                machinePrinting = null;

                // If the axis sizing data is not IAxis, the cast gives null and reading
                // Description below throws.
                var axisSizingData = axis.GetSizingData() as IAxis;
                foreach (IProjectObject children in axis.Children)
                {
                    ISizing childrenSizingData = children.GetSizingData();
                    // The else-if chain places a child in the first matching category only.
                    // Children matching none of the four interfaces are left out of the report.
                    if (childrenSizingData is JaldeMex.SizingTool.Services.ServiceModel.Motion.ICamDiagram)
                    {
                        var CamDiagramSizingData = childrenSizingData as JaldeMex.SizingTool.Services.ServiceModel.Motion.ICamDiagram;
                        // Cam diagrams with a torque or force unit go to camDiagramsOptLevel1, and
                        // all other cam diagrams go to camDiagrams.
                        if (CamDiagramSizingData.HasTorqueUnit || CamDiagramSizingData.HasForceUnit)
                        {

                        CamDiagramsOptLevel1.Add(camDiagramClass.FormatData(ProjectMain, children, CamDiagramSizingData));


                        }
                        else
                        {
                            camDiagramsPrinting.Add(camDiagramClass.FormatData(ProjectMain, children, CamDiagramSizingData));
                        }

                    }
                    else if (childrenSizingData is JaldeMex.SizingTool.Services.ServiceModel.Motion.ISimpleMotionDiagram)
                    {
                        motionDiagrams.Add(motionDiagramClass.FormatData(ProjectMain, children, childrenSizingData as JaldeMex.SizingTool.Services.ServiceModel.Motion.ISimpleMotionDiagram));

                    }
                    else if (childrenSizingData is JaldeMex.SizingTool.Services.ServiceModel.Motion.IPositionDiagram)
                    {
                        positionDiagrams.Add(posDiagramClass.FormatData(ProjectMain, children, childrenSizingData as JaldeMex.SizingTool.Services.ServiceModel.Motion.IPositionDiagram));

                    }
                    else if (childrenSizingData is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ISingleAxisMechanic)
                    {

                        // Single throws InvalidOperationException unless exactly one printing
                        // entry has this axis's Guid. Every entry's axisId is parsed while
                        // searching, so any malformed one throws FormatException. With several
                        // mechanic children on one axis, the last one formatted is kept.
                        machinePrinting = formatMachineData(childrenSizingData as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ISingleAxisMechanic, inputMechanic.Single(printMechanic => new Guid(printMechanic.axisId) == axis.Identifier).mechanicFields);
                    }
                }

                // Anonymous axis entry whose property names become the JSON keys read by the
                // client.
                var data = new
                {
                    moverTreeIdentifier = axis.Identifier,
                    moverTreeDisplayName = axis.DisplayName,
                    sizingDataDescription = axisSizingData.Description,
                    motionDiagramIdentifier = axisSizingData.ActiveMotionDiagramObjectIdentifier,
                    loadDiagramIdentifier = axisSizingData.ActiveLoadDiagramObjectIdentifier,
                     resultsPrinting = Result.GetResultAsObject(ProjectMain, axis.Identifier),
                      allDiagrams= new {

                        camDiagrams = camDiagramsPrinting,
                          positionDiagrams = positionDiagrams,
                          motionDiagrams = motionDiagrams,
                          camDiagramsOptLevel1 = CamDiagramsOptLevel1
                      },
                    miscPrinting = miscellanusPrinting,
                    machinePrinting = machinePrinting


                };

                projectResultsPrinting.Add(data);


            }

            List<object> messagePrinting = new List<object>();

            // A main machine whose sizing data is not IMachine makes this null, and reading
            // DateCreated then throws.
            var machineSizingData = ProjectMain.objectService.MainMachine.GetSizingData() as IMachine;



            // The whole report is serialized once and then passed through Return.
            var result = ProjectMain.Return(JsonConvert.SerializeObject(new
            {
                projectProperties = new
                {

                    systemName = ProjectMain.objectService.MainMachine.Name,
                    systemDescription = machineSizingData.DateCreated
                },

                projectResultsPrinting = projectResultsPrinting,
                messagePrinting = messagePrinting,
                machinePrintingTest = Message.GetResultAsObject(ProjectMain)

            }));

            return result;
        }

        /// <summary>
        /// Groups a single-axis result into gear, motor and drive sections. Only the
        /// clamping-system hole diameter is turned into a string; all other values keep their own
        /// types for serialization.
        /// </summary>
        private object formatSingleAxisResultForPrinting(JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisResult result)
        {
            return new
            {
                gear = new
                {
                    manufacturer = result.MainGearManufacturer,
                    family = result.MainGearFamily,
                    model = result.MainGearModel,
                    stage = result.MainGearStage,
                    ratio = result.MainGearRatio,
                    holeDiameterOfClampingSystem = result.MainGearHoleDiameterOfClampingSystem.ToString(),

                },
                motor = new
                {
                    manufacturer = result.MotorManufacturer,
                    family = result.MotorFamily,
                    model = result.MotorModel,
                    flangeSize = result.MotorFlangeSize,
                    hasVentilation = result.MotorHasVentilation,
                    hasWatercooling = result.MotorHasWatercooling,
                    hasBrake = result.MotorHasBrake,
                    shaftDiameter = result.MotorShaftDiameter
                },
                drive = new
                {
                    manufacturer = result.DriveManufacturer,
                    family = result.DriveFamily,
                    model = result.DriveModel,
                    supportedMotorCount = result.DriveSupportedMotorCount,
                    ratedVoltage = result.RatedVoltage,
                    pwmFrequencyInkHz = result.PWMFrequencyInkHz
                }
            };

        }

        /// <summary>
        /// Forwards to Mechanic.FormatData, which receives the requested field names unchanged.
        /// </summary>
        private object formatMachineData(ServiceAbstractions.Mechanic.ISingleAxisMechanic sizingData, string[] fieldsToGet)
        {
            return Mechanic.FormatData(sizingData, fieldsToGet);
        }

    }
}
