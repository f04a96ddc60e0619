// SQL Server stand-in (not the product): answers the statements FentaTroContext sends, recognised by
// their text, with rows computed from the database file as SQL Server computes them from its catalog.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public enum ColumnKind { NVarChar, NVarCharMax, TinyInt, SmallInt, Bit }

    public class ResultSet
    {
        public List<(string Name, ColumnKind Kind)> Columns { get; } = new List<(string, ColumnKind)>();
        public List<object[]> Rows { get; } = new List<object[]>();
    }

    public class StatementException : Exception
    {
        public StatementException(int number, string message) : base(message)
        {
            Number = number;
        }

        public int Number { get; }
    }

    public static class Statements
    {
        const string TablesQuery = "SELECT UPPER(sys.tables.name) AS TableName FROM sys.tables ORDER BY TableName";
        const string ColumnsQuery = "SELECT UPPER(sys.tables.name) AS TableName, UPPER(sys.columns.name) AS ColumnName, sys.columns.system_type_id AS SystemTypeId, sys.columns.max_length AS MaxLength, sys.columns.is_nullable AS IsNullable FROM sys.tables JOIN sys.columns ON sys.tables.object_id = sys.columns.object_id ORDER BY TableName, ColumnName";
        const string IndexesQuery = "SELECT UPPER(sys.tables.name) AS TableName,UPPER(sys.indexes.name) AS IndexName, sys.indexes.is_unique AS IsUnique, sys.indexes.is_primary_key AS IsPrimaryKey, sys.indexes.type AS IndexType, sys.index_columns.key_ordinal AS ColumnOrder, UPPER(sys.columns.name) AS ColumnName FROM sys.tables JOIN sys.indexes ON sys.tables.object_id = sys.indexes.object_id JOIN sys.index_columns ON sys.tables.object_id = sys.index_columns.object_id AND sys.indexes.index_id = sys.index_columns.index_id JOIN sys.columns ON sys.tables.object_id = sys.columns.object_id AND sys.index_columns.column_id = sys.columns.column_id ORDER BY TableName, IndexName, ColumnOrder";
        const string ForeignKeysQuery = "select UPPER(sys.tables.name) as TableName, UPPER(sys.foreign_keys.name) as ForeignKeyName, UPPER(sys.columns.name) as ColumnName, UPPER(referencedTable.name) as ReferencedTableName, UPPER(referencedColumn.name) as ReferencedColumnName from sys.tables join sys.foreign_keys on sys.tables.object_id = sys.foreign_keys.parent_object_id join sys.foreign_key_columns on sys.tables.object_id = sys.foreign_key_columns.parent_object_id and sys.foreign_keys.object_id = sys.foreign_key_columns.constraint_object_id join sys.columns on sys.foreign_key_columns.parent_object_id = sys.columns.object_id and sys.foreign_key_columns.parent_column_id = sys.columns.column_id join sys.tables referencedTable on foreign_keys.referenced_object_id = referencedTable.object_id join sys.columns referencedColumn on referencedTable.object_id = referencedColumn.object_id and sys.foreign_key_columns.referenced_column_id = referencedColumn.column_id order by TableName, ForeignKeyName, ReferencedTableName, ColumnName, ReferencedColumnName";
        const string ViewsQuery = "SELECT name AS ViewName, OBJECT_DEFINITION (OBJECT_ID(name)) AS ViewDefinition FROM sys.views";
        const string ProceduresQuery = "SELECT name AS SPName, OBJECT_DEFINITION (OBJECT_ID(name)) AS SPDefinition FROM sys.sysobjects WHERE xtype in ('P')";
        const string FunctionsQuery = "SELECT name AS FunctionName, OBJECT_DEFINITION (OBJECT_ID(name)) AS FunctionDefinition FROM sys.sysobjects WHERE xtype in ('FN', 'IF', 'TF')";
        const string TriggersQuery = "SELECT name AS TriggerName, OBJECT_DEFINITION (OBJECT_ID(name)) AS TriggerDefinition FROM sys.triggers";
        const string CatalogQuery = "SELECT UPPER(TABLE_NAME) as TableName, BORRAR as CopiarEmpresaBorrar FROM F_CatalogOfTables()";
        const string CheckConstraintsQuery = "DBCC CHECKCONSTRAINTS";

        /// <summary>
        /// The text with white space removed and upper-cased, so that a statement is recognised
        /// however its lines are broken.
        /// </summary>
        private static string Key(string sql) => Regex.Replace(sql, @"\s+", string.Empty).ToUpperInvariant();

        public static ResultSet Execute(DatabaseFile db, string sql)
        {
            var key = Key(sql);
            // Only these exact texts are recognised: a statement that differs by more than white
            // space or letter case gets no answer, even if SQL Server would give the same rows.
            if (key == Key(TablesQuery))
                return Sorted(Result(("TableName", ColumnKind.NVarChar)).With(db.Tables.Select(t => new object[] { Upper(t.Name) })), 0);
            if (key == Key(ColumnsQuery))
                return Sorted(Result(("TableName", ColumnKind.NVarChar), ("ColumnName", ColumnKind.NVarChar), ("SystemTypeId", ColumnKind.TinyInt), ("MaxLength", ColumnKind.SmallInt), ("IsNullable", ColumnKind.Bit))
                    .With(db.Tables.SelectMany(t => t.Columns.Select(c => new object[] { Upper(t.Name), Upper(c.Name), c.SystemTypeId, c.MaxLength, c.IsNullable }))), 0, 1);
            if (key == Key(IndexesQuery))
                return Sorted(Result(("TableName", ColumnKind.NVarChar), ("IndexName", ColumnKind.NVarChar), ("IsUnique", ColumnKind.Bit), ("IsPrimaryKey", ColumnKind.Bit), ("IndexType", ColumnKind.TinyInt), ("ColumnOrder", ColumnKind.TinyInt), ("ColumnName", ColumnKind.NVarChar))
                    .With(db.Tables.SelectMany(t => t.Indexes.SelectMany(i => i.Columns.Select((c, n) => new object[] { Upper(t.Name), Upper(i.Name), i.IsUnique, i.IsPrimaryKey, i.Type, (byte)(n + 1), Upper(c) })))), 0, 1, 5);
            if (key == Key(ForeignKeysQuery))
                return Sorted(Result(("TableName", ColumnKind.NVarChar), ("ForeignKeyName", ColumnKind.NVarChar), ("ColumnName", ColumnKind.NVarChar), ("ReferencedTableName", ColumnKind.NVarChar), ("ReferencedColumnName", ColumnKind.NVarChar))
                    .With(db.Tables.SelectMany(t => t.ForeignKeys.SelectMany(f => f.Columns.Select(p => new object[] { Upper(t.Name), Upper(f.Name), Upper(p.Column), Upper(f.ReferencedTable), Upper(p.ReferencedColumn) })))), 0, 1, 3, 2, 4);
            if (key == Key(ViewsQuery))
                return Modules(db.Views, "ViewName", "ViewDefinition");
            if (key == Key(ProceduresQuery))
                return Modules(db.Procedures, "SPName", "SPDefinition");
            if (key == Key(FunctionsQuery))
                return Modules(db.Functions, "FunctionName", "FunctionDefinition");
            if (key == Key(TriggersQuery))
                return Modules(db.Triggers, "TriggerName", "TriggerDefinition");
            if (key == Key(CatalogQuery))
            {
                if (db.CatalogOfTables == null)
                    throw new StatementException(208, "Invalid object name 'F_CatalogOfTables'.");
                return Result(("TableName", ColumnKind.NVarChar), ("CopiarEmpresaBorrar", ColumnKind.Bit))
                    .With(db.CatalogOfTables.Select(c => new object[] { Upper(c.TableName), c.Borrar }));
            }
            if (key == Key(CheckConstraintsQuery))
                return Result(("Table", ColumnKind.NVarChar), ("Constraint", ColumnKind.NVarChar), ("Where", ColumnKind.NVarChar)).With(ForeignKeyViolations(db));

            throw new StatementException(50000, "The SQL Server stand-in does not answer this statement: " + sql);
        }

        /// <summary>
        /// DBCC CHECKCONSTRAINTS for foreign keys: one row for every row whose key columns are all
        /// set and match no row of the referenced table. CHECK constraints are not evaluated.
        /// </summary>
        private static IEnumerable<object[]> ForeignKeyViolations(DatabaseFile db)
        {
            foreach (var table in db.Tables)
            {
                foreach (var foreignKey in table.ForeignKeys)
                {
                    var referenced = db.Tables.FirstOrDefault(t => string.Equals(t.Name, foreignKey.ReferencedTable, StringComparison.OrdinalIgnoreCase));
                    foreach (var row in table.Rows)
                    {
                        var values = foreignKey.Columns.Select(p => Value(row, p.Column)).ToList();
                        if (values.Any(v => v == null))
                            continue;
                        // Values are compared as text with ==, which is ordinal and
                        // case-sensitive, and numbers compare by their raw JSON text. SQL Server
                        // compares the typed values, and compares strings under the column's
                        // collation.
                        var found = referenced != null && referenced.Rows.Any(r => foreignKey.Columns.Select((p, i) => Value(r, p.ReferencedColumn) == values[i]).All(match => match));
                        if (!found)
                            yield return new object[] { $"[dbo].[{table.Name}]", $"[{foreignKey.Name}]", string.Join(" AND ", foreignKey.Columns.Select((p, i) => $"[{p.Column}] = '{values[i]}'")) };
                    }
                }
            }
        }

        private static string Value(Dictionary<string, JsonElement> row, string column)
        {
            var cell = row.FirstOrDefault(c => string.Equals(c.Key, column, StringComparison.OrdinalIgnoreCase));
            if (cell.Key == null || cell.Value.ValueKind == JsonValueKind.Null)
                return null;
            return cell.Value.ValueKind == JsonValueKind.String ? cell.Value.GetString() : cell.Value.GetRawText();
        }

        private static ResultSet Modules(List<ModuleEntry> modules, string nameColumn, string definitionColumn)
        {
            return Result((nameColumn, ColumnKind.NVarChar), (definitionColumn, ColumnKind.NVarCharMax)).With(modules.Select(m => new object[] { m.Name, m.Definition }));
        }

        private static string Upper(string name) => name?.ToUpperInvariant();

        private static ResultSet Result(params (string, ColumnKind)[] columns)
        {
            var result = new ResultSet();
            result.Columns.AddRange(columns);
            return result;
        }

        private static ResultSet With(this ResultSet result, IEnumerable<object[]> rows)
        {
            result.Rows.AddRange(rows);
            return result;
        }

        /// <summary>ORDER BY the given columns: names by ordinal comparison, numbers by value.</summary>
        private static ResultSet Sorted(ResultSet result, params int[] orderBy)
        {
            result.Rows.Sort((a, b) =>
            {
                foreach (var i in orderBy)
                {
                    // Strings are compared ordinally, unlike SQL Server, which orders nvarchar
                    // columns by their collation unless that collation is binary.
                    var compared = a[i] is string s ? string.CompareOrdinal(s, (string)b[i]) : Comparer<object>.Default.Compare(a[i], b[i]);
                    if (compared != 0)
                        return compared;
                }
                return 0;
            });
            return result;
        }
    }
}
