/*
 * Declares machine data. DateCreated is read-only, LastUpdated can be set, and the project image
 * is held as raw bytes.
 */
using System;

namespace JaldeMex.SizingTool.Domain.DomainModel
{
    public interface IMachine : ISizing
    {
        string CompanyName { get; set; }

        string UserName { get; set; }

        DateTime DateCreated { get; }

        DateTime LastUpdated { get; set; }

        byte[] ProjectImage { get; set; }
    }
}
