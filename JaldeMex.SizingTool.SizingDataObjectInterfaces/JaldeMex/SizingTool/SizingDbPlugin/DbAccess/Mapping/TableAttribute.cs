namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping
{
    using System;

    /// <summary>
    /// Attribute to define mapping.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class TableAttribute : Attribute
    {
        /// <summary>
        /// Table name in DB.
        /// </summary>
        public string Name { get; set; }
    }
}
