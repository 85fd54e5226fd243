/*
 * Holds one catalogue product's data: reference, descriptions, datasheet location, family and
 * type, list price, discount group, and hardware and software versions. Most values are written as
 * XML attributes, and values equal to their declared default are left out of the output. The copy
 * constructor uses CopyProduct to take every value from any IBaseProduct, so the new product
 * stands apart from its source.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{   
    /// <summary>
    /// Product with all its attributes, not attached to any place
    /// </summary>
    public class BomProduct : IBaseProduct, IProductPrice, IProductExternalData, IProductVersion
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public BomProduct(){}

        /// <summary>
        /// A null source leaves every property at its default, because CopyProduct returns at once.
        /// </summary>
        public BomProduct(IBaseProduct Product)
        {
            CopyProduct(Product);
        }

        /// <summary>
        /// Because the default is "", an empty reference is left out of the XML. Reading back a
        /// missing attribute leaves the property null rather than "", since the default value is
        /// not assigned on load.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Reference
        {
            get;
            set;
        }

        [XmlAttribute]
        [DefaultValue("")]
        private string _image;
        /// <summary>
        /// Image has no serialization attributes of its own, so XmlSerializer writes it as a child
        /// element rather than an attribute. The attributes on the private field do not apply,
        /// because private members are not serialized.
        /// </summary>
        public string Image
        {
            get
            {
                return _image;
            }
            set
            {
                _image = value;
            }

        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DatasheetFileName
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UrlName
        {
            get;
            set;
        }
        /// <summary>
        /// Page number in the datasheet file where the product datasheet is, if any
        /// </summary>

        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DatasheetPageNumber
        {
            // A page of 0 counts as the default and is not written, so a missing attribute reads
            // back as 0.
            get;  
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShortDescription
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LongDescription
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Family
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Price
        {
            get;
            set;
        }

        /// <summary>
        /// This is left out of XML, so after a save and reload it stays null until it is set again.
        /// </summary>
        [XmlIgnore]
        public IDiscountGroup DiscountGroup
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HardwareVersion
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftwareVersion
        {
            get;
            set;
        }


        /// <summary>
        /// Copies field by field. DiscountGroup ends up pointing to the same object the source
        /// returns, so a change through either product shows in both.
        /// </summary>
        private void CopyProduct(IBaseProduct src)
        {
            if (src == null)
                return;
            Price = src.Price;
            DatasheetFileName = src.DatasheetFileName;
            DatasheetPageNumber = src.DatasheetPageNumber;
            DiscountGroup = src.DiscountGroup;
            Family = src.Family;
            HardwareVersion = src.HardwareVersion;
            Image = src.Image;
            LongDescription = src.LongDescription;
            Reference = src.Reference;
            ShortDescription = src.ShortDescription;
            SoftwareVersion = src.SoftwareVersion;
            Type = src.Type;
            UrlName = src.UrlName;
        }
    }
}
