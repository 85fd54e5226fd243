using System;

namespace ALVATRO.BillOfMaterial.Common.Interface.Application
{
    /// <summary>
    /// Dependancy injection for environment path needed for application
    /// </summary>
    public interface IEnvironment : IDisposable
    {
        /// <summary>
        /// Gets the name of the configuration file.
        /// </summary>
        /// <value>
        /// The name of the configuration file.
        /// </value>
        string ConfigFileName { get; }

        /// <summary>
        /// Gets the default pricefile path.
        /// </summary>
        /// <value>
        /// The default pricefile path.
        /// </value>
        string DefaultPricefilePath { get; }

        /// <summary>
        /// Gets the datasheet path.
        /// </summary>
        /// <value>
        /// The datasheet path.
        /// </value>
        string DatasheetPath { get; }

        /// <summary>
        /// Gets the image path.
        /// </summary>
        /// <value>
        /// The image path.
        /// </value>
        string ImagePath { get; }

        /// <summary>
        /// Gets or sets the project directory.
        /// </summary>
        /// <value>
        /// The project directory.
        /// </value>
        string ProjectFolder { get; set; }

        /// <summary>
        /// Gets or sets the saved application working path.
        /// </summary>
        /// <value>
        /// The saved application working path.
        /// </value>
        string SavedApplicationsDirectoryPath { get; set; }

        /// <summary>
        /// Gets or sets the tmp project folder.
        /// </summary>
        /// <value>
        /// The tmp project folder.
        /// </value>
        string TmpProjectFolder { get; set; }

        /// <summary>
        /// Gets or sets the temporary projects working path.
        /// </summary>
        /// <value>
        /// The temporary projects working path.
        /// </value>
        string TemporaryProjectsPath { get; set; }
    }
}
