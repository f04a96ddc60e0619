using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.SqlServer;
using FentaTro.Sql.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Storage;
using Index = FentaTro.Sql.Classes.Index;

namespace FentaTro.Sql.Context
{
    /// <summary>
    /// Reads schema metadata through raw SQL only; no entity sets are declared, so results come
    /// back as plain lists mapped by column alias.
    /// </summary>
    public class FentaTroContext : DbContext
    {
        #region RawQueries
        /// <summary>
        /// Names are upper-cased in every schema query so callers can compare them without worrying
        /// about case.
        /// </summary>
        const string GetTablesQuery = @"SELECT UPPER(sys.tables.name) AS TableName FROM sys.tables ORDER BY TableName";
        const string GetColumnsQuery = "SELECT " +
            "UPPER(sys.tables.name) AS TableName, " +
            "UPPER(sys.columns.name) AS ColumnName, " +
            "sys.columns.system_type_id AS SystemTypeId, " +
            "sys.columns.max_length AS MaxLength, " +
            "sys.columns.is_nullable AS IsNullable " +
            "FROM " +
            "sys.tables " +
            "JOIN sys.columns ON sys.tables.object_id = sys.columns.object_id " +
            "ORDER BY TableName, ColumnName ";
        /// <summary>
        /// One row per index key column; a composite index yields several rows sharing IndexName,
        /// ordered by ColumnOrder.
        /// </summary>
        const string GetIndexesQuery = "SELECT " + 
            "UPPER(sys.tables.name) AS TableName," +
            "UPPER(sys.indexes.name) AS IndexName, " +
            "sys.indexes.is_unique AS IsUnique, " +
            "sys.indexes.is_primary_key AS IsPrimaryKey, " +
            "sys.indexes.type AS IndexType, " +
            "sys.index_columns.key_ordinal AS ColumnOrder, " +
            "UPPER(sys.columns.name) AS ColumnName " +
            "FROM " +
            "sys.tables " +
            "JOIN sys.indexes ON sys.tables.object_id = sys.indexes.object_id " +
            "JOIN sys.index_columns ON sys.tables.object_id = sys.index_columns.object_id AND sys.indexes.index_id = sys.index_columns.index_id " +
            "JOIN sys.columns ON sys.tables.object_id = sys.columns.object_id AND sys.index_columns.column_id = sys.columns.column_id " +
            "ORDER BY TableName, IndexName, ColumnOrder ";
        /// <summary>
        /// One row per column pair of a foreign key, so a composite key spans several rows with the
        /// same ForeignKeyName.
        /// </summary>
        const string GetForeignKeysQuery = " select " +
            "UPPER(sys.tables.name) as TableName, " +
            "UPPER(sys.foreign_keys.name) as ForeignKeyName, " +
            "UPPER(sys.columns.name) as ColumnName, " +
            "UPPER(referencedTable.name) as ReferencedTableName, " +
            "UPPER(referencedColumn.name) as ReferencedColumnName " +
            "from " +
            "sys.tables " +
            "join sys.foreign_keys	on sys.tables.object_id = sys.foreign_keys.parent_object_id	" +
            "join sys.foreign_key_columns on sys.tables.object_id = sys.foreign_key_columns.parent_object_id and sys.foreign_keys.object_id = sys.foreign_key_columns.constraint_object_id " +
            "join sys.columns on sys.foreign_key_columns.parent_object_id = sys.columns.object_id and sys.foreign_key_columns.parent_column_id = sys.columns.column_id " +
            "join sys.tables referencedTable on foreign_keys.referenced_object_id = referencedTable.object_id " +
            "join sys.columns referencedColumn	on referencedTable.object_id = referencedColumn.object_id and sys.foreign_key_columns.referenced_column_id = referencedColumn.column_id	" +
            "order by TableName, ForeignKeyName, ReferencedTableName, ColumnName, ReferencedColumnName ";
        /// <summary>
        /// OBJECT_DEFINITION returns NULL for encrypted modules, which leaves the definition
        /// property null after mapping.
        /// </summary>
        const string GetViewsQuery = "SELECT name AS ViewName, OBJECT_DEFINITION (OBJECT_ID(name)) AS ViewDefinition FROM sys.views";
        const string GetSPsQuery = "SELECT name AS SPName, OBJECT_DEFINITION (OBJECT_ID(name)) AS SPDefinition FROM sys.sysobjects WHERE xtype in ('P')";
        const string GetFunctionsQuery = "SELECT name AS FunctionName, OBJECT_DEFINITION (OBJECT_ID(name)) AS FunctionDefinition FROM sys.sysobjects WHERE xtype in ('FN', 'IF', 'TF')";
        const string GetTriggersQuery = "SELECT name AS TriggerName, OBJECT_DEFINITION (OBJECT_ID(name)) AS TriggerDefinition FROM sys.triggers";
        /// <summary>
        /// The result columns of this command are mapped onto CheckConstraintResult by name, so its
        /// property names must match them.
        /// </summary>
        const string GetCheckConstraintsQuery = "DBCC CHECKCONSTRAINTS";
        #endregion

