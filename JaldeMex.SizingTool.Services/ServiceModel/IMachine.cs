/*
 * Machine sizing data with a settable company, user and image bytes. The creation and last update
 * times are read-only.
 */
using System;

namespace JaldeMex.SizingTool.Services.ServiceModel
{
    public interface IMachine : ISizing
    {
        #region public properties
        string CompanyName { get; set; }

        string UserName { get; set; }

        DateTime DateCreated { get; }

        DateTime LastUpdated { get; }

        byte[] ProjectImage { get; set; }
        #endregion
    }
}
