using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1901000;
using FentaTro.Doctor.Model.Model_2001000;
using FentaTro.Doctor.Model.Model_950000;
using SqlServerStandIn;
using Xunit;

namespace FentaTro.Doctor.Tests
{
    /// <summary>
    /// The rules and branches that Verificar rests on, through the stand-in. The classes below run in
    /// parallel; each version's model is built once for all of them.
    /// </summary>
    public abstract class VerificatorRulesTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The tests use three versions: type and length differences pass with Legacy but fail with
        /// Astor, and the copy-company and script checks run with Cloud but not with Astor.
        /// </summary>
        protected const string Legacy = "9.50.000";
        protected const string Astor = "19.01.000";
        protected const string Cloud = "20.01.000";

        /// <summary>
        /// Anchored and with exactly two digits: SUA01 or ANT_CNA12 match, but ACT_CNA03_1 does
        /// not, which the test of ignored tables relies on.
        /// </summary>
        protected static readonly Regex IgnoredTable = new Regex(@"^(SUA|REA|ACT_CNA|ANT_CNA)\d{2}$");

        /// <summary>Each version's model and the database that holds exactly it, built once.</summary>
        private static readonly ConcurrentDictionary<string, (List<ModelTable> Tables, string Database)> Models = new ConcurrentDictionary<string, (List<ModelTable>, string)>();

        /// <summary>
        /// Factories, so a model is built only when its version is first asked for; ModelOf throws
        /// on any version without an entry here.
        /// </summary>
        private static readonly Dictionary<string, Func<Model.Model>> ModelsByVersion = new Dictionary<string, Func<Model.Model>>
        {
            [Legacy] = () => new Model950000(), [Astor] = () => new Model1901000(), [Cloud] = () => new Model2001000()
        };

        private readonly StandIn standIn;

        /// <summary>
        /// xUnit passes the class fixture, and all tests of one class share it.
        /// </summary>
        protected VerificatorRulesTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Every call writes a new database under a fresh GUID, so tests sharing a fixture never
        /// read each other's file. Scripts defaults to the fixture folder holding FentaTro.sql; any
        /// other path makes the verificator look for scripts somewhere else.
        /// </summary>
        protected (bool Ok, List<string> Errors) Verificar(DatabaseFile database, string version, string scripts = null)
        {
            var run = new Run();
            var ok = run.Verificator.Verificar(standIn.Write(Guid.NewGuid().ToString("N"), database), version, scripts ?? standIn.Folder);
            return (ok, run.Errors);
        }

        /// <summary>
        /// The database is stored as JSON so every caller deserializes its own mutable copy and a
        /// test's changes never reach the cache; GetOrAdd may run the factory more than once under
        /// contention, but only one result is kept.
        /// </summary>
        protected static (List<ModelTable> Tables, string Database) ModelOf(string version)
        {
            return Models.GetOrAdd(version, v =>
            {
                var model = ModelsByVersion[v]();
                return (model.Tables.ToList(), JsonSerializer.Serialize(StandIn.DatabaseOf(model)));
            });
        }

        /// <summary>A new copy of the database that holds exactly the version's model.</summary>
        protected static DatabaseFile DatabaseOf(string version) => JsonSerializer.Deserialize<DatabaseFile>(ModelOf(version).Database);

