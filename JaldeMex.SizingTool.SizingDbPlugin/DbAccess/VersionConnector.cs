/*
 * Connects the internal Version data object to its table through TableConnectorBase, with
 * DtoDbMapper supplying the select text, the column-name mapping and the row-to-object conversion.
 * Unlike the other part connectors it also writes: any IVersion passed for insert or delete is
 * first copied into a Version object so the mapper can build the statement from its mapped
 * properties.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using Version = JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects.Version;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess
{
    internal class VersionConnector : TableConnectorBase
    {
        protected override void Initialize(out string selectStatement, out string[] instanceIdentifierNames)
        {
            selectStatement = DtoDbMapper.GetSelectStatement<Version>(AttachedDatabases, ConnectedDatabaseAttributes);
            instanceIdentifierNames = new Version().InstanceIdentifierNames;
        }

        protected override string[] GetColumnNames(string[] propertyNames, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDbAttributes)
        {
            return DtoDbMapper.GetColumnNames<Version>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            return DtoDbMapper.CreateAndUpdate<Version>(reader);
        }

        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // Any IVersion implementation is accepted; it is copied into a Version instance
            // because the mapper works on the Version type, and the mapper's insert-or-replace
            // builder produces the statement. Objects that are not IVersion, including null, yield
            // null.
            var version = objectToBeInserted as IVersion;
            if (version != null)
            {
                var versionDto = Version.CreateFromInstance(version);
                return DtoDbMapper.BuildInsertOrReplaceStatement(AttachedDatabases, ConnectedDatabaseAttributes, versionDto);
            }

            return null;
        }

        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            // Same conversion as for inserts; the delete statement is built from the copied
            // Version, and anything that is not an IVersion yields null.
            var version = objectToBeDeleted as IVersion;
            if (version != null)
            {
                var versionDto = Version.CreateFromInstance(version);
                return DtoDbMapper.BuildDeleteStatement(AttachedDatabases, ConnectedDatabaseAttributes, versionDto);
            }

            return null;
        }

        public override object GetEmptyData()
        {
            return new Version {ModificationAllowed = true};
        }
    }

}
