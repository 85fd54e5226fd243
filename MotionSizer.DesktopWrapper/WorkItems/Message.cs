/*
 * Turns the message service's messages into JSON rows and gives each one a path into the mobile
 * app. GetMobileUrl sends identifiers starting with MS2 to a fixed power-circuits path. For the
 * rest, it maps the identifier to an AxisItems page number, then climbs the project tree from the
 * message's Context object, through GetAxeIdentifier, to the axis that holds it.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using MotionSizer.DesktopWrapper.Common;
using JaldeMex.SizingTool.Services;
using JaldeMex.SizingTool.Services.Messages;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class Message
    {
        public string Get(string json)
        {
            var main = new Main(json);
            var s = JsonConvert.SerializeObject(GetResultAsObject(main));

            return main.Return(s);
        }

        /// <summary>
        /// The list is materialized with ToList, so every message's path is resolved here, and an
        /// exception from any one of them aborts the whole result.
        /// </summary>
        public static object GetResultAsObject(Main main)
        {
            return main.messageService.Messages.Select(c =>
                new
                {
                    Category = c.Category,
                    Description = c.Description,
                    HelpId = c.HelpId,
                    Identifier = c.Identifier,
                    OriginPath = c.OriginPath,
                    MobilePath = GetMobileUrl(main, c)
                }).ToList();
        }

        private static string GetMobileUrl(Main main, IMessage message)
        {
            if (message.Identifier.StartsWith("MS2"))
                return "/app/powercircuits";
            // Identifiers not listed below keep page 0 but are still linked to their axis.
            int currentPageId = 0;

            switch (message.Identifier)
            {
                case "MS1201":
                case "MS1202":
                    currentPageId = (int)AxisItems.AxisLimitsAndReferences;
                    break;
                case "MS1301":
                case "MS1590":
                    currentPageId = (int)AxisItems.Motion;
                    break;
                case "MS1111":
                case "MS3105":
                    currentPageId = (int)AxisItems.Kinematics;
                    break;
                case "MS1100":
                case "MS3100":
                case "MS1101":
                    currentPageId = (int)AxisItems.CurveTrajectory;
                    break;
                case "MS1302":
                case "MS1303":
                case "MS1304":
                case "MS1305":
                case "MS1401":
                case "MS1402":
                case "MS1403":
                case "MS1404":
                case "MS1450":
                case "MS1451":
                case "MS1452":
                case "MS1453":
                case "MS1470":
                case "MS1471":
                case "MS1490":
                case "MS1495":
                    currentPageId = (int)AxisItems.Mechanics;
                    break;
                case "MS1501":
                case "MS1502":
                case "MS1503":
                case "MS1504":
                case "MS1505":
                case "MS1506":
                case "MS1507":
                case "MS1508":
                case "MS1509":
                case "MS1510":
                    currentPageId = (int)AxisItems.Load;
                    break;
            }

            // For example, MS1503 raised on an object inside an axis gives /app/machine/axis/,
            // then that axis's Identifier, a slash and the integer value of AxisItems.Load.
            string mobileUrl = "/app/machine/axis/" + GetAxeIdentifier(main, message.Context).Identifier + "/" + currentPageId;


            return mobileUrl;
        }

        /// <summary>
        /// Walks up through Parent links, starting with the object itself and reading each object
        /// with RefreshObj, and returns the first project object whose sizing data is an IAxis.
        /// Reaching a root whose Parent is Guid.Empty without meeting an axis throws, which happens
        /// for every non-MS2 message whose context lies outside any axis.
        /// </summary>
        private static IProjectObject GetAxeIdentifier(Main main, Guid identifier)
        {
            var p = main.RefreshObj(identifier);

            if (p.Value is IAxis)
                return p.Key;

            if (p.Key.Parent == Guid.Empty)
                throw new Exception("I Can t find the Axis... !");

            return GetAxeIdentifier(main, p.Key.Parent);
        }
    }
}
