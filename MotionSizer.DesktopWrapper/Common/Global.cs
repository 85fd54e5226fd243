/*
 * Handles JSON requests from the desktop front end. Delete, UpdateName, UpdateValue and UpdateUnit
 * each build a Main from the incoming JSON and read its Args. In those Args, dataString holds the
 * target object's Guid and dataAoString holds further parameters. Each of these methods runs a
 * command from main.serviceCommandService and wraps its reply with main.Return. FirstInit is
 * different: it creates a project, fetches the axis for the machine that the project reports, and
 * reads each static database table once, logging the elapsed milliseconds for each step. The two
 * update methods find the target property by reflection on the object's sizing data before passing
 * it to the update-property command.
 */
using MotionSizer.StaticDatabase;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using JaldeMex.SizingTool.Domain;
using System.IO;
using System.Reflection;
using JaldeMex.SizingTool.Services.ServiceModel;
using System.Security.Cryptography;
using ALVATRO.BillOfMaterial.Common.Interface.Application;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.DesktopWrapper.Common
{
    public class Global
    {
        /// <summary>
        /// Appends "elapsed ms | label" and restarts the stopwatch through ref, so each entry
        /// measures only the step since the previous call and not the time since start. For
        /// example, a step taking 40 ms logs "40 | label".
        /// </summary>
        private void logTime(ref Stopwatch sw, string str, List<string> info)
        {
            info.Add(string.Format("{0} | {1}", sw.ElapsedMilliseconds, str));
            sw = Stopwatch.StartNew();
        }

        public string FirstInit(string json)
        {
            List<string> info = new List<string>();

            Stopwatch timer = Stopwatch.StartNew();

            // This first entry only marks the start, and its figure is the near-zero gap since the
            // stopwatch was created.
            logTime(ref timer, "init", info);

            WorkItems.Project prj = new WorkItems.Project();
            logTime(ref timer, "Class: WorkItems.Project", info);

            string project = prj.Create(json);
            logTime(ref timer, "Method: prj.Create", info);

            // The create result is parsed so that its "msg" field can be passed on as the machine
            // for the axis request.
            var prjJsonObj = JsonConvert.DeserializeObject<JContainer>(project);

            // The axis request reuses the culture and database paths from the project's own Args,
            // so both calls point at the same databases; mobile is fixed to false.
            var jsonObj = new
            {
                culture = prj.ProjectMain.Args.culture,
                dbPath = prj.ProjectMain.Args.dbPath,
                dbPluginPath = prj.ProjectMain.Args.dbPluginPath,
                machine = Helper.GetFromJson(prjJsonObj, "msg"),
                mobile = false
            };
            logTime(ref timer, "Variable: new JsonObject", info);

            // The returned axis string is not used; only the time the call takes is logged.
            string axis = new WorkItems.Axis().Get(JsonConvert.SerializeObject(jsonObj));
            logTime(ref timer, "Class + Method: new WorkItems.Axis().Get", info);

            // A marker entry with no work behind it, so its time is the near-zero gap since the
            // previous entry.
            logTime(ref timer, "==== Static DB First ====", info);
            // Each line reads at most the first item of one static table and discards it, so the
            // log shows how long the first access to each table takes.
            StaticDatabase.MotorData.GetData().FirstOrDefault();
            logTime(ref timer, "Class + Method: StaticDatabase.MotorData.GetData().FirstOrDefault()", info);
            StaticDatabase.DriveData.GetData().FirstOrDefault();
            logTime(ref timer, "Class + Method: StaticDatabase.DriveData.GetData().FirstOrDefault()", info);
            StaticDatabase.MotorDriveData.GetData().FirstOrDefault();
            logTime(ref timer, "Class + Method: StaticDatabase.MotorDriveData.GetData().FirstOrDefault()", info);
            StaticDatabase.GearboxData.GetData().FirstOrDefault();
            logTime(ref timer, "Class + Method: StaticDatabase.GearboxData.GetData().FirstOrDefault()", info);

            // The reply is the list of timing lines as a JSON array, not the project or the axis.
            return prj.ProjectMain.Return(JsonConvert.SerializeObject(info));
        }

        /// <summary>
        /// Opens a SQLite connection to main.Args.dbPath, runs the given SQL, and loads every
        /// returned row into a DataTable before closing the connection. Path.Combine with a single
        /// argument returns that path unchanged.
        /// </summary>
        private DataTable testSQLQuery(string sql, Main main)
        {
            string connstr = @"Data Source=" + Path.Combine(main.Args.dbPath);
            SqliteConnection sqlconn = new SqliteConnection(connstr);
            sqlconn.Open();
            SqliteCommand sqlcomm = sqlconn.CreateCommand();
            sqlcomm.CommandText = sql;
            SqliteDataReader reader = sqlcomm.ExecuteReader();
            DataTable datatable = new DataTable();
            datatable.Load(reader);
            sqlconn.Close();

            return datatable;
        }

        /// <summary>
        /// Throws before any command runs when there is no machine or when dataString is blank. A
        /// dataString that is not a valid Guid makes the Guid constructor throw a FormatException.
        /// The reply is the remove command's bool serialized as "true" or "false".
        /// </summary>
        public string Delete(string json)
        {
            Main main = new Main(json);
            if (main.Machine == null)
            {
                throw new Exception("We need a machine to delete something!");
            }
            if (string.IsNullOrWhiteSpace(main.Args.dataString))
            {
                throw new Exception("We need a Identifier in dataString to know what to delete!");
            }

            Guid IdToDelete = new Guid(main.Args.dataString);

            var removeobj = main.serviceCommandService.GetRemoveObjectCommand();
            bool res = removeobj.Execute(IdToDelete);
            
            return main.Return(JsonConvert.SerializeObject(res));
        }

        /// <summary>
        /// dataString gives the object and dataAoString[0] gives the new name. The refreshed object
        /// is returned alongside the errors even when the rename was rejected.
        /// </summary>
        public string UpdateName(string json)
        {
            Main main = new Main(json);

            Guid selectedGuid = new Guid(main.Args.dataString);
            string newName = main.Args.dataAoString[0];

            IEnumerable<string> errors = Rename(main, selectedGuid, newName);

            var objWithSizing = main.RefreshObj(selectedGuid);
            var obj = objWithSizing.Key;

            return main.Return(JsonConvert.SerializeObject(obj), JsonConvert.SerializeObject(new { errors = errors }));
        }

        /// <summary>
        /// Validates first and executes only when IsValid reports no errors. The errors are
        /// returned either way, so an empty result means the rename was applied.
        /// </summary>
        public static IEnumerable<string> Rename(Main main, Guid selectedGuid, string newName)
        {
            var renObj = main.serviceCommandService.GetRenameObjectCommand();
            IEnumerable<string> errors;
            renObj.IsValid(selectedGuid, newName, out errors);

            if (errors.Count() == 0)
            {
                renObj.Execute(selectedGuid, newName);
            }
            return errors;
        }
        
        /// <summary>
        /// dataAoString[0] names a property of the object's sizing data, and dataAoString[1] is the
        /// new value as text.
        /// </summary>
        public string UpdateValue(string json)
        {
            Main main = new Main(json);
            Guid selectedGuid = new Guid(main.Args.dataString);
            var input = new List<KeyValuePair<string, object>>();

            var sizingData = main.objectService.GetObject(selectedGuid).GetSizingData();
            // If the sizing data has no property of that name, GetProperty returns null and the
            // GetValue call throws.
            var valueToTest = sizingData.GetType().GetProperty(main.Args.dataAoString[0]).GetValue(sizingData);
            var pqb = valueToTest as PhysicalQuantityBase;

            // For a physical quantity, the existing object's Value is changed in place and that
            // same object is sent, so it keeps its unit. Any other property receives a plain
            // double instead.
            if (pqb != null)
                pqb.Value = Helper.ToDoubleOrDefault(main.Args.dataAoString[1]);
            else
                valueToTest = Helper.ToDoubleOrDefault(main.Args.dataAoString[1]);

            input.Add(new KeyValuePair<string, object>(main.Args.dataAoString[0], valueToTest));

            var updateObj = main.serviceCommandService.GetUpdateObjectPropertyCommand();

            bool isSuccess = updateObj.Execute(selectedGuid, input);

            Dictionary<string, IEnumerable<string>> errors = new Dictionary<string, IEnumerable<string>>();
            // IsValid runs after Execute with the same input. Only its errors are returned; the
            // Execute result is not.
            updateObj.IsValid(selectedGuid, input, out errors);

            return main.Return(null, JsonConvert.SerializeObject(errors));
        }

        /// <summary>
        /// dataAoString[1] is a serialized UnitDescription as sent by Unit.GetAllUnits, and its xml
        /// field is turned back into a unit. The "as" cast yields null if that object is not a
        /// UnitBase.
        /// </summary>
        public string UpdateUnit(string json)
        {
            Main main = new Main(json);
            Guid selectedGuid = new Guid(main.Args.dataString);
            var input = new List<KeyValuePair<string, object>>();

            UnitDescription unitDes = JsonConvert.DeserializeObject<UnitDescription>(main.Args.dataAoString[1]);
            var newUnit = Helper.StringToMSObject(unitDes.xml) as UnitBase;


            var sizingData = main.objectService.GetObject(selectedGuid).GetSizingData();
            var valueToTest = sizingData.GetType().GetProperty(main.Args.dataAoString[0]).GetValue(sizingData);
            var pqb = valueToTest as PhysicalQuantityBase;

            // For a physical quantity, only its Unit is replaced in place; the number is not set
            // here.
            if (pqb != null)
                pqb.Unit = newUnit;
            else
                valueToTest = newUnit;

            input.Add(new KeyValuePair<string, object>(main.Args.dataAoString[0], valueToTest));

            var updateObj = main.serviceCommandService.GetUpdateObjectPropertyCommand();

            bool isSuccess = updateObj.Execute(selectedGuid, input);

            Dictionary<string, IEnumerable<string>> errors = new Dictionary<string, IEnumerable<string>>();
            updateObj.IsValid(selectedGuid, input, out errors);
            // The reply carries the quantity's Value as read after the update, so the front end
            // sees the number the object holds once its unit has been set.
            string value = "";
            if (pqb != null)
                value = JsonConvert.SerializeObject(pqb.Value);
            else
                value = JsonConvert.SerializeObject(valueToTest);
            return main.Return(value, JsonConvert.SerializeObject(errors));
        }
    }
}
