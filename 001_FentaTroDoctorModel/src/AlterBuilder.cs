/*
 * Builds the SQL Server statements that would turn a live table, described by a source ModelTable,
 * into the shape of a target ModelTable. Callers set both tables with the chaining setters and
 * then call CreateAlterToMatchTarget. That method runs seven private passes in a fixed order, and
 * each pass appends tagged SqlStatement objects to one shared list. Items are paired by name,
 * ignoring case: items only in the source are dropped, items only in the target are created, and a
 * column present in both whose recorded attributes differ gets an ALTER COLUMN. No statement is
 * executed here; the list is only returned.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;

using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model {
    public class AlterBuilder {
        /// <summary>
        /// Shared by every pass and never cleared. A second call to CreateAlterToMatchTarget
        /// therefore appends a duplicate set to the same list instance it already returned.
        /// </summary>
        private List<SqlStatement> _statements;
        private ModelTable _targetTable;
        private ModelTable _sourceTable;

        /// <summary>
        /// Both tables start empty, so calling CreateAlterToMatchTarget without setting either
        /// returns an empty list.
        /// </summary>
        public AlterBuilder() {
            _statements = new List<SqlStatement>();
            _targetTable = new ModelTable();
            _sourceTable = new ModelTable();
        }

        /// <summary>
        /// Returns this for chaining. A null table is stored as given and fails with a
        /// NullReferenceException only when a pass reads its collections.
        /// </summary>
        public AlterBuilder SetSource(ModelTable source) {
            _sourceTable = source;
            return this;
        }
        public AlterBuilder SetTarget(ModelTable target) {
            _targetTable = target;
            return this;
        }

        /// <summary>
        /// The statements come back in the order they are added here, which is the order they can
        /// run in: foreign keys and indexes are dropped before the columns they use, and columns
        /// are added and altered before the indexes and foreign keys created on them.
        /// </summary>
        public List<SqlStatement> CreateAlterToMatchTarget() {
            DeleteMissingForeignKeys();
            DeleteMissingIndexes();
            DeleteMissingColumns();
            AddColumns();
            UpdateColumns();
            AddIndexes();
            AddForeignKeys();

            return _statements;
        }

        private void AddColumns() {
            // A target column counts as new when no source column has the same name ignoring case.
            // A column whose name differs only in case is therefore neither added nor dropped.
            var newColumns = _targetTable.Columns
                .Where(i => !_sourceTable.Columns.Any(j => string.Equals(i.ColumnName, j.ColumnName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelColumn newColumn in newColumns) {
                // DefaultValue is not written.
                _statements.Add(new SqlStatement("SQL_UPDATE_ADD_COLUMN", $@"ALTER TABLE [{_targetTable.TableName}] ADD [{newColumn.ColumnName}] {GetColumnType(newColumn)} {(newColumn.IsNullable ? "NULL" : "NOT NULL")}"));
            }
        }

        /// <summary>
        /// The type as a column definition writes it: char, varchar, binary and varbinary take
        /// MaxLength, nchar and nvarchar MaxLength / 2 (it counts bytes), and -1 is max. Other types
        /// stand alone.
        /// </summary>
        private static string GetColumnType(ModelColumn column) {
            // The switch matches lowercase names exactly. Any other returned name, including one
            // in different case, falls to default and is written with no length.
            string typeName = SqlUtilities.GetTypeName(column.SystemTypeId);
            switch(typeName) {
                case "char":
                case "varchar":
                case "binary":
                case "varbinary":
                    return $"{typeName}({(column.MaxLength == -1 ? "max" : column.MaxLength.ToString())})";
                case "nchar":
                case "nvarchar":
                    // Example: MaxLength 80 gives nvarchar(40). An odd value such as 81 also gives
                    // 40, because of integer division.
                    return $"{typeName}({(column.MaxLength == -1 ? "max" : (column.MaxLength / 2).ToString())})";
                default:
                    return typeName;
            }
        }

        private void AddIndexes() {
            var newIndexes = _targetTable.Indexes
                .Where(i => !_sourceTable.Indexes.Any(j => string.Equals(i.IndexName, j.IndexName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelIndex newIndex in newIndexes) {
                StringBuilder sb = new StringBuilder();

                // Only IndexType 1 produces CLUSTERED. A primary key is created as a constraint.
                if (newIndex.IsPrimaryKey) {
                    // IsUnique is not consulted for a primary key; the PRIMARY KEY constraint is
                    // unique by itself.
                    sb.AppendLine($"ALTER TABLE [{_targetTable.TableName}] ADD CONSTRAINT [{newIndex.IndexName}] PRIMARY KEY {(newIndex.IndexType == 1 ? "CLUSTERED" : "NONCLUSTERED")}");
                } else {
                    sb.AppendLine($"CREATE {(newIndex.IsUnique ? "UNIQUE " : "")}{(newIndex.IndexType == 1 ? "CLUSTERED" : "NONCLUSTERED")} INDEX [{newIndex.IndexName}] ON [{_targetTable.TableName}]");
                }
                sb.AppendLine($"(");

                // Each key column is written ASC, in list order, with a comma after every entry
                // but the last. Keys COD_MODELO and N_SECCION give "[COD_MODELO] ASC," then
                // "[N_SECCION] ASC". An empty list leaves only the parentheses.
                for(int i = 0; i < newIndex.Columns.Count; i++) {
                    sb.AppendLine($"    [{newIndex.Columns.ElementAt(i)}] ASC{(i == newIndex.Columns.Count - 1 ? "" : ",")}");
                }

                sb.AppendLine($");");

                _statements.Add(new SqlStatement("SQL_CREATE_INDEX", sb.ToString()));
            }
        }

        private void AddForeignKeys() {
            var newForeignKeys = _targetTable.ForeignKeys
                .Where(i => !_sourceTable.ForeignKeys.Any(j => string.Equals(i.ForeignKeyName, j.ForeignKeyName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelForeignKey newForeignKey in newForeignKeys) {
                StringBuilder sb = new StringBuilder();

                sb.AppendLine($"ALTER TABLE [{_targetTable.TableName}] ADD CONSTRAINT [{newForeignKey.ForeignKeyName}] FOREIGN KEY (");
                // Both column lists are projected from the same Columns sequence, so the n-th
                // referencing column pairs with the n-th referenced column.
                sb.AppendLine(string.Join(", ", newForeignKey.Columns.Select(i => $"[{ i.ForeignKeyColumnName }]")));
                sb.AppendLine($") REFERENCES [{newForeignKey.ReferencedTableName}] (");
                sb.AppendLine(string.Join(", ", newForeignKey.Columns.Select(i => $"[{ i.ReferencedColumnName }]")));
                sb.AppendLine($");");

                _statements.Add(new SqlStatement("SQL_CREATE_FOREIGNKEY", sb.ToString()));
            }
        }

        private void DeleteMissingColumns() {
            var deletedSourceColumns = _sourceTable.Columns
                .Where(i => !_targetTable.Columns.Any(j => string.Equals(i.ColumnName, j.ColumnName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelColumn deletedSourceColumn in deletedSourceColumns) {
                _statements.Add(new SqlStatement("SQL_DELETE_COLUMN", $"ALTER TABLE [{_sourceTable.TableName}] DROP COLUMN [{deletedSourceColumn.ColumnName}]"));
            }
        }

        private void DeleteMissingIndexes() {
            var deletedSourceIndexes = _sourceTable.Indexes
                .Where(i => !_targetTable.Indexes.Any(j => string.Equals(i.IndexName, j.IndexName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelIndex deletedSourceIndex in deletedSourceIndexes) {
                // DROP INDEX refuses a primary key, which is dropped as a constraint.
                if (deletedSourceIndex.IsPrimaryKey) {
                    _statements.Add(new SqlStatement("SQL_DELETE_INDEX", $"ALTER TABLE [{_targetTable.TableName}] DROP CONSTRAINT [{deletedSourceIndex.IndexName}]"));
                    continue;
                }

                // Only this statement qualifies the table with the dbo schema. IF EXISTS turns it
                // into a no-op when the index is already gone.
                _statements.Add(new SqlStatement("SQL_DELETE_INDEX", $"DROP INDEX IF EXISTS [{deletedSourceIndex.IndexName}] ON [dbo].[{_targetTable.TableName}]"));
            }
        }

        private void DeleteMissingForeignKeys() {
            var deletedSourceForeignKeys = _sourceTable.ForeignKeys
                .Where(i => !_targetTable.ForeignKeys.Any(j => string.Equals(i.ForeignKeyName, j.ForeignKeyName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelForeignKey deletedSourceForeignKey in deletedSourceForeignKeys) {
                // Only names are compared. A foreign key kept under the same name but with changed
                // columns or a changed referenced table produces no statement.
                _statements.Add(new SqlStatement("SQL_DELETE_FOREIGNKEY", $"ALTER TABLE [{_targetTable.TableName}] DROP CONSTRAINT [{deletedSourceForeignKey.ForeignKeyName}]"));
            }
        }

        private void UpdateColumns() {
            // Compare the type, maxLength, nullable, and defaultValue for every column that is in both SourceTable and TargetTable
            foreach(ModelColumn targetColumn in _targetTable.Columns){
                // FirstOrDefault takes the first source column with a matching name. If the source
                // holds two names that differ only in case, only the first is compared.
                ModelColumn sourceColumn = _sourceTable.Columns.Where(i => string.Equals(i.ColumnName, targetColumn.ColumnName, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();

                // Columns missing from the source are added by AddColumns.
                if (sourceColumn == null) {
                    continue;
                }

                // Example: source CALLE with MaxLength 20 against target MaxLength 30 yields one
                // ALTER COLUMN, written with the target's type and NULL. A column equal on all
                // four values yields nothing.
                if (
                    (sourceColumn.SystemTypeId != targetColumn.SystemTypeId) ||
                    (sourceColumn.MaxLength != targetColumn.MaxLength) ||
                    (sourceColumn.IsNullable != targetColumn.IsNullable) ||
                    (sourceColumn.DefaultValue != targetColumn.DefaultValue)
                ) {
                    _statements.Add(new SqlStatement("SQL_UPDATE_COLUMN", $"ALTER TABLE [{_targetTable.TableName}] ALTER COLUMN [{targetColumn.ColumnName}] {GetColumnType(targetColumn)} {(targetColumn.IsNullable ? "NULL" : "NOT NULL")}"));
                }
            }
        }
    }
}
