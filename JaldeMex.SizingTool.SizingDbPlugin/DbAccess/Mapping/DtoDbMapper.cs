/*
 * Turns attribute-annotated data object classes into SQLite SQL and moves values between those
 * objects and query results. GetMappingInfo builds a MappingInfo on first use for each type and
 * database configuration, and caches it under a string key. A MappingInfo holds a SELECT with LEFT
 * JOINs, GROUP_CONCAT list subqueries and UNION ALL over attached databases, plus compiled getter
 * and setter delegates for each column. Each build also replaces the type's entry in the shared
 * per-type column table read by Update, CreateAndUpdate and GetPropertyValues, so a mapping-based
 * public method must have run for a type before those are used. The insert-or-replace and delete
 * builders reuse the same column data, writing values either as quoted literals or as lookup
 * subqueries built from reference-restoration info.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping
{
    // This DTO mapper primarily receives its mapping information from dynamically created expressions based on the tag attributes
    // of the data object classes (see https://www.codeproject.com/Articles/37707/Expression-Trees-as-Delegates and https://pdfs.semanticscholar.org/d609/5a0d89983d3fe9f869dedc022135456ec9f9.pdf)
    internal static class DtoDbMapper
    {
        // Contains the SQL info for a table
        private class MappingInfo
        {
            /// <summary>
            /// Table name from TableAttribute, or the class name; insert and delete write to it,
            /// prefixed by an attached database alias when the connected database is read-only.
            /// </summary>
            public string TableName;
            /// <summary>
            /// Built once in CreateMappingInfo; every variant selects a Modificable column besides
            /// the mapped aliases, which CreateAndUpdate relies on.
            /// </summary>
            public string SelectStatement;
            /// <summary>
            /// Keyed by column alias, the name after AS in SelectStatement, which is also the field
            /// name a data record reports, so record fields can be matched to setters directly.
            /// </summary>
            public Dictionary<string, EnhancedColumnInfo> ColumnInfos;
            /// <summary>
            /// Property name to column alias, used by GetColumnNames to translate property names
            /// into names present in the query result.
            /// </summary>
            public Dictionary<string, string> PropertyNamesToColumnAliases;
        }

        // Contains some additional metadata for a column, to allow later DTO <=> DB mapping (normal case)
        private class ColumnInfo
        {
            /// <summary>
            /// Column written by insert and delete: ThisKey, else the attribute Name, else the
            /// property name; for a joined column this is the local foreign key column, not the
            /// joined one.
            /// </summary>
            public string ColumnName;
            public string PropertyName;
            /// <summary>
            /// Alternate name that GetColumnNames accepts for this column when a requested name
            /// matches no property.
            /// </summary>
            public string MappedPropertyName;
            /// <summary>
            /// Read-only columns are left out of INSERT OR REPLACE, except read-only primary keys,
            /// which get a lookup subquery instead of a value.
            /// </summary>
            public bool IsReadOnly;
            /// <summary>
            /// Holds an Action&lt;T, object, IFormatProvider&gt; from CreateSetter, or null when
            /// building it failed; callers cast it back to that type.
            /// </summary>
            public Delegate PropertySetter;
            /// <summary>
            /// Holds a Func&lt;T, object&gt; from CreateGetter, or null when the property has no
            /// getter or compiling failed.
            /// </summary>
            public Delegate PropertyGetter;
            /// <summary>
            /// Primary key columns form the WHERE clause of delete statements and of the lookup
            /// used for read-only keys on insert.
            /// </summary>
            public bool PrimaryKey;
        }

        // Contains some additional metadata for a column, to allow later DTO <=> DB mapping (special cases: enhancements / referential integrity checks / integrity restaurations)
        private class EnhancedColumnInfo : ColumnInfo
        {
            /// <summary>
            /// Format string with '{0}' (and possibly '{1}', ...) placeholders, or null; when set,
            /// insert and delete write the result of this subquery instead of the raw property
            /// value.
            /// </summary>
            public string SelectStatementForReferenceRestauration;
        }

        // contains all object property <=> sqlite special meta data
        private static readonly Dictionary<Type, Dictionary<string, ColumnInfo>> ColumnInfos = new Dictionary<Type, Dictionary<string, ColumnInfo>>();

        // contains the mapping info for all classes including the enhancements
        private static readonly Dictionary<string, MappingInfo> MappingInfos = new Dictionary<string, MappingInfo>();

        // Creates a mapping info
        private static MappingInfo CreateMappingInfo<T>(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes)
        {
            // Only attributes declared directly on T are read (inherit is false), so a base class
            // TableAttribute does not apply.
            Type type = typeof(T);

            TableAttribute tableAttribute = type.GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault() as TableAttribute;
            if (tableAttribute == null)
                throw new InvalidOperationException(String.Format("Missing TableAttribute on class '{0}'", type.Name));

            // A TableAttribute without Name falls back to the class name, e.g. class Room maps to
            // table Room.
            string tableName = tableAttribute.Name ?? type.Name;

            // Keyed by alias; a second property producing the same alias makes Dictionary.Add
            // throw ArgumentException, which aborts the whole mapping.
            Dictionary<string, EnhancedColumnInfo> columnInfos = new Dictionary<string, EnhancedColumnInfo>(StringComparer.Ordinal);
            Dictionary<string, string> propertyToAliasNames = new Dictionary<string, string>(StringComparer.Ordinal);

            // columnNames and the keys of columnInfos are added in the same step, and
            // BuildSelectStatement pairs them by index into "expression AS alias".
            List<string> columnNames = new List<string>();
            // Keyed by foreign table name or by list subquery identifier, so each foreign table is
            // joined at most once per mapping.
            Dictionary<string, string> joinStatements = new Dictionary<string, string>(StringComparer.Ordinal);
            // Shared by all list columns of T through the ref parameter, giving each GROUP_CONCAT
            // subquery a distinct alias t1, t2, and so on.
            int listCount = 0;

            // DeclaredOnly leaves properties inherited from base classes unmapped; non-public
            // properties are included, which is why the setter and getter builders also accept
            // non-public accessors.
            foreach (PropertyInfo pi in type.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                ColumnAttribute ca = pi.GetCustomAttributes(typeof(ColumnAttribute), false).FirstOrDefault() as ColumnAttribute;
                if (ca != null)
                {
                    // Every mapped property needs a setter, because Update and
                    // CreateFromPropertyDictionary fill objects through it.
                    if (pi.CanWrite == false)
                        throw new NotSupportedException(String.Format("Unsupported use of ColumnAttribute on read-only property '{0}.{1}'", type.Name, pi.Name));
                    // Name and Expression both describe what is selected, so giving both is
                    // rejected rather than choosing one.
                    if (ca.Name != null && ca.Expression != null)
                        throw new NotSupportedException(String.Format("Specify either Name or Expression of ColumnAttribute for '{0}.{1}'", type.Name, pi.Name));

                    string subQueryColumnName;
                    // For list columns the call sets subQueryColumnName to "tN.alias" of the
                    // GROUP_CONCAT subquery; for plain columns and ordinary joins it stays null.
                    AddJoinStatements(tableName, attachedDatabaseAliasNames, connectedDatabaseAttributes, joinStatements, ca, ref listCount, out subQueryColumnName);

                    if (subQueryColumnName == null)
                        subQueryColumnName = ca.Name ?? pi.Name;

                    // Dots become underscores, e.g. Name "JH.Symbol" gives alias "JH_Symbol", a
                    // list column "t1.PO_Name" gives "t1_PO_Name", and an unnamed property Count
                    // gives "Count".
                    string columnAlias = subQueryColumnName.Replace('.', '_');

                    // A non-list Expression is selected verbatim under the alias; an unqualified
                    // name gets the own table prefix, e.g. "Count" in table LM becomes "LM.Count",
                    // while dotted names from joins stay as they are.
                    if (ca.Expression != null && !ca.IsList)
                        subQueryColumnName = ca.Expression;
                    else if (!subQueryColumnName.Contains("."))
                        subQueryColumnName = tableName + "." + subQueryColumnName;

                    // Setter, getter and restoration SQL are built here once, with the same
                    // database configuration as the SELECT, and reused for every row and
                    // statement.
                    EnhancedColumnInfo eci = new EnhancedColumnInfo
                    {
                        ColumnName = ca.ThisKey ?? ca.Name ?? pi.Name,
                        PropertyName = pi.Name,
                        MappedPropertyName = ca.MappedProperty,
                        PropertySetter = CreateSetter<T>(pi),
                        PropertyGetter = CreateGetter<T>(pi),
                        IsReadOnly = ca.ReadOnly,
                        SelectStatementForReferenceRestauration = BuildSelectStatementForReferenceRestauration(ca, attachedDatabaseAliasNames, connectedDatabaseAttributes),
                        PrimaryKey = ca.PrimaryKey // Is true only for the primary key properties
                    };

                    // Added in the same order as the columnInfos entry below, keeping the index
                    // pairing used by BuildSelectStatement.
                    columnNames.Add(subQueryColumnName);

                    propertyToAliasNames.Add(pi.Name, columnAlias);

                    columnInfos.Add(columnAlias, eci);
                }
            }

            // Joins are passed as the dictionary values, so they appear in the order in which
            // properties first added them.
            var mi = new MappingInfo
            {
                TableName = tableName,
                SelectStatement = BuildSelectStatement(
                    tableName,
                    attachedDatabaseAliasNames,
                    connectedDatabaseAttributes,
                    columnNames.ToArray(),
                    columnInfos.Keys.ToArray(),
                    joinStatements.Values),
                ColumnInfos = columnInfos,
                PropertyNamesToColumnAliases = propertyToAliasNames,
            };
            // Overwrites the type-wide entry each time a mapping is built, so Update and
            // GetPropertyValues see the columns of the most recently built configuration of T.
            AddToGlobalColumnInfosList(type, columnInfos);

            return mi;
        }

        //Add the column infos of a DTO to the global list which contains column infos about any DTO type
        private static void AddToGlobalColumnInfosList(Type type, Dictionary<string, EnhancedColumnInfo> columnInfosToBeAdded)
        {
            // The copies are plain ColumnInfo objects without restoration SQL; the delegates are
            // shared with the mapping info, not recompiled.
            Dictionary<string, ColumnInfo> columnInfos = new Dictionary<string, ColumnInfo>();

            foreach (var entry in columnInfosToBeAdded)
            {
                //Instantiate a normal ColumnInfo object which is not enhanced
                columnInfos.Add(entry.Key, new ColumnInfo
                {
                    ColumnName = entry.Value.ColumnName,
                    IsReadOnly = entry.Value.IsReadOnly,
                    MappedPropertyName = entry.Value.MappedPropertyName,
                    PrimaryKey = entry.Value.PrimaryKey,
                    PropertyName = entry.Value.PropertyName,
                    PropertyGetter = entry.Value.PropertyGetter,
                    PropertySetter = entry.Value.PropertySetter
                });
            }
            
            //Check if there is already a list of property infos for the given 'type'.
            if (!ColumnInfos.ContainsKey(type))
                ColumnInfos.Add(type, columnInfos);
            else
                ColumnInfos[type] = columnInfos;
        }

        /// <summary>
        /// Turns the relation part of a ColumnAttribute (ThisKey, OtherKey, Name or Expression,
        /// IsList) into join SQL in joinStatements. A plain column without keys adds nothing. A
        /// list column becomes one LEFT JOIN over a GROUP_CONCAT subquery; any other relation
        /// becomes a chain of LEFT JOINs through the pair-based overload.
        /// </summary>
        private static void AddJoinStatements(string tableName, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, Dictionary<string, string> joinStatements, ColumnAttribute columnAttribute, ref int listCount, out string subQueryColumnName)
        {
            subQueryColumnName = null;

            // Neither key set means a plain column of the own table, with no join.
            if (columnAttribute.ThisKey == null && columnAttribute.OtherKey == null)
                return;
            // A relation needs both keys and something to select; half a relation is rejected.
            if (columnAttribute.ThisKey == null || columnAttribute.OtherKey == null || (columnAttribute.Name == null && columnAttribute.Expression == null))
                throw new NotSupportedException("Missing information on relation to foreign table.");

            // Get foreign table and column from Name "TABLE.COLUMN"
            string[] foreignTableAndColumn = null;
            if (columnAttribute.Name != null)
            {
                // A Name without a dot such as "Symbol" returns without any join, so the value is
                // read from the own table even though keys are set; "A.B.C" is rejected below.
                foreignTableAndColumn = columnAttribute.Name.Split('.');
                if (foreignTableAndColumn.Length < 2)
                    return;
                if (foreignTableAndColumn.Length > 2)
                    throw new NotSupportedException("Wrong format on relation to foreign table.");
            }

            if (columnAttribute.IsList) //Used for ex in table Layer, for getting the ports/properties
            {
                // For lists OtherKey is "OUTER.COL", optionally followed by an intermediate pair
                // and further pairs, so the element count must be odd: 1, 3, 5, ...
                string[] columnsOfOtherKey = columnAttribute.OtherKey.Split(',');
                if (columnsOfOtherKey.Length % 2 != 1)
                    throw new NotSupportedException("Missing column names on relation to foreign table.");

                // The first element is the column of the child table that points back to this
                // table's ThisKey; the subquery groups the child rows by it.
                string outerColumnName = columnsOfOtherKey[0];
                string[] outerTableAndColumn = outerColumnName.Split('.');
                if (outerTableAndColumn.Length != 2)
                    throw new NotSupportedException("Wrong format on relation to foreign table.");

                string outerTableColumnAlias = outerColumnName.Replace('.', '_');
                string outerTableName = outerTableAndColumn[0];

                string concatenatedColumnsName = columnAttribute.Name ?? columnAttribute.Expression;
                // Name gives the alias "TABLE_COLUMN"; an Expression has no usable name, so it
                // gets "expr".
                string concatenatedColumnsAlias = columnAttribute.Name != null ? concatenatedColumnsName.Replace('.', '_') : "expr"; // "expr" as default alias name
                string additionalJoins = null;
                string listSeparator;
                string tableNameIdentifier;
                string leftColumn;
                StringBuilder joinStatement;
                // With three or more elements, elements 1 and 2 join an intermediate table inside
                // the subquery, and further pairs go through the pair overload into a separate
                // dictionary, so those joins stay inside the subquery and cannot clash with the
                // outer ones.
                if (columnsOfOtherKey.Length >= 3)
                {
                    string intermediateLeftColumn = columnsOfOtherKey[1];
                    string intermediateRightColumn = columnsOfOtherKey[2];

                    string[] intermediateRightTableAndColumn = intermediateRightColumn.Split('.');
                    if (intermediateRightTableAndColumn.Length != 2)
                        throw new NotSupportedException("Wrong format on relation to foreign table.");

                    string intermediateRightTable = intermediateRightTableAndColumn[0];

                    Dictionary<string, string> additionalJoinStatements = new Dictionary<string, string>(StringComparer.Ordinal);
                    // Skip(3) always leaves an even count, because the total was checked to be
                    // odd.
                    AddJoinStatements(additionalJoinStatements, attachedDatabaseAliasNames, connectedDatabaseAttributes, columnsOfOtherKey.Skip(3).ToArray());

                    string additionalJoinStringsPart =
                        additionalJoinStatements.Any()
                        ? " " + string.Join(" ", additionalJoinStatements.Values)
                        : null;

                    if (attachedDatabaseAliasNames != null)
                    {
                        //Handling for working with multiple databases
                        StringBuilder sb = new StringBuilder();
                        // The intermediate table is read from the connected database and every
                        // attached one, each row tagged with Modificable 1 or 0 from its
                        // database's IsModifyable.
                        sb.Append(string.Format(" LEFT JOIN (SELECT *,{0} AS Modificable FROM ", connectedDatabaseAttributes.IsModifyable ? "1" : "0"));
                        sb.Append(intermediateRightTable);

                        foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
                        {
                            sb.Append(string.Format(" UNION ALL SELECT *,{0} AS Modificable FROM ", attachedDatabaseAlias.Value.IsModifyable ? "1" : "0"));
                            sb.Append(attachedDatabaseAlias.Key);
                            sb.Append(".");
                            sb.Append(intermediateRightTable);
                        }

                        sb.Append(") AS ");
                        sb.Append(intermediateRightTable);
                        sb.Append(" ON ");
                        sb.Append(intermediateLeftColumn);
                        sb.Append(" = ");
                        sb.Append(intermediateRightColumn);
                        sb.Append(additionalJoinStringsPart);
                        additionalJoins = sb.ToString();
                    }
                    else    //Used for SAP Import per DEL or RepoManager
                    {
                        // Single-database form of the same join, without the union or Modificable
                        // column.
                        additionalJoins = " LEFT JOIN " + intermediateRightTable + " ON " + intermediateLeftColumn + " = " + intermediateRightColumn + additionalJoinStringsPart;
                    }
                }

                listSeparator = null;
                // A null separator leaves GROUP_CONCAT with SQLite's default comma.
                if (columnAttribute.ListSeparator != null)
                {
                    if (columnAttribute.ListSeparator.Length == 1)  //in XML configuration for the .sdb file
                    {
                        // Assumption: no character needs to be escaped
                        listSeparator = ", '" + columnAttribute.ListSeparator + "'";
                    }
                    else
                    {
                        // e.g.: X'0A' for escaped line separator
                        if (columnAttribute.ListSeparator.StartsWith("X'", StringComparison.OrdinalIgnoreCase) == false)
                            throw new NotSupportedException("Wrong format on relation to foreign table: list separator must be a single character or in hex format");
                        // Longer separators must be an SQLite hex blob literal such as X'0A' and
                        // are inserted verbatim.
                        listSeparator = ", " + columnAttribute.ListSeparator;
                    }
                }

                // Pre-increment, so the first list column of a type gets t1.
                tableNameIdentifier = "t" + (++listCount);
                leftColumn = tableName + "." + columnAttribute.ThisKey;

                // column name of subquery:
                subQueryColumnName = tableNameIdentifier + "." + concatenatedColumnsAlias;

                joinStatement = new StringBuilder();
                // Example: table LY, ThisKey "UUID", OtherKey "PO.LayerUUID", Name "PO.Name",
                // separator ";" and no attached databases give LEFT JOIN (SELECT PO.LayerUUID AS
                // PO_LayerUUID, GROUP_CONCAT(PO.Name, ';') AS PO_Name FROM (SELECT * FROM PO) AS
                // PO GROUP BY PO_LayerUUID) AS t1 ON LY.UUID = t1.PO_LayerUUID, and the column
                // itself is selected as t1.PO_Name.
                joinStatement.Append("LEFT JOIN (SELECT ");

                joinStatement.Append(outerColumnName);
                joinStatement.Append(" AS ");
                joinStatement.Append(outerTableColumnAlias);

                joinStatement.Append(", GROUP_CONCAT(");
                joinStatement.Append(concatenatedColumnsName);
                joinStatement.Append(listSeparator);
                joinStatement.Append(") AS ");

                joinStatement.Append(concatenatedColumnsAlias);

                joinStatement.Append(" FROM (SELECT * FROM ");
                joinStatement.Append(outerTableName);

                // The grouped table is unioned across attached databases without a Modificable
                // column, since only the grouped columns leave the subquery.
                if (attachedDatabaseAliasNames != null)
                {
                    foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
                    {
                        joinStatement.Append(" UNION ALL SELECT * FROM ");
                        joinStatement.Append(attachedDatabaseAlias.Key);
                        joinStatement.Append(".");
                        joinStatement.Append(outerTableName);
                    }
                }

                joinStatement.Append(") AS ");
                joinStatement.Append(outerTableName);

                joinStatement.Append(additionalJoins);
                joinStatement.Append(" GROUP BY ");
                joinStatement.Append(outerTableColumnAlias);
                joinStatement.Append(") AS ");
                joinStatement.Append(tableNameIdentifier);

                joinStatement.Append(" ON ");
                joinStatement.Append(leftColumn);
                joinStatement.Append(" = ");
                joinStatement.Append(tableNameIdentifier);
                joinStatement.Append(".");
                joinStatement.Append(outerTableColumnAlias);

                // The key tN is unique within the mapping because listCount only grows.
                joinStatements.Add(tableNameIdentifier, joinStatement.ToString());
            }
            else
            {
                string[] columnsOfOtherKey = columnAttribute.OtherKey.Split(',');

                // Only an unqualified last element is qualified, and only when Name supplied a
                // table; under Expression it stays as written.
                string foreignColumn = columnsOfOtherKey[columnsOfOtherKey.Length - 1];
                if (!foreignColumn.Contains('.') && foreignTableAndColumn != null)
                    columnsOfOtherKey[columnsOfOtherKey.Length - 1] = foreignTableAndColumn[0] + "." + foreignColumn;

                // Example: table LM, ThisKey "RoomPos", OtherKey "JH.RoomPos,JH.Symbol,Symbol" and
                // Name "MS.Name" give pairs LM.RoomPos = JH.RoomPos and JH.Symbol = MS.Symbol, so
                // JH and MS are joined and the column is selected as MS.Name with alias MS_Name.
                string[] joinColumns = (new[] { tableName + "." + columnAttribute.ThisKey }).Concat(columnsOfOtherKey).ToArray();

                AddJoinStatements(joinStatements, attachedDatabaseAliasNames, connectedDatabaseAttributes, joinColumns);
            }
        }

        // Creates "LEFT OUTER JOIN" statements based upon the data object class declaration
        private static void AddJoinStatements(Dictionary<string, string> joinStatements,
            IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, string[] columnNames)
        {
            // column names:
            //      "LM.RoomPos = JH.RoomPos"
            //      "LM.RackPos = JH.RackPos"
            //      "JH.Symbol = MS.Symbol AND JH.Stream = MS.Stream"

            if (columnNames.Length % 2 != 0)
                throw new NotSupportedException("Missing column names on relation to foreign table.");

            // Each pair at n and n+1 is "LEFTTABLE.COL" and "RIGHTTABLE.COL"; the right table is
            // the one joined, so chains must be listed from the own table outwards.
            for (int n = 0; n < columnNames.Length; n += 2)
            {
                string[] leftColumnNameParts = columnNames[n].Split('.');
                if (leftColumnNameParts.Length != 2)
                    throw new NotSupportedException("Wrong format on relation to foreign table.");

                string leftTable = leftColumnNameParts[0];
                string leftColumn = leftColumnNameParts[1];

                string[] rightColumnNameParts = columnNames[n + 1].Split('.');
                if (rightColumnNameParts.Length != 2)
                    throw new NotSupportedException("Wrong format on relation to foreign table.");

                string rightTable = rightColumnNameParts[0];
                string rightColumn = rightColumnNameParts[1];

                AddJoinStatement(joinStatements, attachedDatabaseAliasNames, connectedDatabaseAttributes, leftTable, leftColumn, rightTable, rightColumn);
            }
        }

        /// <summary>
        /// Adds one LEFT JOIN keyed by the right table name. If that table is already joined,
        /// nothing happens, so the first join condition for a table wins and later properties
        /// reaching the same table reuse it. A join of a table onto itself is rejected because the
        /// join uses the table's own name as alias.
        /// </summary>
        private static void AddJoinStatement(Dictionary<string, string> joinStatements, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes,
            string leftTable, string leftColumn, string rightTable, string rightColumn)
        { 
                // do not use CTE from SQL 99 as it's not yet supported by SQLite 3.2

                if (joinStatements.ContainsKey(rightTable) == false)
                {
                    // Table names are compared case-insensitively here, but the dictionary keys
                    // are compared ordinally.
                    if (!rightTable.Equals(leftTable, StringComparison.OrdinalIgnoreCase))
                    {
                        StringBuilder joinStatement = new StringBuilder();
                        if (attachedDatabaseAliasNames != null)
                        {
                            //Handling for working with multiple databases
                            joinStatement.Append(string.Format(" LEFT JOIN (SELECT *,{0} AS Modificable FROM ", connectedDatabaseAttributes.IsModifyable ? "1" : "0"));
                            // The union is aliased back to the table name, so column references
                            // such as JH.Symbol still resolve, and each row carries Modificable
                            // for its source database.
                            joinStatement.Append(rightTable);

                            foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
                            {
                                joinStatement.Append(string.Format(" UNION ALL SELECT *,{0} AS Modificable FROM ", attachedDatabaseAlias.Value.IsModifyable ? "1" : "0"));
                                joinStatement.Append(attachedDatabaseAlias.Key);
                                joinStatement.Append(".");
                                joinStatement.Append(rightTable);
                            }

                            joinStatement.Append(") AS ");
                            joinStatement.Append(rightTable);
                            joinStatement.Append(" ON ");
                            joinStatement.Append(leftTable);
                            joinStatement.Append(".");
                            joinStatement.Append(leftColumn);
                            joinStatement.Append(" = ");
                            joinStatement.Append(rightTable);
                            joinStatement.Append(".");
                            joinStatement.Append(rightColumn);
                        }

                        else    //Used for SAP Import per DEL or RepoManager
                        {
                            // Single-database form; the missing leading space does not matter
                            // because BuildSelectStatement joins the statements with spaces.
                            joinStatement.Append("LEFT JOIN ");
                            joinStatement.Append(rightTable);
                            joinStatement.Append(" ON ");
                            joinStatement.Append(leftTable);
                            joinStatement.Append(".");
                            joinStatement.Append(leftColumn);
                            joinStatement.Append(" = ");
                            joinStatement.Append(rightTable);
                            joinStatement.Append(".");
                            joinStatement.Append(rightColumn);
                        }


                        joinStatements.Add(rightTable, joinStatement.ToString());
                    }
                    else
                        throw new NotSupportedException("Left table and right table must be different.");
                }
        }

        // Builds an SQL select statement based on the GetMappingInfo meta data
        private static string BuildSelectStatement(string tableName, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, string[] columnNames, string[] columnAliases, IEnumerable<string> joinStatements)
        {
            // Pairs expressions and aliases by index, e.g. "LM.Count" and "Count" give "LM.Count
            // AS Count".
            string[] queryColumnNames = new string[columnNames.Length];
            for (int i = 0; i < columnNames.Length; i++)
                queryColumnNames[i] = columnNames[i] + " AS " + columnAliases[i];

            StringBuilder selectStatement = new StringBuilder();
            // A non-null alias dictionary, even an empty one, selects the union form.
            if (attachedDatabaseAliasNames != null)
            {
                bool hasOneAddedSelectionPathRequest = false;
                selectStatement.Append("SELECT ");
                selectStatement.Append(string.Join(", ", queryColumnNames));
                // Modificable comes from the union subquery below, which is aliased as the table
                // name.
                selectStatement.Append(string.Format(", {0}.Modificable AS Modificable", tableName));

                // Exclude the default database if the loaded repository is an enhancement, therefore use only the attached ones
                if ((connectedDatabaseAttributes.IsEnhancementForRepository == null) || (connectedDatabaseAttributes.EnhancementType != EnhancementType.ExternalDefault))
                {
                    //Handling for working with multiple databases
                    selectStatement.Append(string.Format(" FROM (SELECT *,{0} AS Modificable FROM ", connectedDatabaseAttributes.IsModifyable ? "1" : "0"));
                    selectStatement.Append(tableName);
                    // Tracks whether "FROM (" was already written, so that the first included
                    // source opens the subquery and later ones add UNION ALL.
                    hasOneAddedSelectionPathRequest = true;
                }

                foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
                {
                    // An attached database that is an ExternalDefault enhancement is left out, by
                    // the same rule as the connected one.
                    if ((attachedDatabaseAlias.Value.IsEnhancementForRepository == null) || (attachedDatabaseAlias.Value.EnhancementType != EnhancementType.ExternalDefault)) // Exclude the default database if the loaded repository is an enhancement
                    {
                        if (hasOneAddedSelectionPathRequest == true)
                        {
                            selectStatement.Append(string.Format(" UNION ALL SELECT *,{0} AS Modificable FROM ", attachedDatabaseAlias.Value.IsModifyable ? "1" : "0"));
                        }
                        else
                        {
                            selectStatement.Append(string.Format(" FROM (SELECT *,{0} AS Modificable FROM ", attachedDatabaseAlias.Value.IsModifyable ? "1" : "0"));
                            hasOneAddedSelectionPathRequest = true;
                        }

                        selectStatement.Append(attachedDatabaseAlias.Key);
                        selectStatement.Append(".");
                        selectStatement.Append(tableName);
                    }
                }

                // Example: table LM, a read-only connected database and one modifiable alias db2,
                // neither an enhancement, give SELECT LM.Count AS Count, LM.Modificable AS
                // Modificable FROM (SELECT *,0 AS Modificable FROM LM UNION ALL SELECT *,1 AS
                // Modificable FROM db2.LM) AS LM followed by the joins.
                selectStatement.Append(") AS ");
                selectStatement.Append(tableName);
                selectStatement.Append(" ");
                selectStatement.Append(string.Join(" ", joinStatements));
            }
            else    //used for SAP Import per DEL or Repomanager to read only one file instead of all files in directory
            {
                selectStatement.Append("SELECT ");
                selectStatement.Append(string.Join(", ", queryColumnNames));
                //Needed also for SAP Import because MapperRepository for Solution is accessing the Modificable property
                selectStatement.Append(string.Format(", {0} AS Modificable", connectedDatabaseAttributes.IsModifyable ? "1" : "0"));
                selectStatement.Append(" FROM ");
                selectStatement.Append(tableName);
                selectStatement.Append(" ");
                selectStatement.Append(string.Join(" ", joinStatements));
            }

            return selectStatement.ToString();
        }

        // Builds the SQL for referential integrity restoration.
        // The SQL is available in the ColumnAttribute (e.g. "RE.RefRestaurationInfo")or in the DataObject class generator script as CSV format (e.g. "[RE.UUID: DA.UUID; PO.UUID]")
        private static string BuildSelectStatementForReferenceRestauration(ColumnAttribute columnAttribute, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes)
        {
            // Returns a lookup format string for insert and delete, or null when the attribute
            // describes no restoration.
            string selectStatement = null;

            // The referential integrity will be checked and be restored when:
            // 1.) OtherKey is available AND
            // 2.) the 'Expression' attribute is NOT available AND
            // 3.) the 'IsList' attribute is NOT available AND
            // 4.) a 'Name' attribute is available WITH a dot character ("TABLE.COLUMN").
            // 5.) There is NO dot character in OtherKey. That means no combined type T is used as foreign type but a referenced member of type T.
            if (columnAttribute.OtherKey != null && columnAttribute.Expression == null && columnAttribute.IsList == false && (columnAttribute.Name.Contains(".")) && (!columnAttribute.OtherKey.Contains(".")))
            {
                // Example: Name "RE.UUID", OtherKey "Id" and no attached databases give SELECT Id
                // FROM RE WHERE UUID = '{0}'; the doubled braces survive Format as '{0}', to be
                // filled with the property value later.
                string[] nameParts = columnAttribute.Name.Split('.');
                
                selectStatement = string.Format("SELECT {0} ", columnAttribute.OtherKey);
                selectStatement += CreateTheFromPartOfAnSelectStatement(nameParts[0], attachedDatabaseAliasNames, connectedDatabaseAttributes);
                selectStatement += string.Format("WHERE {0} = '{{0}}'", nameParts[1]);
            }

            // In case of a WENN-DANN structure, this must be restored as well.
            // The WENN part should be always found because of the tests done before
            if (columnAttribute.RefRestaurationInfo != null)
            {
                // RefRestaurationInfo replaces the statement built above whenever it is present.
                return BuildSelectStatementForReferenceRestauration(columnAttribute.RefRestaurationInfo, attachedDatabaseAliasNames, connectedDatabaseAttributes);
            }

            return selectStatement;
        }

        /// <summary>
        /// Returns "FROM T " with a trailing space so that callers can append WHERE directly.
        /// </summary>
        private static string CreateTheFromPartOfAnSelectStatement(string nameOfTable, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes)
        {
            if (attachedDatabaseAliasNames == null || attachedDatabaseAliasNames.Count == 0)
            {
                return string.Format("FROM {0} ", nameOfTable);
            }
            else
            {
                // With aliases, the connected table and each attached copy are unioned and aliased
                // back to T, without a Modificable column.
                string fromPart = string.Format("FROM (SELECT * FROM {0}", nameOfTable);
                foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
                {
                    fromPart += string.Format(" UNION ALL SELECT * FROM {0}.{1}", attachedDatabaseAlias.Key, nameOfTable);
                }
                fromPart += string.Format(") AS {0} ", nameOfTable);
                return fromPart;
            }
        }

        // Builds a WHERE part of an SQL select statement (e.g. "WHERE CIS.UUID = 'cis1'") from a csv string datatype (e.g. "[CIS.UUID: DA.UUID, CIS.ManufacturerComponentNumber]")
        private static string BuildSelectStatementForReferenceRestauration(string referenceRestaurationInfo, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes)
        {
            // Example: "[A.Id: Key],[B.Key: Name]" splits into "[A.Id: Key", ",[B.Key: Name" and
            // "", which the trims turn into "A.Id: Key", "B.Key: Name" and an empty element that
            // has no ':' and never matches.
            string[] restaurationInformation = referenceRestaurationInfo.Split(']');

            StringBuilder selectStatement = new StringBuilder();
            int valueIndex = 0;
            for (int i = 0; i < restaurationInformation.Length; i++)
            {
                // Commas are trimmed before brackets, so the ",[" that starts later groups is
                // removed completely.
                restaurationInformation[i] = restaurationInformation[i].Trim(',');
                restaurationInformation[i] = restaurationInformation[i].Trim('[', ']');
            }
            // Element 0 is the main lookup; valueIndex numbers the placeholders so that each plain
            // value gets the next '{n}'.
            BuildSelectStatementForReferenceRestauration(restaurationInformation, attachedDatabaseAliasNames, connectedDatabaseAttributes, selectStatement, 0, ref valueIndex);
            return selectStatement.ToString();
        }

        // Builds a WHERE part of an SQL select statement (e.g. "WHERE CIS.UUID = 'cis1'") from a string array (e.g. {"[CIS.UUID", "DA.UUID","CIS.ManufacturerComponentNumber]"})
        private static bool BuildSelectStatementForReferenceRestauration(string[] restaurationInformation, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, StringBuilder selectStatement, int startIndex, ref int valueIndex)
        {
            // Appends to selectStatement the SELECT for the element at startIndex, written
            // "TABLE.COLUMN: DEP1, DEP2": it selects COLUMN from TABLE, where each dependant
            // equals either a nested subquery or the next placeholder. Returns true once appended
            // and false when the element cannot be used.
            if (startIndex < restaurationInformation.Length)
            {
                string[] parts = restaurationInformation[startIndex].Split(':');
                if (parts.Length == 2)
                {
                    string[] baseStorage = parts[0].Split('.');

                    string[] dependantStorages = parts[1].Split(',');

                    if (baseStorage.Length == 2)
                    {
                        baseStorage[0] = baseStorage[0].Trim();
                        baseStorage[1] = baseStorage[1].Trim();
                        for (int i = 0; i < dependantStorages.Length; i++)
                        {
                            if (dependantStorages[i].Contains("."))
                            {
                                string[] dependantStorageParts = dependantStorages[i].Split('.');
                                // A qualified dependant must name the base table; e.g. "RE.Id:
                                // RE.Name" passes, while "RE.Id: PA.Name" makes the call return
                                // false.
                                if (dependantStorageParts.Length != 2 || dependantStorageParts[0] != baseStorage[0])
                                    return false;
                            }
                            dependantStorages[i] = dependantStorages[i].Trim();
                        }
                        // Split always yields at least one element, so this holds whenever the
                        // base part is valid.
                        if (dependantStorages.Length > 0)
                        {
                            selectStatement.Append(string.Format("SELECT {0} ", baseStorage[1]));
                            selectStatement.Append(CreateTheFromPartOfAnSelectStatement(baseStorage[0], attachedDatabaseAliasNames, connectedDatabaseAttributes));
                            selectStatement.Append("WHERE ");
                            bool firstRun = true;
                            foreach (string tableElement in dependantStorages)
                            {
                                if (!firstRun)
                                    selectStatement.Append(" AND ");
                                firstRun = false;

                                selectStatement.Append(string.Format("{0} = ", tableElement));
                                // whereElement is the base table, a dot and the dependant, e.g.
                                // "RE.Parent"; a nested subquery is used when another element
                                // declares that name.
                                string subSelectString = GetSubSelectStatement(baseStorage[0] + "." + tableElement, restaurationInformation, attachedDatabaseAliasNames, connectedDatabaseAttributes, ref valueIndex);
                                if (string.IsNullOrEmpty(subSelectString))
                                    subSelectString = string.Format("'{{{0}}}'", valueIndex++);
                                selectStatement.Append(subSelectString);
                            }
                            return true;
                        }
                    }
                }
            }
            // Reached when startIndex is past the end or the element lacks the "TABLE.COLUMN: ..."
            // shape; emptying the builder means no partial SQL is returned.
            selectStatement.Clear();
            return false;
        }

        // Used when a restore must be done wenn not exist - expression
        // e.g. for using wenn exist select <columnName> where <column name> = <value> wenn not exist select <columnName> where <column name> = <value>
        private static string GetSubSelectStatement(string whereElement, string[] restaurationInformation, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, ref int valueIndex)
        {
            // Resolves one dependant to a nested SELECT. It first finds an element, starting after
            // the main one, whose left side equals whereElement and takes its right side as the
            // target; e.g. "RE.Parent: PA.Key" gives "PA.Key". It then builds the element whose
            // left side is that target. Returns an empty string when nothing matches.
            StringBuilder subSelectString = new StringBuilder();
            string tableNamef = null;
            for (int i = 1; i < restaurationInformation.Length; i++)
            {
                // Contains is only a quick filter; the exact comparison follows on the trimmed
                // left side.
                if (restaurationInformation[i].Contains(whereElement))
                {
                    string[] foundElement = restaurationInformation[i].Split(':');
                    if (foundElement.Length == 2 && foundElement[0].Trim() == whereElement)
                    {
                        tableNamef = foundElement[1].Trim();
                        break;
                    }
                }
            }
            // Example: "[RE.Id: Parent],[RE.Parent: PA.Key],[PA.Key: Name]" makes the main lookup
            // SELECT Id FROM RE WHERE Parent = (SELECT Key FROM PA WHERE Name = '{0}').
            if (tableNamef != null)
            {
                for (int i = 1; i < restaurationInformation.Length; i++)
                {
                    string[] parts = restaurationInformation[i].Split(':');
                    if (parts.Length > 1 && parts[0].Trim() == tableNamef)
                    {
                        // A failed candidate is cleared and the search goes on; the first one that
                        // builds wins. valueIndex is shared by reference, so placeholders keep
                        // counting across nesting levels.
                        if (BuildSelectStatementForReferenceRestauration(restaurationInformation, attachedDatabaseAliasNames, connectedDatabaseAttributes, subSelectString, i, ref valueIndex) == true)
                        {
                            subSelectString.Insert(0, "(");
                            subSelectString.Append(")");
                            break;
                        }
                        else
                        {
                            subSelectString.Clear();
                        }
                    }
                }
            }
            return subSelectString.ToString();
        }

        // Creates a string used for the mapping info  (also used to store/index mapping info in a global mapping dictionary)
        private static string CreateMappingInfoKey(Type dataObjType, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes)
        {
            // The key is built from the type name plus the symbolic names and flags of the
            // database attributes, in the dictionary's enumeration order; e.g.
            // "N.Room|NULL|Main_True" without attached databases.
            StringBuilder sb = new StringBuilder();
            sb.Append(dataObjType.FullName);
            sb.Append("|");

            if ((attachedDatabaseAliasNames != null) && (attachedDatabaseAliasNames.Count > 0))
            {
                foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
                {
                    sb.Append(attachedDatabaseAlias.Value.SymbolicName);
                    sb.Append("_");
                    sb.Append(attachedDatabaseAlias.Value.IsModifyable);
                    sb.Append("_");

                    if (attachedDatabaseAlias.Value.IsEnhancementForRepository != null)
                    {
                        sb.Append(attachedDatabaseAlias.Value.IsEnhancementForRepository);
                    }
                    else
                    {
                        sb.Append("NULL");
                    }

                    sb.Append("_");
                    // With one attached database the middle part reads like
                    // "Ext_False_NULL_ExternalDefault"; several databases follow each other with
                    // no separator.
                    sb.Append(Enum.GetName(typeof(EnhancementType), attachedDatabaseAlias.Value.EnhancementType));
                }
            }
            else
            {
                sb.Append("NULL");
            }

            sb.Append("|");
            sb.Append(connectedDatabaseAttributes.SymbolicName);
            sb.Append("_");
            sb.Append(connectedDatabaseAttributes.IsModifyable);

            return sb.ToString();
        }

        // Returns a created mapping info of a dataobject
        private static MappingInfo GetMappingInfo<T>(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes)
        {
            // A miss builds the mapping, which also refreshes the type-wide column table; later
            // calls with an equal key reuse the cached SQL and delegates.
            string mappingInfoKey = CreateMappingInfoKey(typeof(T), attachedDatabaseAliasNames, connectedDatabaseAttributes);
            MappingInfo mappingInfo;
            if (!MappingInfos.TryGetValue(mappingInfoKey, out mappingInfo))
            {
                mappingInfo = CreateMappingInfo<T>(attachedDatabaseAliasNames, connectedDatabaseAttributes);
                MappingInfos.Add(mappingInfoKey, mappingInfo);
            }

            return mappingInfo;
        }

        // Returns (already created) collections of property/sqlite column mappings
        private static Dictionary<string, ColumnInfo> GetColumnInfos<T>()
        {
            // Stays null until some mapping for T has been built through GetMappingInfo.
            Dictionary<string, ColumnInfo> columntInfos = null;

            Type type = typeof(T);
            if (ColumnInfos.ContainsKey(type))
                columntInfos = ColumnInfos[type];

            return columntInfos;
        }

        // Creates a method able to set the value of a property in dynamically with help of the expression trees; this is done for several data object classes
        private static Action<T, object, IFormatProvider> CreateSetter<T>(PropertyInfo propertyInfo)
        {
            // Builds (obj, val, fmt) => set(val != null ? (P)Convert.ChangeType(val, typeof(P),
            // fmt) : default(P)); e.g. a long 3 from SQLite becomes 3 in an int property, and the
            // string "2.5" becomes 2.5 in a double property under the invariant provider.
            ParameterExpression instance = Expression.Parameter((typeof(T)), "obj");
            ParameterExpression arg = Expression.Parameter(typeof(object), "val");
            ParameterExpression fmt = Expression.Parameter(typeof(IFormatProvider), "fmt");

            try
            {
                // A public setter is preferred; a non-public one is accepted.
                MethodInfo mi = propertyInfo.GetSetMethod(false) ?? propertyInfo.GetSetMethod(true);

                Expression defaultValue;
                // Value types yield a boxed default, turned into a constant of that type;
                // reference and Nullable types yield null, so a typed null conversion keeps both
                // branches of the condition the same type.
                var default_ = GetDefault(propertyInfo.PropertyType);   // default value (null or 0)
                if (default_ != null)
                    defaultValue = Expression.Constant(default_);
                else
                    defaultValue = Expression.Convert(Expression.Constant(null), propertyInfo.PropertyType);  // works also for class (non-struct) type, which is not assignable from null (like ColumnAttribute.MappedProperty)

                MethodInfo changeTypeConvertMethod = typeof(Convert).GetMethod("ChangeType", new Type[] { typeof(object), typeof(Type), typeof(IFormatProvider) });
                // ChangeType converts any IConvertible value; the outer Convert unboxes or casts
                // its object result to the property type.
                var conversion = Expression.Convert(Expression.Call(null, changeTypeConvertMethod, arg, Expression.Constant(propertyInfo.PropertyType), fmt), propertyInfo.PropertyType);

                // if (arg != null) val = (typeof(T)arg), else val = default value
                var convertArg = Expression.Condition(Expression.NotEqual(arg, Expression.Constant(null)), conversion, defaultValue);

                // instance.setMethod(convertedValue)
                MethodCallExpression setterExpression = Expression.Call(instance, mi, convertArg);

                Expression<Action<T, object, IFormatProvider>> assignPropertyMethodExpression = Expression.Lambda<Action<T, object, IFormatProvider>>(
                    setterExpression,
                    instance, arg, fmt);

                // Compiled once per property; the delegate is reused for every row and dictionary
                // entry.
                Action<T, object, IFormatProvider> assignPropertyMethod = assignPropertyMethodExpression.Compile();
                return assignPropertyMethod;
            }
            catch (Exception)
            {
                // Any failure yields a null delegate; calls to it then throw inside the callers'
                // try blocks, so the property is skipped.
                return null;
            }
        }

        // Creates the dynamical, high speed DtoDbMapper calls, based on 'tag attributes the data object class members'
        // see https://www.codeproject.com/Articles/37707/Expression-Trees-as-Delegates and https://pdfs.semanticscholar.org/d609/5a0d89983d3fe9f869dedc022135456ec9f9.pdf
        private static Func<T, object> CreateGetter<T>(PropertyInfo propertyInfo)
        {
            ParameterExpression instance = Expression.Parameter((typeof(T)), "obj");

            try
            {
                MethodInfo mi = propertyInfo.GetGetMethod(false) ?? propertyInfo.GetGetMethod(true);
                if (mi != null)
                {
                    // The call result is boxed for value types by the conversion to object.
                    var getterExpression = Expression.Call(instance, mi);
                    var convertExpression = Expression.Convert(getterExpression, typeof(object));
                    Expression<Func<T, object>> fetchPropertyMethodExpression = Expression.Lambda<Func<T, object>>(
                     convertExpression,
                     instance);

                    Func<T, object> fetchPropertyMethod = fetchPropertyMethodExpression.Compile();

                    return fetchPropertyMethod;
                }
            }
            catch (Exception)
            {
            }

            // Also reached when the property has no getter at all.
            return null;
        }

        // Returns the default value of a type (null for non-struct types)
        private static object GetDefault(Type type)
        {
            // Activator creates the zero value, e.g. 0 for int, false for bool and null for int?.
            if (type.IsValueType)
                return Activator.CreateInstance(type);
            return null;
        }
        
        // Returns the alias name of the first writable attached database
        private static string GetFirstAliasnameOfWritableDatabase(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames)
        {
            // The first writable alias in enumeration order is chosen; none writable throws.
            foreach (var attachedDatabaseAlias in attachedDatabaseAliasNames)
            {
                if (attachedDatabaseAlias.Value.IsModifyable)
                    return attachedDatabaseAlias.Key;
            }

            throw new Exception("Could not find any writable alias database name for creating insert statement!");
        }

        // Doubles single quotes so that a value can be used inside an SQL string literal
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles quotes, e.g. O'Neil becomes O''Neil.
            return value == null ? null : value.Replace("'", "''");
        }

        // Returns the currently set value of a property for a given object, escaped for use in an SQL string literal
        private static string GetPropertyValue<T>(ColumnInfo columnInfo, T instance, CultureInfo cultureInfo)
        {
            // Returns null only when the getter is missing or throws; a null property value
            // becomes an empty string, because Convert.ToString returns String.Empty for null.
            string propValueStr = null;

            Func<T, object> propertyGetter = (Func<T, object>)columnInfo.PropertyGetter;
            try
            {

                if (propertyGetter != null)
                {
                    object propValue = propertyGetter(instance);
                    if (propValue is bool)
                        propValue = (int)Convert.ChangeType((bool)propValue, typeof(Int32), CultureInfo.InvariantCulture);
                    propValueStr = EscapeSqlLiteral(Convert.ToString(propValue, cultureInfo));
                }
            }
            catch (Exception)
            {
            }

            return propValueStr;
        }

        // Returns property value strings for a given instance as a string
        // Note: the property values are formatted as pipe separated strings for better diffing: "name1|value1|name2|value2|..."
        public static string GetPropertyValues<T>(T obj) where T : DataObjectBase
        {
            StringBuilder sb = new StringBuilder();
            // Empty when no mapping has been built for T yet.
            if (!ColumnInfos.ContainsKey(typeof(T)))
                return string.Empty;

            Dictionary<string, ColumnInfo> mappedColumns = ColumnInfos[typeof(T)];

            foreach (var colInfo in mappedColumns.Values)
            {
                Func<T, object> getPropertyDelegate = (Func<T, object>)colInfo.PropertyGetter;
                object val = null;
                try
                {
                    // A missing or failing getter leaves val null, written as an empty value.
                    val = getPropertyDelegate(obj);
                }
                catch (Exception)
                {
                }
                string valStr = Convert.ToString(val ?? string.Empty, System.Globalization.CultureInfo.InvariantCulture);
                // Example: Count 3 and Name Room1 give "Count|3|Name|Room1|" before the final pipe
                // is cut; booleans appear as True and False, which the setter's ChangeType reads
                // back.
                sb.AppendFormat("{0}|{1}|", colInfo.PropertyName, valStr);
            }

            // remove trailing pipe
            return sb.ToString().Substring(0, Math.Max(0, sb.Length - 1));
        }

        // Splits a property string into a data type dictionary of string, string
        public static Dictionary<string, string> GetDictionaryFromFormattedPropertyValues(string formattedPropertyValues)
        {
            // Example: "A|1|B|2" gives {A: 1, B: 2}; null or empty input gives an empty
            // dictionary.
            Dictionary<string, string> dict = new Dictionary<string, string>();

            if (string.IsNullOrEmpty(formattedPropertyValues) == false)
            {
                string[] parts = formattedPropertyValues.Split('|');

                // An odd count means a name without a value, so the text is rejected as a whole.
                if ((parts.Length % 2) != 0)
                    throw new Exception("Formatted property values string has an odd count of names/values!");

                for (int i = 0; i < parts.Length; i += 2)
                {
                    // A duplicate name keeps its first value.
                    if (!dict.ContainsKey(parts[i]))
                        dict.Add(parts[i], parts[i + 1]);
                }
            }

            return dict;
        }

        // ------------------------------------------------- BEGIN: For DataObjectExtension -----------------------------------------
        public static T CreateFromPropertyDictionary<T>(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, Dictionary<string, string> propertyDictionary) where
            T : DataObjectBase, new()
        {
            // Builds or reuses the mapping for T, which also registers T's column table. Unlike
            // CreateAndUpdate, it does not set ModificationAllowed.
            T dto = new T();

            // Get all possible property setters
            Dictionary<string, EnhancedColumnInfo> dtoMappingInfo = GetMappingInfo<T>(attachedDatabaseAliasNames, connectedDatabaseAttributes).ColumnInfos;
            // A class with TableAttribute but no ColumnAttribute properties has no setters, so it
            // cannot be rebuilt from text.
            if (dtoMappingInfo.Any() == false)
                throw new Exception(string.Format("No property setters found for type '{0}'.", typeof(T).FullName));

            foreach (var propname in propertyDictionary.Keys)
            {
                // Linear search of the column infos for each key; keys without a matching property
                // are ignored.
                foreach (var columnInfo in dtoMappingInfo.Values)
                {
                    if (columnInfo.PropertyName == propname) 
                    {
                        Action<T, object, IFormatProvider> setPropDelegate = (Action<T, object, IFormatProvider>)columnInfo.PropertySetter;
                        string propValueStr = propertyDictionary[propname];

                        try
                        {
                            // Values are strings converted with the invariant culture; a failed
                            // conversion leaves the property at its default, and the search stops
                            // at the first match either way.
                            setPropDelegate(dto, propValueStr, CultureInfo.InvariantCulture);
                            break;
                        }
                        catch (Exception)
                        {
                            break;
                        }
                    }
                }
            }


            return dto;
        }
        // ------------------------------------------------- END: For DataObjectExtension -----------------------------------------




        // Returns (already built) sql select from the Table/Column attribute annotations 
        public static string GetSelectStatement<T>(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes) where T : DataObjectBase
        {
            // Builds the mapping on first use for this configuration, as every mapping-based
            // public method does.
            return GetMappingInfo<T>(attachedDatabaseAliasNames, connectedDatabaseAttributes).SelectStatement;
        }

        // Returns all column names
        public static string[] GetColumnNames<T>(string[] propertyNames, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes) where T : DataObjectBase
        {
            MappingInfo dbMappingInfo = GetMappingInfo<T>(attachedDatabaseAliasNames, connectedDatabaseAttributes);
            Dictionary<string, string> columnNamesForProperties = dbMappingInfo.PropertyNamesToColumnAliases;

            // The result is index-aligned with propertyNames; a name with no matching column
            // leaves null at its index.
            string[] columnNames = new string[propertyNames.Length];
            for (int i = 0; i < propertyNames.Length; i++)
            {
                string columnAlias;
                if (columnNamesForProperties.TryGetValue(propertyNames[i], out columnAlias))
                {
                    columnNames[i] = columnAlias;
                }
                else
                {
                    // Fallback: a column whose MappedPropertyName equals the requested name
                    // supplies its own property's alias, e.g. a request for "SymbolName" returns
                    // the alias of a property Symbol that maps to it.
                    var columninfo = dbMappingInfo.ColumnInfos.FirstOrDefault(kvp => (String.Equals(kvp.Value.MappedPropertyName, propertyNames[i], StringComparison.Ordinal))).Value;
                    if (columninfo != null && (columnNamesForProperties.TryGetValue(columninfo.PropertyName, out columnAlias)))
                    {
                        columnNames[i] = columnAlias;
                    }
                }
            }

            return columnNames;
        }

        // Returns updated (properties set) data object

        public static T CreateAndUpdate<T>(IDataRecord record) where T : DataObjectBase, new()
        {
            // Uses the invariant culture, matching how insert statements format values.
            return CreateAndUpdate<T>(record, CultureInfo.InvariantCulture);
        }

        // Returns updated (properties set)
        public static T CreateAndUpdate<T>(IDataRecord record, IFormatProvider formatProvider) where T : DataObjectBase, new()
        {
            T instance = new T();

            // The record must contain the Modificable field, which every SELECT built here
            // provides; an SQLite integer 0 or 1 converts to false or true.
            instance.ModificationAllowed = Convert.ToBoolean(record["Modificable"]);
            Update(instance, record, formatProvider);

            return instance;
        }

        // Updates a data object instance based on its sqlite table mapping
        public static void Update<T>(this T obj, IDataRecord record) where T : DataObjectBase
        {
            // Uses the invariant culture for conversions.
            Update(obj, record, CultureInfo.InvariantCulture);
        }

        public static void Update<T>(this T obj, IDataRecord record, IFormatProvider formatProvider) where T : DataObjectBase
        {
            // The column table for T exists only after a mapping for T was built, e.g. through
            // GetSelectStatement<T>.
            Dictionary<string, ColumnInfo> mappedColumns = GetColumnInfos<T>();
            if (mappedColumns.Any() == false)
                return;

            List<string> updatedProperties = new List<string>();
            for (int i = 0; i < record.FieldCount; i++)
            {
                string colName = record.GetName(i);
                ColumnInfo colInfo;
                // Fields are matched by the alias the SELECT gave them; fields without a mapped
                // column, such as Modificable, are skipped.
                if (mappedColumns.TryGetValue(colName, out colInfo))
                {
                    Action<T, object, IFormatProvider> setPropDelegate = (Action<T, object, IFormatProvider>)colInfo.PropertySetter;

                    // DBNull is passed as null, so the setter assigns the property type's default.
                    object obValue = record.IsDBNull(i) ? null : record.GetValue(i);
                    try
                    {
                        // A failing conversion is ignored and leaves that property unchanged.
                        setPropDelegate(obj, obValue, formatProvider);
                        updatedProperties.Add(colName);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        // Creates a replace data statement for either a repository (no or 1 alias database alias names) or an enhancement (1 to n alias database alias names)
        public static string BuildInsertOrReplaceStatement<T>(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, T objectToBeInserted) where T : DataObjectBase
        {
            // Builds INSERT OR REPLACE with every writable column plus lookups for read-only
            // primary keys, e.g. INSERT OR REPLACE INTO LM ('UUID','Count') VALUES ('u1','3').
            // Returns null when T has no mapped columns.
            MappingInfo dbMappingInfo = GetMappingInfo<T>(attachedDatabaseAliasNames, connectedDatabaseAttributes);
            Dictionary<string, EnhancedColumnInfo> mappedColumns = dbMappingInfo.ColumnInfos;
            if (mappedColumns == null || !mappedColumns.Any())
                return null;

            StringBuilder columnNameSb = new StringBuilder();
            StringBuilder columnValueSb = new StringBuilder();

            CultureInfo cultureInfo = CultureInfo.InvariantCulture;

            string tableName = dbMappingInfo.TableName;
            // With a read-only connected database and attached ones, the row is written to the
            // first writable alias, e.g. db2.LM.
            if ((connectedDatabaseAttributes.IsModifyable == false) && (attachedDatabaseAliasNames != null))
                tableName = GetFirstAliasnameOfWritableDatabase(attachedDatabaseAliasNames) + "." + dbMappingInfo.TableName;

            // The first column is written without a comma; after it the format switches to ",{0}".
            string colFormat = "{0}";
            foreach (var kvp in mappedColumns)
            {
                string columnName = kvp.Value.ColumnName;
                if (kvp.Value.IsReadOnly == false)
                {
                    // Null only when the getter is missing or throws; such a column is left out of
                    // the statement.
                    string columnValue = GetPropertyValue<T>(kvp.Value, objectToBeInserted, cultureInfo);
                    if (columnValue != null)
                    {
                        if (kvp.Value.SelectStatementForReferenceRestauration != null)
                        {
                            // A "{1}" placeholder means a multi-column lookup: e.g. "abc, 7" fills
                            // SELECT Id FROM RE WHERE UUID = '{0}' AND Stream = '{1}' as UUID =
                            // 'abc' AND Stream = '7'.
                            if (kvp.Value.SelectStatementForReferenceRestauration.IndexOf("{1}", StringComparison.InvariantCulture) != -1)
                            {   //Not more than 2 columns ("{1}") for FK
                                string[] values = columnValue.Split(',');
                                object[] valueArray = new object[values.Length];
                                for (int i = 0; i < values.Length; i++)
                                {
                                    valueArray[i] = values[i].Trim();
                                }
                                columnValue = "(" + string.Format(kvp.Value.SelectStatementForReferenceRestauration, valueArray) + ")";
                            }
                            else
                            {
                                // A single-value lookup writes the key found by the subquery
                                // instead of the property value itself.
                                columnValue = "(" + string.Format(kvp.Value.SelectStatementForReferenceRestauration, columnValue) + ")";
                            }
                        }
                        else
                        {
                            // Plain values are quoted string literals; quotes inside were already
                            // doubled by GetPropertyValue.
                            columnValue = "'" + columnValue + "'";
                        }
                    }
                    if (columnValue != null)
                    {
                        if (columnName != null)
                        {
                            columnName = "'" + columnName + "'";   //Avoid reserved SQLite keyword errors through the support of the "general identifier quotes" (ANSI style quotes)
                            columnNameSb.AppendFormat(cultureInfo, colFormat, columnName);
                            columnValueSb.AppendFormat(cultureInfo, colFormat, columnValue);
                            colFormat = ",{0}";
                        }
                    }
                }
                else
                {
                    // As the PrimaryKey, Id, "_id", etc. is readOnly it needs a special column value line start with "_id" and follow ...
                    if (kvp.Value.PrimaryKey && kvp.Value.IsReadOnly)
                    {
                        // A read-only key is read back from the row matching all primary keys,
                        // e.g. (SELECT "Id" FROM LM WHERE "Id"='5' AND "UUID"='u1'), so replacing
                        // a row keeps its key; with no matching row the subquery yields NULL.
                        StringBuilder sb = new StringBuilder();
                        bool columnValueStart = false;

                        sb.Append(string.Format("(SELECT \"{0}\" FROM {1} WHERE ", kvp.Value.ColumnName, tableName));

                        // As we have a nested join with stuff like "REL.Id, FAF.UUID, CEm.UUID, FA.UUID, F1a.UUID" we must use all properties of a dataobject
                        foreach (var kvp2 in mappedColumns)
                        {
                            // Every primary key column, this one included, goes into the WHERE
                            // using its raw escaped value, not its restoration lookup.
                            if (kvp2.Value.PrimaryKey)
                            {
                                if (columnValueStart == false)
                                {
                                    sb.Append(string.Format("\"{0}\"='{1}'", kvp2.Value.ColumnName, GetPropertyValue<T>(kvp2.Value, objectToBeInserted, cultureInfo)));
                                    columnValueStart = true;
                                    continue;
                                }
                                else
                                    sb.Append(string.Format(" AND \"{0}\"='{1}'", kvp2.Value.ColumnName, GetPropertyValue<T>(kvp2.Value, objectToBeInserted, cultureInfo)));
                            }
                        }
                        sb.Append(")");
                        string columnValue = sb.ToString();

                        if (columnValue != null)
                        {
                            if (columnName != null)
                            {
                                columnName = "'" + columnName + "'";   //Avoid reserved SQLite keyword errors through the support of the "general identifier quotes" (ANSI style quotes)
                                columnNameSb.AppendFormat(cultureInfo, colFormat, columnName);
                                columnValueSb.AppendFormat(cultureInfo, colFormat, columnValue);
                                colFormat = ",{0}";
                            }
                        }
                    }
                }
            }
            return string.Format("INSERT OR REPLACE INTO {0} ({1}) VALUES ({2})", tableName, columnNameSb, columnValueSb);
        }
        // Creates a delete data statement for either a repository (no or 1 alias database alias names) or an enhancement (1 to n alias database alias names)
        public static string BuildDeleteStatement<T>(IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDatabaseAttributes, T objectToBeDeleted) where T : DataObjectBase
        {
            // Builds DELETE with a WHERE over every primary key column, e.g. DELETE FROM LM WHERE
            // "UUID"='u1';.
            MappingInfo dbMappingInfo = GetMappingInfo<T>(attachedDatabaseAliasNames, connectedDatabaseAttributes);
            Dictionary<string, EnhancedColumnInfo> mappedColumns = dbMappingInfo.ColumnInfos;

            CultureInfo cultureInfo = CultureInfo.InvariantCulture;

            string tableName = dbMappingInfo.TableName;
            // Unlike insert, the alias prefix depends only on the connected database being
            // read-only.
            if (connectedDatabaseAttributes.IsModifyable == false)
                tableName = GetFirstAliasnameOfWritableDatabase(attachedDatabaseAliasNames) + "." + dbMappingInfo.TableName;

            StringBuilder sb = new StringBuilder();
            bool whereStatementHasBeenAdded = false;
            sb.Append("DELETE FROM ");
            sb.Append(tableName);


            foreach (var kvp in mappedColumns)
            {
                string columnName = kvp.Value.ColumnName;

                // Create delete statement based on the primary key
                if (kvp.Value.PrimaryKey == true)
                {
                    string primaryKeyValue;

                    // Primary keys with restoration SQL are matched against the key that the
                    // lookup finds, as on insert.
                    if (!string.IsNullOrEmpty(kvp.Value.SelectStatementForReferenceRestauration))
                    {
                        if (kvp.Value.SelectStatementForReferenceRestauration.IndexOf("{1}", StringComparison.InvariantCulture) != -1)
                        { //Not more than 2 columns ("{1}") for FK
                            string[] values = GetPropertyValue<T>(kvp.Value, objectToBeDeleted, cultureInfo).Split(',');
                            object[] valueArray = new object[values.Length];
                            for (int i = 0; i < values.Length; i++)
                            {
                                valueArray[i] = values[i].Trim();
                            }
                            primaryKeyValue = string.Format("({0})", string.Format(kvp.Value.SelectStatementForReferenceRestauration, valueArray));
                        }
                        else
                        {
                            primaryKeyValue = string.Format("({0})", string.Format(kvp.Value.SelectStatementForReferenceRestauration, string.Format("{0}", GetPropertyValue<T>(kvp.Value, objectToBeDeleted, cultureInfo))));
                        }
                    }
                    else
                    {
                        // Plain keys are compared as quoted, escaped literals.
                        primaryKeyValue = string.Format("'{0}'", GetPropertyValue<T>(kvp.Value, objectToBeDeleted, cultureInfo));
                    }

                    if(whereStatementHasBeenAdded == false) 
                    { 
                        sb.Append(" WHERE ");
                        sb.Append(string.Format("\"{0}\"={1}", columnName, primaryKeyValue)); // Avoid reserved SQLite keyword errors through the support of the "general identifier quotes" (ANSI style quotes)
                        whereStatementHasBeenAdded = true;
                    }   
                    else    
                    {
                        sb.Append(string.Format(" AND \"{0}\"={1}", columnName, primaryKeyValue)); // Avoid reserved SQLite keyword errors through the support of the "general identifier quotes" (ANSI style quotes)
                    }
                }
            }

            sb.Append(";");

            // Without a primary key there is no WHERE, and null is returned, so no statement that
            // would delete every row is ever produced.
            if (whereStatementHasBeenAdded == false)
            {
                return null;
            }

            return sb.ToString();
        }
    }
}
