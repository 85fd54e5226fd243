/*
 * Serves two JSON requests on a project object whose Guid arrives in Args.dataString: one swaps
 * the object through a replace command chosen by name, and the other reads named properties of its
 * sizing data. Both build a Main from the raw request and answer through main.Return.
 * GetSizingData hands the requested property names to FormatData, which reads them by reflection
 * and pairs each value with its unit.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.Services;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using JaldeMex.XO.Physics;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class Mechanic
    {
        /// <summary>
        /// Picks the ReplaceObjectTypes member whose name equals the first string argument exactly,
        /// so the match is case-sensitive and a numeric string never matches. An empty argument
        /// array throws IndexOutOfRangeException. An unknown name skips the command and returns the
        /// plain text "&lt;name&gt; not found" instead of a main.Return result.
        /// </summary>
        public string Change(string json)
        {
            var main = new Main(json);
            var guid = new Guid(main.Args.dataString);
            ReplaceObjectTypes? replaceObject = null;
            foreach (var value in Enum.GetValues(typeof(ReplaceObjectTypes)))
            {
                if (value.ToString() == main.Args.dataAoString[0])
                {
                    replaceObject = (ReplaceObjectTypes)value;
                    break;
                }
            }
            if (replaceObject != null)
            {
                IReplaceObjectCommand commandReplaceObject = main.serviceCommandService.GetReplaceObjectCommand((ReplaceObjectTypes)replaceObject);

                commandReplaceObject.Execute(guid);


                return main.Return();
            }
            else
                return main.Args.dataAoString[0] + " not found";

        }
        public string GetSizingData(string json)
        {
            var main = new Main(json);
            var guid = new Guid(main.Args.dataString);

            var po = main.objectService.GetObject(guid);
            var objSizingData = po.GetSizingData();
            var formatedData = FormatData(objSizingData, main.Args.dataAoString);
            var result = JsonConvert.SerializeObject(formatedData);
            return main.Return(result);
        }
        public static Dictionary<string, KeyValuePair<double, String>> FormatData(ISizing objSizingData, string[] dataAoString)
        {
            var result = new Dictionary<string, KeyValuePair<double, String>>();

            var type = objSizingData.GetType();
            foreach (var neededValue in dataAoString)
            {
                var o = type.GetProperty(neededValue).GetValue(objSizingData);
                var v = o as PhysicalQuantityBase;
                if (v != null)
                {
                    result.Add(neededValue, new KeyValuePair<double, string>(v.Value, v.Unit.ToString()));
                }
                else
                {
                    // not detected PhysicalQuantity As accept only double...
                    result.Add(neededValue, new KeyValuePair<double, string>(Convert.ToDouble(o), ""));
                }
            }
            return result;
        }


    }
}
