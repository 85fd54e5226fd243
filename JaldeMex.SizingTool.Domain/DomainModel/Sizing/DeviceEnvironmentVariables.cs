
using System.Runtime.Serialization;

using JaldeMex.XO.Physics;



namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
    /// <summary>
    /// IExtensibleDataObject keeps members of saved data that this contract does not know, so they
    /// are written back when the project is saved again.
    /// </summary>
    [DataContract]
    public class DeviceEnvironmentVariables : IDeviceEnvironmentVariables, IExtensibleDataObject

    {
        /// <summary>
        /// New devices default to 40 °C ambient temperature.
        /// </summary>
        [DataMember(Name = "Temperature")]
        private Temperature temperature = new Temperature(40, Temperature.Celsius);
        /// <summary>
        /// Gets or sets the temperature.
        /// </summary>
        /// <value>The temperature.</value>
        public Temperature Temperature
        {
            get { return temperature; }
            set { temperature = value; }
        }

        /// <summary>
        /// The default elevation is 0 m. The setter accepts null without checking.
        /// </summary>
        [DataMember(Name = "Elevation")]
        private Length elevation = new Length(0,Length.Meter);
        /// <summary>
        /// Gets or sets the elevation.
        /// </summary>
        /// <value>The AltitudeZ.</value>
        public Length Elevation
        {
            get { return elevation; }
            set { elevation = value; }
        }

        /// <summary>
        /// Gets or sets the data that is not part of this contract.
        /// </summary>
        /// <value>The extension data.</value>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
