using System.Collections.Generic;
using System.Globalization;

namespace ALVATRO.BillOfMaterial.Common.Interface.Project
{
    /// <summary>
    /// Define a project information
    /// </summary>
    public interface IProjectInformation
    {
        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        string Version { get; set; }

        /// <summary>
        /// Gets or sets the culture.
        /// </summary>
        /// <value>
        /// The culture.
        /// </value>
        CultureInfo Culture { get; set; }

        /// <summary>
        /// Gets or sets the region.
        /// </summary>
        /// <value>
        /// The region.
        /// </value>
        string Region { get; set; }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>
        /// The project.
        /// </value>
        IProjectOverview Project { get; set; }

        /// <summary>
        /// Gets or sets the prices.
        /// </summary>
        /// <value>
        /// The prices.
        /// </value>
        string Prices { get; set; }

        /// <summary>
        /// Gets or sets the hash of prices.
        /// </summary>
        /// <value>
        /// The hash of prices.
        /// </value>
        string PricesHash { get; set; }

        /// <summary>
        /// Gets or sets the discounts.
        /// </summary>
        /// <value>
        /// The discounts.
        /// </value>
        string Discounts { get; set; }

        /// <summary>
        /// Gets or sets the hash of discounts.
        /// </summary>
        /// <value>
        /// The hash of discounts.
        /// </value>
        string DiscountsHash { get; set; }

        /// <summary>
        /// Gets or sets the Customer card.
        /// </summary>
        /// <value>
        /// The Customer card.
        /// </value>
        IIdentityCard Customer { get; set; }

        /// <summary>
        /// Gets or sets the system integrator card.
        /// </summary>
        /// <value>
        /// The system integrator card.
        /// </value>
        IIdentityCard SystemIntegrator { get; set; }

        /// <summary>
        /// Gets or sets the document owner card.
        /// </summary>
        /// <value>
        /// The document owner card.
        /// </value>
        IIdentityCard DocumentOwner { get; set; }

        /// <summary>
        /// Gets or sets the link.
        /// </summary>
        /// <value>
        /// The link.
        /// </value>
        List<ILink> Links { get; set; }

        /// <summary>
        /// Gets or sets the sticky notes.
        /// </summary>
        /// <value>
        /// The sticky notes.
        /// </value>
        List<INote> StickyNotes { get; set; }

        /// <summary>
        /// Gets or sets the unity used.
        /// </summary>
        /// <value>
        /// The unity used.
        /// </value>
        string UnityUsed { get; set; }
    }
}