        /// <summary>
        /// Sets connection string and command timeout. This timeout resolve error by executing the specified SQL query timed out. The timeout period elapsed prior to completion of the operation or the server is not responding.
        /// </summary>
        public FentaTroContext(string connectionString)
        : base(GetDbContextOptions(connectionString))
        { }

        private static DbContextOptions GetDbContextOptions(string connectionString)
        {
            DbContextOptionsBuilder dbContextOptions = new DbContextOptionsBuilder()
                .UseSqlServer(connectionString: $"{connectionString};MultipleActiveResultSets=True", opt =>
                {
                    // Default timeout for commands issued through EF; ExecuteRawQuery overrides it
                    // per command.
                    opt.CommandTimeout(60);
                });

            return dbContextOptions.Options;
        }

        /// <summary>
        /// Maps each row by matching public property names to result column names; every
        /// non-collection property must exist as a column or the indexer throws.
        /// </summary>
        private static void DataReaderMapToObject<T>(List<T> list, DbDataReader dataReader) where T : class
        {
            while (dataReader.Read())
            {
                T obj = Activator.CreateInstance<T>();
                // Collection properties are skipped because no result column can fill them.
                foreach (var prop in obj.GetType().GetProperties().Where(p => !p.IsCollection()))
                {
                    // DBNull columns are left unset, so the property keeps its default (null,
                    // false or 0).
                    if (!Equals(dataReader[prop.Name], DBNull.Value))
                    {
                        // The reader value is assigned without conversion, so the property type
                        // must exactly match the column's CLR type, e.g. tinyint to byte.
                        prop.SetValue(obj, dataReader[prop.Name], null);
                    }
                }
                list.Add(obj);
            }
        }

        public List<T> ExecuteRawQuery<T>(string query, int commandTimeout = 30) where T : class
        {
            using (var command = this.Database.GetDbConnection().CreateCommand())
            {
                command.CommandText = query;
                command.CommandType = CommandType.Text;
                command.CommandTimeout = commandTimeout;
                var list = new List<T>();
                // OpenConnection is paired with CloseConnection in the finally block so a failed
                // query does not leave the connection open.
                this.Database.OpenConnection();

                try
                {
                    // Enlists the command in an ambient EF transaction when one exists; SQL Server
                    // rejects commands on a connection with an open transaction otherwise.
                    command.Transaction = this.Database.CurrentTransaction?.GetDbTransaction();

                    using (var result = command.ExecuteReader())
                    {
                        DataReaderMapToObject(list, result);
                    }
                }
                finally
                {
                    this.Database.CloseConnection();
                }

                return list;
            }
        }

        /// <summary>
        /// Returns a collection of tables existing in the connected database ordered by table name.
        /// </summary>
        public List<SysTable> GetTables()
        {
            return ExecuteRawQuery<SysTable>(GetTablesQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of all columns existing in the connected database ordered by table name, then column name.
        /// </summary>
        public List<SysColumn> GetColumns()
        {
            return ExecuteRawQuery<SysColumn>(GetColumnsQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of indexes existing in the connected database ordered by table name, then index name, then key ordinal.
        /// </summary>
        public List<Index> GetIndexes()
        {
            return ExecuteRawQuery<Index>(GetIndexesQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of foreign keys existing in the connected database sorted by table name, then foreign key name, referenced table name, then column name, then referenced column name.
        /// </summary>
        public List<ForeignKey> GetForeignKeys()
        {
            return ExecuteRawQuery<ForeignKey>(GetForeignKeysQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of entities from F_CatalogOfTables() SQL function.
        /// </summary>
        public List<CatalogOfTable> GetF_CatalogOfTables()
        {
            // Needs F_CatalogOfTables to exist in the connected database; the BORRAR column is
            // renamed to match the CatalogOfTable property.
            return ExecuteRawQuery<CatalogOfTable>("SELECT UPPER(TABLE_NAME) as TableName, BORRAR as CopiarEmpresaBorrar FROM F_CatalogOfTables()", commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of views existing in the connected database.
        /// </summary>
        public List<SysView> GetViews()
        {
            return ExecuteRawQuery<SysView>(GetViewsQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of stored procedures existing in the connected database.
        /// </summary>
        public List<StoredProcedure> GetStoredProcedures()
        {
            return ExecuteRawQuery<StoredProcedure>(GetSPsQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of functions existing in the connected database.
        /// </summary>
        public List<Function> GetFunctions()
        {
            return ExecuteRawQuery<Function>(GetFunctionsQuery, commandTimeout: 30);
        }

        /// <summary>
        /// Returns a collection of triggers existing in the connected database.
        /// </summary>
        public List<Trigger> GetTriggers()
        {
            return ExecuteRawQuery<Trigger>(GetTriggersQuery, commandTimeout: 30);
        }

        /// <summary>
        /// This command checks invalid values in tables with CHECK constraints.
        /// </summary>
        public List<CheckConstraintResult> GetCheckConstraints()
        {
            // Checks every constraint in the database, so it gets a far longer timeout than the
            // metadata queries.
            return ExecuteRawQuery<CheckConstraintResult>(GetCheckConstraintsQuery, commandTimeout: 600);
        }
    }
}
