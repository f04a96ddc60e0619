using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;

using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model {
    /// <summary>
    /// Builds the statements that turn the source table into the target table. Call SetSource and
    /// SetTarget before CreateAlterToMatchTarget; otherwise both sides are empty tables and no
    /// statements come out.
    /// </summary>
    public class AlterBuilder {
        /// <summary>
        /// Statements accumulate across calls, so a second CreateAlterToMatchTarget on the same
        /// instance adds a second copy of every statement.
        /// </summary>
        private List<SqlStatement> _statements;
        private ModelTable _targetTable;
        private ModelTable _sourceTable;

        public AlterBuilder() {
            _statements = new List<SqlStatement>();
            _targetTable = new ModelTable();
            _sourceTable = new ModelTable();
        }

        public AlterBuilder SetSource(ModelTable target) {
            _sourceTable = target;
            return this;
        }
        public AlterBuilder SetTarget(ModelTable target) {
            _targetTable = target;
            return this;
        }

        /// <summary>
        /// The statements come back in the order they are added here. Index and foreign-key
        /// creation come before the drops and the column changes, so an index on a column that is
        /// added later in this list can fail when the statements are run in order.
        /// </summary>
        public List<SqlStatement> CreateAlterToMatchTarget() {
            AddColumns();
            AddIndexes();
            AddForeignKeys();
            DeleteMissingColumns();
            DeleteMissingIndexes();
            DeleteMissingForeignKeys();
            UpdateColumns();

            return _statements;
        }

        private void AddColumns() {
        }

        private void AddIndexes() {
            // Index names are matched case-insensitively. An index whose name exists on both sides
            // is never recreated, even if its columns or its type differ.
            var newIndexes = _targetTable.Indexes
                .Where(i => !_sourceTable.Indexes.Any(j => string.Equals(i.IndexName, j.IndexName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelIndex newIndex in newIndexes) {
                StringBuilder sb = new StringBuilder();

                // Only IndexType 1 produces CLUSTERED. The primary-key flag is not used, so a
                // primary key is created as an ordinary index.
                sb.AppendLine($"CREATE {(newIndex.IndexType == 1 ? "CLUSTERED" : "NONCLUSTERED")}{(newIndex.IsUnique ? " UNIQUE" : "")} INDEX [{newIndex.IndexName}] ON [{_targetTable.TableName}]");
                sb.AppendLine($"(");

                for(int i = 0; i < newIndex.Columns.Count; i++) {
                    // A comma follows every column except the last. With an empty Columns list the
                    // output is "()", which the server rejects.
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
                // Both column lists use the same order. A key on (A, B) referencing (X, Y) pairs A
                // with X and B with Y.
                sb.AppendLine(string.Join(", ", newForeignKey.Columns.Select(i => $"[{ i.ForeignKeyColumnName }]")));
                sb.AppendLine($") REFERENCES [{newForeignKey.ReferencedTableName}] (");
                sb.AppendLine(string.Join(", ", newForeignKey.Columns.Select(i => $"[{ i.ReferencedColumnName }]")));
                sb.AppendLine($");");

                _statements.Add(new SqlStatement("SQL_CREATE_FOREIGNKEY", sb.ToString()));
            }
        }

        private void DeleteMissingColumns() {
            // Columns present in the source but absent from the target, matched by name ignoring
            // case, are dropped together with their data.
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
                // IF EXISTS makes the drop a no-op when the index is already gone. The table is
                // qualified with dbo here but not in the other statements.
                _statements.Add(new SqlStatement("SQL_DELETE_INDEX", $"DROP INDEX IF EXISTS [{deletedSourceIndex.IndexName}] ON [dbo].[{_targetTable.TableName}]"));
            }
        }

        private void DeleteMissingForeignKeys() {
            var deletedSourceForeignKeys = _sourceTable.ForeignKeys
                .Where(i => !_targetTable.ForeignKeys.Any(j => string.Equals(i.ForeignKeyName, j.ForeignKeyName, StringComparison.OrdinalIgnoreCase)));

            foreach(ModelForeignKey deletedSourceForeignKey in deletedSourceForeignKeys) {
                _statements.Add(new SqlStatement("SQL_DELETE_FOREIGNKEY", $"ALTER TABLE [{_targetTable.TableName}] DROP CONSTRAINT [{deletedSourceForeignKey.ForeignKeyName}]"));
            }
        }

        private void UpdateColumns() {
            // Compare the type, maxLength, nullable, and defaultValue for every column that is in both SourceTable and TargetTable
            foreach(ModelColumn targetColumn in _targetTable.Columns){
                // This lookup compares names with ordinal case, unlike the case-insensitive
                // matching in the add and drop steps. A column differing only in case is treated
                // as missing and emitted as an ADD.
                ModelColumn sourceColumn = _sourceTable.Columns.Where(i => i.ColumnName == targetColumn.ColumnName).FirstOrDefault();

                if (sourceColumn == null) {
                    // Every type gets a length suffix, e.g. MaxLength 4 gives "(4)". DefaultValue
                    // is not written.
                    _statements.Add(new SqlStatement("SQL_UPDATE_ADD_COLUMN", $@"ALTER TABLE [{_targetTable.TableName}] ADD [{targetColumn.ColumnName}] {SqlUtilities.GetTypeName(targetColumn.SystemTypeId)}({targetColumn.MaxLength}) {(targetColumn.IsNullable ? "NULL" : "NOT NULL")}"));
                    continue;
                }

                // A change in DefaultValue alone still emits ALTER COLUMN, but the statement
                // carries only the type, length and nullability.
                if (
                    (sourceColumn.SystemTypeId != targetColumn.SystemTypeId) ||
                    (sourceColumn.MaxLength != targetColumn.MaxLength) ||
                    (sourceColumn.IsNullable != targetColumn.IsNullable) ||
                    (sourceColumn.DefaultValue != targetColumn.DefaultValue)
                ) {
                    _statements.Add(new SqlStatement("SQL_UPDATE_COLUMN", $"ALTER TABLE [{_targetTable.TableName}] ALTER COLUMN [{targetColumn.ColumnName}] {SqlUtilities.GetTypeName(targetColumn.SystemTypeId)}({targetColumn.MaxLength}) {(targetColumn.IsNullable ? "NULL" : "NOT NULL")}"));
                }
            }
        }
    }
}
