using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_991001;
using SqlServerStandIn;
using Xunit;

namespace FentaTro.Doctor.Tests
{
    /// <summary>One test a job, through the code as the program joins it.</summary>
    public class JobTests : IClassFixture<StandIn>
    {
        private readonly StandIn standIn;

        public JobTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void Verificar_passes_a_database_holding_the_model_and_fails_one_missing_a_table()
        {
            var database = StandIn.DatabaseOf(new Model991001());
            var good = new Run();
            Assert.True(good.Verificator.Verificar(standIn.Write("VerifyGood", database), "9.91.001", standIn.Folder), string.Join("\n", good.Errors));

            // The broken database is the same model without CFA02, written under its own name
            // after the good one.
            database.Tables.RemoveAll(t => t.Name == "CFA02");
            var broken = new Run();
            Assert.False(broken.Verificator.Verificar(standIn.Write("VerifyBroken", database), "9.91.001", standIn.Folder));
            // A missing table is reported as this single error and nothing else.
            Assert.Equal(new[] { "Falta la tabla CFA02." }, broken.Errors);
        }

        [Fact]
        public void CheckConstraints_fails_a_row_whose_foreign_key_matches_no_referenced_row()
        {
            // The invoice's COD_CLIENT 000002 matches no customer, because GVA14 holds only
            // 000001. The reported Where clause quotes that value.
            var database = Orders("000002");
            var broken = new Run();
            Assert.False(broken.Verificator.CheckConstraints(standIn.Write("ConstraintsBroken", database)));
            Assert.Equal(new[] { "Inconsistencia en tabla [dbo].[GVA12]. Constraint: [FK_GVA12_GVA14]. Where: [COD_CLIENT] = '000002'" }, broken.Errors);

            var good = new Run();
            Assert.True(good.Verificator.CheckConstraints(standIn.Write("ConstraintsGood", Orders("000001"))));
            Assert.Empty(good.Errors);
        }

        [Fact]
        public void CreateAlterToMatchTarget_turns_the_source_table_into_the_target()
        {
            var source = new Table("GVA12", ("ID_GVA12", 56, 4, false), ("COD_VIEJO", 167, 6, true));
            source.Indexes.Add(new ModelIndex("IX_VIEJO") { IndexType = 2, Columns = new List<string> { "COD_VIEJO" } });
            var target = new Table("GVA12", ("ID_GVA12", 56, 4, false), ("COD_CLIENT", 167, 6, true));
            target.Indexes.Add(new ModelIndex("IX_CLIENT") { IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_CLIENT" } });
            target.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_CLIENT", ReferencedColumnName = "COD_CLIENT" } } });

            var statements = new AlterBuilder().SetSource(source).SetTarget(target).CreateAlterToMatchTarget();

            // IX_VIEJO is dropped before its column. With no primary key on either side, none is
            // dropped or added, and IndexType 2 renders as NONCLUSTERED.
            Assert.Equal(new[]
            {
                "DROP INDEX IF EXISTS [IX_VIEJO] ON [dbo].[GVA12]",
                "ALTER TABLE [GVA12] DROP COLUMN [COD_VIEJO]",
                "ALTER TABLE [GVA12] ADD [COD_CLIENT] varchar(6) NULL",
                "CREATE UNIQUE NONCLUSTERED INDEX [IX_CLIENT] ON [GVA12]\n(\n    [COD_CLIENT] ASC\n);\n",
                "ALTER TABLE [GVA12] ADD CONSTRAINT [FK_GVA12_GVA14] FOREIGN KEY (\n[COD_CLIENT]\n) REFERENCES [GVA14] (\n[COD_CLIENT]\n);\n"
            }, statements.Select(s => s.Sql.Replace("\r\n", "\n")));
        }

        [Fact]
        public void Run_ends_with_0_for_a_good_database_1_for_a_broken_one_and_2_for_wrong_arguments()
        {
            var database = StandIn.DatabaseOf(new Model991001());
            standIn.Write("RunGood", database);
            database.Tables.RemoveAll(t => t.Name == "CFA02");
            standIn.Write("RunBroken", database);
            var output = new StringWriter();
            var errors = new StringWriter();
            // The console writers are swapped for StringWriters and put back in finally, so a
            // failing assertion does not leave later tests writing into them.
            var (oldOutput, oldErrors) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(errors);
            try
            {
                // Arguments go server, database, user, password, version, scripts folder. Output
                // accumulates over all three runs, so each Contains check comes right after the
                // run meant to produce its text.
                Assert.Equal(0, Runner.Run(new[] { standIn.Server, "RunGood", "sa", "secret", "9.91.001", standIn.Folder }));
                Assert.Contains("Verificar: OK", output.ToString());
                Assert.Contains("CheckConstraints: OK", output.ToString());
                Assert.Equal(1, Runner.Run(new[] { standIn.Server, "RunBroken", "sa", "secret", "9.91.001", standIn.Folder }));
                Assert.Contains("Verificar: ERROR", output.ToString());
                Assert.Contains("Falta la tabla CFA02.", errors.ToString());
                // Two arguments instead of six give exit code 2 and the usage line on standard
                // error.
                Assert.Equal(2, Runner.Run(new[] { standIn.Server, "RunGood" }));
                Assert.Contains("Usage: FentaTro.Doctor <server> <database> <user> <password> <version> <scripts-folder>", errors.ToString());
            }
            finally
            {
                Console.SetOut(oldOutput);
                Console.SetError(oldErrors);
            }
        }

        /// <summary>A customer GVA14 000001 and an invoice GVA12 referencing the given customer.</summary>
        private static DatabaseFile Orders(string customer)
        {
            var database = new DatabaseFile();
            database.Tables.Add(new TableEntry { Name = "GVA14", Rows = { Row(("COD_CLIENT", "000001")) } });
            database.Tables.Add(new TableEntry
            {
                Name = "GVA12",
                ForeignKeys = { new ForeignKeyEntry { Name = "FK_GVA12_GVA14", ReferencedTable = "GVA14", Columns = { new ColumnPair { Column = "COD_CLIENT", ReferencedColumn = "COD_CLIENT" } } } },
                Rows = { Row(("ID_GVA12", 1), ("COD_CLIENT", customer)) }
            });
            return database;
        }

        /// <summary>
        /// Each value is serialized to a JsonElement, so 1 becomes a JSON number and "000001" a
        /// JSON string in the row.
        /// </summary>
        private static Dictionary<string, JsonElement> Row(params (string Column, object Value)[] cells)
        {
            return cells.ToDictionary(c => c.Column, c => JsonSerializer.SerializeToElement(c.Value));
        }
    }

    /// <summary>A table layout built by a test.</summary>
    public class Table : ModelTable
    {
        /// <summary>
        /// Builds the columns from (name, system type id, byte length, nullable) tuples. Tests add
        /// indexes and foreign keys afterwards.
        /// </summary>
        public Table(string name, params (string Name, byte SystemTypeId, short MaxLength, bool IsNullable)[] columns) : base(name)
        {
            Columns.AddRange(columns.Select(c => new ModelColumn(c.Name) { SystemTypeId = c.SystemTypeId, MaxLength = c.MaxLength, IsNullable = c.IsNullable }));
        }
    }
}
