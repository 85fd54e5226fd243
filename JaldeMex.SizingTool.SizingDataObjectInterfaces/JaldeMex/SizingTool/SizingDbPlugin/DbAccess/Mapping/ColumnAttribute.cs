namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping
{
    using System;

    /// <summary>
    /// Attribute to define mapping.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ColumnAttribute : Attribute
    {
        /// <summary>
        /// database column name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// this key (as given by the Join attribute with identical value) used for join.
        /// </summary>
        public string ThisKey { get; set; }

        /// <summary>
        /// other key (see above).
        /// </summary>
        public string OtherKey { get; set; }

        /// <summary>
        /// a boolean indicating whether the database column contains a list of values.
        /// </summary>
        public bool IsList { get; set; }

        /// <summary>
        /// list separator for lists (see above).
        /// </summary>
        public string ListSeparator { get; set; }

        /// <summary>
        /// a string indicating the (sub->)property according to the object graph that the value should be assigned to.
        /// </summary>
        public string MappedProperty { get; set; }

        /// <summary>
        /// an optional expression applied to the database value before assigning it to the MappedProperty.
        /// </summary>
        public string Expression { get; set; }

        /// <summary>
        /// When true, the mapping treats the column as not written back to the database.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Marks the column as part of the table's primary key.
        /// </summary>
        public bool PrimaryKey { get; set; }

        /// <summary>
        /// a string containing references to other objects which needs to be restaured from repository.
        /// </summary>
        public string RefRestaurationInfo { get; set; }
    }
}
