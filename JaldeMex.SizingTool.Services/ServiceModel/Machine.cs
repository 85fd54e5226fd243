/*
 * Plain service-layer machine record with company and user names, creation and last-update
 * timestamps and an image as raw bytes; it has no logic.
 */
using System;
using System.Security.Principal;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Services.ServiceModel.Sizing;
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel
{
    internal class Machine : SizingBase, IMachine
    {
        public string CompanyName { get; set; }

        public string UserName { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime LastUpdated { get; set; }
        /// <summary>
        /// The array is stored by reference, so changing it afterwards also changes this object's
        /// image.
        /// </summary>
        public byte[] ProjectImage { get; set; }
    }
}
