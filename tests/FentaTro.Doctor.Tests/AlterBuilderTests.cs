/*
 * Pins down the SQL that AlterBuilder writes to turn a source table layout into a target one: the
 * order of the statements, how a type id and byte length become a SQL type, and which changes
 * alter an existing column. Each test builds both layouts with the Table helper and compares the
 * statement texts in order.
 */
using System.Collections.Generic;
using System.Linq;
using FentaTro.Doctor.Model;
using Xunit;

namespace FentaTro.Doctor.Tests
{
    /// <summary>The rules of the ALTER statements AlterBuilder builds.</summary>
    public class AlterBuilderTests
    {
        [Fact]
        public void Drops_come_first_then_columns_then_primary_keys_indexes_and_foreign_keys()
        {
            // VIEJO and its index, primary key and foreign key exist only in the source, and B
            // grows from 10 to 20 bytes and becomes NOT NULL. The primary key is renamed PK_T and
            // goes from IndexType 1 to 2, which the expected text renders as NONCLUSTERED, while
            // IndexType 1 on IX_NUEVO renders as CLUSTERED.
            var source = new Table("T", ("ID", 56, 4, false), ("VIEJO", 167, 10, true), ("B", 167, 10, true));
            source.Indexes.Add(new ModelIndex("IX_VIEJO") { IndexType = 2, Columns = new List<string> { "VIEJO" } });
            source.Indexes.Add(new ModelIndex("PK_VIEJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID" } });
            source.ForeignKeys.Add(ForeignKey("FK_VIEJO", "U", ("VIEJO", "VIEJO")));
            var target = new Table("T", ("ID", 56, 4, false), ("B", 167, 20, false), ("NUEVO", 231, 40, true));
            target.Indexes.Add(new ModelIndex("PK_T") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID" } });
            target.Indexes.Add(new ModelIndex("IX_NUEVO") { IsUnique = true, IndexType = 1, Columns = new List<string> { "NUEVO", "B" } });
            target.ForeignKeys.Add(ForeignKey("FK_NUEVO", "U", ("B", "UB"), ("ID", "UID")));

            // Drops come before any column is added or altered, in the order foreign keys,
            // indexes, primary key, columns. Added columns precede altered ones, and new primary
            // keys, indexes and foreign keys come last. Only DROP INDEX names the schema and uses
            // IF EXISTS.
            Assert.Equal(new[]
            {
                "ALTER TABLE [T] DROP CONSTRAINT [FK_VIEJO]",
                "DROP INDEX IF EXISTS [IX_VIEJO] ON [dbo].[T]",
                "ALTER TABLE [T] DROP CONSTRAINT [PK_VIEJO]",
                "ALTER TABLE [T] DROP COLUMN [VIEJO]",
                "ALTER TABLE [T] ADD [NUEVO] nvarchar(20) NULL",
                "ALTER TABLE [T] ALTER COLUMN [B] varchar(20) NOT NULL",
                "ALTER TABLE [T] ADD CONSTRAINT [PK_T] PRIMARY KEY NONCLUSTERED\n(\n    [ID] ASC\n);\n",
                "CREATE UNIQUE CLUSTERED INDEX [IX_NUEVO] ON [T]\n(\n    [NUEVO] ASC,\n    [B] ASC\n);\n",
                "ALTER TABLE [T] ADD CONSTRAINT [FK_NUEVO] FOREIGN KEY (\n[B], [ID]\n) REFERENCES [U] (\n[UB], [UID]\n);\n"
            }, Statements(source, target));
        }

        /// <summary>
        /// Lengths are bytes: 231 with 40 gives nvarchar(20) and 239 with 2 gives nchar(1), since
        /// the two-byte types halve them, and -1 gives max. int, datetime, bit and decimal take no
        /// length, and decimal gets no precision either.
        /// </summary>
        [Theory]
        [InlineData(167, 20, "varchar(20)")]
        [InlineData(175, 1, "char(1)")]
        [InlineData(173, 16, "binary(16)")]
        [InlineData(165, -1, "varbinary(max)")]
        [InlineData(231, 40, "nvarchar(20)")]
        [InlineData(239, 2, "nchar(1)")]
        [InlineData(231, -1, "nvarchar(max)")]
        [InlineData(56, 4, "int")]
        [InlineData(61, 8, "datetime")]
        [InlineData(104, 1, "bit")]
        [InlineData(106, 13, "decimal")]
        public void A_length_is_written_only_for_the_types_that_take_one(byte systemTypeId, short maxLength, string type)
        {
            var target = new Table("T", ("C", systemTypeId, maxLength, true));

            Assert.Equal(new[] { $"ALTER TABLE [T] ADD [C] {type} NULL" }, Statements(new Table("T"), target));
        }

        [Theory]
        [InlineData("type")]
        [InlineData("length")]
        [InlineData("nullability")]
        [InlineData("default")]
        public void A_changed_type_length_nullability_or_default_alters_the_column(string change)
        {
            var source = new Table("T", ("C", 167, 10, true));
            var target = new Table("T", ("C", 167, 10, true));
            var column = target.Columns[0];
            switch (change)
            {
                case "type": column.SystemTypeId = 175; break;
                case "length": column.MaxLength = 12; break;
                case "nullability": column.IsNullable = false; break;
                default: column.DefaultValue = "('N')"; break;
            }

            // The expected ALTER COLUMN is built from the column's final values. For the default
            // case that is still varchar(10) NULL, because the default text does not appear in the
            // statement.
            Assert.Equal(new[] { $"ALTER TABLE [T] ALTER COLUMN [C] {(change == "type" ? "char" : "varchar")}({column.MaxLength}) {(column.IsNullable ? "NULL" : "NOT NULL")}" }, Statements(source, target));
        }

        private static IEnumerable<string> Statements(ModelTable source, ModelTable target)
        {
            // Line endings become \n so the expected multi-line texts hold whatever newline the
            // builder writes.
            return new AlterBuilder().SetSource(source).SetTarget(target).CreateAlterToMatchTarget().Select(s => s.Sql.Replace("\r\n", "\n"));
        }

        private static ModelForeignKey ForeignKey(string name, string referencedTable, params (string Column, string ReferencedColumn)[] pairs)
        {
            return new ModelForeignKey(name) { ReferencedTableName = referencedTable, Columns = pairs.Select(p => new ModelForeignKeyColumn { ForeignKeyColumnName = p.Column, ReferencedColumnName = p.ReferencedColumn }).ToList() };
        }
    }
}
