/*
 * Data shapes that a JSON request is deserialized into: DesktopWrapperArgs carries the culture,
 * database paths, machine XML, refresh flag and per-request data strings, and the classes after it
 * are its nested item types.
 */
namespace MotionSizer.DesktopWrapper
{
    public class DesktopWrapperArgs
    {
        /// <summary>
        /// Newtonsoft.Json calls this constructor before it sets any properties, so JSON that omits
        /// withRefreshCalculation leaves it true.
        /// </summary>
        public DesktopWrapperArgs()
        {
            withRefreshCalculation = true;
        }

        public string dbPluginPath { get; set; }

        public string dbPath { get; set; }

        public Gearbox Gearbox { get; set; }
        public Gearbox[] Gearboxes { get; set; }

        public Motor Motor { get; set; }

        public Drive Drive { get; set; }

        public MotorDrive[] MotorDrives { get; set; }
        public MechanicPrining[] dataInputForPrinting { get; set; }

        /// <summary>
        /// The Axis work items parse this as a Guid that names either the axis or the parent
        /// object.
        /// </summary>
        public string dataString { get; set; }
        /// <summary>
        /// Axis.Update reads the new description from the first element.
        /// </summary>
        public string[] dataAoString { get; set; }

        /// <summary>
        /// Project XML that Main hands to Helper.StringToMSObject; when it is blank, no machine is
        /// loaded.
        /// </summary>
        public string machine { get; set; }
        /// <summary>
        /// Main turns underscores into hyphens, so "de_DE" is accepted as "de-DE"; Main requires
        /// this value to be set.
        /// </summary>
        public string culture { get; set; }
        public bool withRefreshCalculation { get; set; }
    }

    public class MechanicPrining
    {
        public string axisId;
        public string name;
        public string[] mechanicFields;
    }

    public class Gearbox
    {
        public string gm { get; set; }
        public string g { get; set; }
        public string gr { get; set; }
        public string gn { get; set; }
    }

    public class Motor
    {
        public string m { get; set; }
    }

    public class Drive
    {
        public string d { get; set; }
        public string dv { get; set; }
        public string dp { get; set; }
        public string df { get; set; }
        public string dn { get; set; }
    }

    public class MotorDrive
    {
        /// <summary>
        /// motor id
        /// </summary>
        public string m { get; set; }

        /// <summary>
        /// drive model id
        /// </summary>
        public string d { get; set; }

        /// <summary>
        /// drive voltage
        /// </summary>
        public string dv { get; set; }

        /// <summary>
        /// drive number of phases
        /// </summary>
        public string dp { get; set; }

        /// <summary>
        /// drive PWM frequency
        /// </summary>
        public string df { get; set; }

        /// <summary>
        /// drive number of motors
        /// </summary>
        public string dn { get; set; }
    }
}