        /// <summary>The table is in the model, not ignored and not excluded, so Verificar checks it.</summary>
        protected static bool Checked(string version, string table) => !IgnoredTable.IsMatch(table) && ModelOf(version).Tables.Any(t => t.TableName == table && !t.ExcludedTable && t.Columns.All(c => !c.ExcludedColumn) && t.Indexes.All(i => !i.ExcludedIndex) && t.ForeignKeys.All(f => !f.ExcludedForeignKey));
    }

    public class VersionTests : VerificatorRulesTests
    {
        public VersionTests(StandIn standIn) : base(standIn)
        {
        }

        /// <summary>
        /// Each version maps to the namespace of its model, whose digits are the version without
        /// dots: 9.50.001 gives Model_950001.
        /// </summary>
        public static TheoryData<string, string> Versions => new TheoryData<string, string>
        {
            { "9.50.000", "Model_950000" }, { "9.50.001", "Model_950001" }, { "9.50.002", "Model_950002" },
            { "9.60.000", "Model_960000" }, { "9.70.000", "Model_970000" }, { "9.70.001", "Model_970001" },
            { "9.80.000", "Model_980000" }, { "9.90.000", "Model_990000" }, { "9.90.001", "Model_990001" },
            { "9.90.002", "Model_990002" }, { "9.90.003", "Model_990003" }, { "9.91.000", "Model_991000" },
            { "9.91.001", "Model_991001" }, { "10.00.000", "Model_1000000" }, { "14.11.000", "Model_1411000" },
            { "14.11.001", "Model_1411001" }, { "16.01.000", "Model_1601000" }, { "17.01.000", "Model_1701000" },
            { "18.01.000", "Model_1801000" }, { "19.01.000", "Model_1901000" }, { "20.01.000", "Model_2001000" }
        };

        [Theory]
        [MemberData(nameof(Versions))]
        public void Each_version_is_checked_against_the_tables_of_its_namespace(string version, string modelNamespace)
        {
            // The expected set is built by reflection: every ModelTable subclass in the
            // namespace's Tables, instantiated, with excluded tables dropped except for Cloud,
            // ignored names removed, and the rest sorted.
            var expected = typeof(ModelTable).Assembly.GetTypes()
                .Where(t => t.Namespace == "FentaTro.Doctor.Model." + modelNamespace + ".Tables" && t.IsSubclassOf(typeof(ModelTable)))
                .Select(t => (ModelTable)Activator.CreateInstance(t))
                // The copy-company check of Cloud does not skip excluded tables.
                .Where(t => !t.ExcludedTable || version == Cloud)
                .Select(t => t.TableName)
                .Where(name => !IgnoredTable.IsMatch(name))
                .OrderBy(name => name).ToList();

            // A database with no tables and an empty catalog, so every required table is reported
            // missing.
            var (ok, errors) = Verificar(new DatabaseFile { CatalogOfTables = new List<CatalogEntry>() }, version);

            Assert.NotEmpty(expected);
            Assert.False(ok);
            // Each error is reduced to the table name in its missing-table message; Distinct
            // collapses repeated reports of one name before the sorted lists are compared.
            Assert.Equal(expected, errors.Select(e => Regex.Match(e, @"^Falta la tabla (.*)\.$").Groups[1].Value).Distinct().OrderBy(name => name));
        }

        [Fact]
        public void An_unknown_version_has_no_model_and_fails()
        {
            // No version entry matches 21.01.000, so Verificar fails with a single error.
            var (ok, errors) = Verificar(new DatabaseFile { CatalogOfTables = new List<CatalogEntry>() }, "21.01.000");

            Assert.False(ok);
            Assert.Equal(new[] { "No se pudo obtener el modelo correspondiente a la versión 21.01.000" }, errors);
        }

        [Fact]
        public void Tables_named_SUAnn_REAnn_ACT_CNAnn_and_ANT_CNAnn_are_not_required()
        {
            var (ok, errors) = Verificar(new DatabaseFile(), Astor);

            // Guards against a vacuous pass: the model must hold tables the pattern ignores.
            Assert.Contains(ModelOf(Astor).Tables, t => IgnoredTable.IsMatch(t.TableName));
            Assert.DoesNotContain(errors, e => Regex.IsMatch(e, @"^Falta la tabla (SUA|REA|ACT_CNA|ANT_CNA)\d{2}\.$"));
            // The name continues past the two digits, so the pattern does not match it and the
            // table is still required.
            Assert.Contains("Falta la tabla ACT_CNA03_1.", errors);
        }
    }

    public class ColumnTests : VerificatorRulesTests
    {
        public ColumnTests(StandIn standIn) : base(standIn)
        {
        }

        /// <summary>
        /// A type or length difference blocks in Astor but not in Legacy, a nullability difference
        /// passes in Astor, and a missing column fails even in Legacy.
        /// </summary>
        [Theory]
        [InlineData(Astor, "type", false)]
        [InlineData(Legacy, "type", true)]
        [InlineData(Astor, "length", false)]
        [InlineData(Legacy, "length", true)]
        [InlineData(Astor, "nullability", true)]
        [InlineData(Legacy, "missing column", false)]
        public void A_column_difference_blocks_by_the_mode_of_the_version(string version, string difference, bool passes)
        {
            var database = DatabaseOf(version);
            // The first table Verificar checks that has at least one column, so its first column
            // can be changed or removed.
            var table = database.Tables.First(t => Checked(version, t.Name) && t.Columns.Any());
            var column = table.Columns[0];
            switch (difference)
            {
                // The id always changes: 56 becomes 52 and any other id becomes 56.
                case "type": column.SystemTypeId = (byte)(column.SystemTypeId == 56 ? 52 : 56); break;
                case "length": column.MaxLength++; break;
                case "nullability": column.IsNullable = !column.IsNullable; break;
                default: table.Columns.RemoveAt(0); break;
            }

            var (ok, errors) = Verificar(database, version);

            Assert.Equal(passes, ok);
            // A failing case must produce exactly one error, so the change is reported once and
            // nothing else in the copy differs from the model.
            Assert.Equal(passes ? 0 : 1, errors.Count);
        }
    }

    public class CopyCompanyTests : VerificatorRulesTests
    {
        public CopyCompanyTests(StandIn standIn) : base(standIn)
        {
        }

        [Fact]
        public void Copy_company_and_script_checks_run_only_from_Cloud_on()
        {
            var database = DatabaseOf(Astor);
            // A null catalog together with a scripts folder that does not exist would fail both
            // checks if they ran for Astor.
            database.CatalogOfTables = null;

            var (ok, errors) = Verificar(database, Astor, "no-scripts-here");

            Assert.True(ok, string.Join("\n", errors));
        }

        [Fact]
        public void Copy_company_reports_a_missing_catalog_row_and_a_differing_value()
        {
            var database = DatabaseOf(Cloud);
            // The first and last catalog rows that Verificar checks; they are different rows only
            // when at least two rows are checked.
            var (missing, differing) = (database.CatalogOfTables.First(c => Checked(Cloud, c.TableName)), database.CatalogOfTables.Last(c => Checked(Cloud, c.TableName)));
            database.CatalogOfTables.Remove(missing);
            differing.Borrar = !differing.Borrar;

            var (ok, errors) = Verificar(database, Cloud);

            Assert.False(ok);
            Assert.Contains("No está parametrizada la tabla " + missing.TableName + " para el Copiar empresa.", errors);
            // The expected value is the toggle undone, which is the model's value.
            Assert.Contains($"Error en parametrización de tabla {differing.TableName}. Valor esperado: {!differing.Borrar} Valor actual: {differing.Borrar}", errors);
        }
    }

    public class IndexAndForeignKeyTests : VerificatorRulesTests
    {
        public IndexAndForeignKeyTests(StandIn standIn) : base(standIn)
        {
        }

        [Fact]
        public void Indexes_report_key_order_flags_type_and_a_missing_index()
        {
            var database = DatabaseOf(Astor);
            var indexes = database.Tables.Where(t => Checked(Astor, t.Name))
                .SelectMany(t => t.Indexes.Select(i => (Table: t, Index: i))).ToList();
            // The first index with more than one column, so reversing its columns changes the key
            // order.
            var order = indexes.First(x => x.Index.Columns.Count > 1);
            // Four other indexes get one change each: the unique flag, the primary-key flag, the
            // type and removal.
            var others = indexes.Where(x => x.Index != order.Index).Take(4).ToList();
            // The expected structure is taken before the reverse and is the model's column order.
            var expectedOrder = string.Join(", ", order.Index.Columns);
            order.Index.Columns.Reverse();
            others[0].Index.IsUnique = !others[0].Index.IsUnique;
            others[1].Index.IsPrimaryKey = !others[1].Index.IsPrimaryKey;
            // The type toggles between 1 and 2 and so always differs.
            others[2].Index.Type = (byte)(others[2].Index.Type == 1 ? 2 : 1);
            others[3].Table.Indexes.Remove(others[3].Index);

            var (ok, errors) = Verificar(database, Astor);

            Assert.False(ok);
            Assert.Contains($"Hay errores en las columnas de 1 índice. Tabla {order.Table.Name} Índice: {order.Index.Name} Estructura: {expectedOrder}", errors);
            Assert.Contains($"Error en tabla {others[0].Table.Name}: Índice {others[0].Index.Name}: IsUnique.", errors);
            Assert.Contains($"Error en tabla {others[1].Table.Name}: Índice {others[1].Index.Name}: IsPrimaryKey.", errors);
            Assert.Contains($"Error en tabla {others[2].Table.Name}: Índice {others[2].Index.Name}: IndexType.", errors);
            Assert.Contains($"Falta 1 índice. Tabla {others[3].Table.Name} Índice: {others[3].Index.Name} Estructura: {string.Join(", ", others[3].Index.Columns)}", errors);
        }

        [Fact]
        public void Foreign_keys_report_a_wrong_referenced_table_extra_pairs_and_a_missing_pair()
        {
            var database = DatabaseOf(Astor);
            var foreignKeys = database.Tables.Where(t => Checked(Astor, t.Name))
                .SelectMany(t => t.ForeignKeys.Select(f => (Table: t, ForeignKey: f))).Take(3).ToList();
            var (wrongTable, extraPair, missingPair) = (foreignKeys[0], foreignKeys[1], foreignKeys[2]);
            var referencedTable = wrongTable.ForeignKey.ReferencedTable;
            wrongTable.ForeignKey.ReferencedTable = "OTRA_TABLA";
            extraPair.ForeignKey.Columns.Add(new ColumnPair { Column = "OTRA_COLUMNA", ReferencedColumn = "OTRA_COLUMNA" });
            var pair = missingPair.ForeignKey.Columns[0];
            var referencedColumn = pair.ReferencedColumn;
            // Changing the first pair's referenced column leaves the model's pair without a match,
            // and the message names the original column.
            pair.ReferencedColumn = "OTRA_COLUMNA";

            var (ok, errors) = Verificar(database, Astor);

            Assert.False(ok);
            // Only the start of the message is fixed here, so StartsWith is used.
            Assert.Contains(errors, e => e.StartsWith($"Referencias inexistentes. {wrongTable.ForeignKey.Name} - RCol: {referencedTable}."));
            Assert.Contains(errors, e => e.StartsWith($"Sobran columnas en la referencia. {extraPair.ForeignKey.Name} - RCol: "));
            Assert.Contains($"Referencia inexistente. {missingPair.ForeignKey.Name} - RCol: {missingPair.ForeignKey.ReferencedTable}.{referencedColumn} - FCol: {missingPair.Table.Name}.{pair.Column}", errors);
        }

        [Fact]
        public void The_GVA81_line_key_of_MODELO_INGRESO_SB_is_on_its_line_column_as_in_every_version()
        {
            var database = DatabaseOf(Cloud);
            // Astor's form of the key is taken from a separate fresh copy.
            var lineKey = DatabaseOf(Astor).Tables.Single(t => t.Name == "MODELO_INGRESO_SB").ForeignKeys.Single(f => f.Name == "FK_MODELO_INGRESO_SB_GVA81_RENGLON");
            var foreignKeys = database.Tables.Single(t => t.Name == "MODELO_INGRESO_SB").ForeignKeys;
            // FindIndex returns -1 if Cloud's table has no key of that name, and the indexer then
            // throws.
            foreignKeys[foreignKeys.FindIndex(f => f.Name == lineKey.Name)] = lineKey;

            var (_, errors) = Verificar(database, Cloud);

            // Cloud must accept Astor's form of this key, so no error may name it.
            Assert.DoesNotContain(errors, e => e.Contains(lineKey.Name));
        }
    }
}
