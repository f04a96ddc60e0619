using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Context;
using SqlServerStandIn;

namespace FentaTro.Doctor.Tests
{
    /// <summary>
    /// The SQL Server stand-in, started in-process on a free port with a folder of database files
    /// that the tests write.
    /// </summary>
    public class StandIn : IDisposable
    {
        private readonly TdsServer server;

        public StandIn()
        {
            // The GUID suffix gives each fixture its own folder, so test classes running in
            // parallel never share files.
            Folder = Path.Combine(Path.GetTempPath(), "fentatro-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            File.WriteAllText(Path.Combine(Folder, "FentaTro.sql"), "CREATE VIEW V AS SELECT 1 AS A\nGO\n");
            server = new TdsServer(0, Folder);
        }

        /// <summary>Holds the database files and FentaTro.sql.</summary>
        public string Folder { get; }

        public string Server => "127.0.0.1," + server.Port;

        public string Write(string database, DatabaseFile file)
        {
            // The file is named after the database, and the returned connection string names that
            // same database; writing the same name again overwrites the file.
            File.WriteAllText(Path.Combine(Folder, database + ".json"), JsonSerializer.Serialize(file));
            return ConnectionStringProvider.GetConnectionString(Server, database, "sa", "secret");
        }

        /// <summary>A database whose catalog holds exactly the tables of the model.</summary>
        public static DatabaseFile DatabaseOf(Model.Model model)
        {
            // Each catalog row's Borrar copies the model table's CopiarEmpresaBorrar, so the
            // copy-company check finds no difference until a test changes one.
            return new DatabaseFile
            {
                Tables = model.Tables.Select(t => new TableEntry
                {
                    Name = t.TableName,
                    Columns = t.Columns.Select(c => new ColumnEntry { Name = c.ColumnName, SystemTypeId = c.SystemTypeId, MaxLength = c.MaxLength, IsNullable = c.IsNullable }).ToList(),
                    Indexes = t.Indexes.Select(i => new IndexEntry { Name = i.IndexName, IsUnique = i.IsUnique, IsPrimaryKey = i.IsPrimaryKey, Type = i.IndexType, Columns = i.Columns.ToList() }).ToList(),
                    ForeignKeys = t.ForeignKeys.Select(f => new ForeignKeyEntry { Name = f.ForeignKeyName, ReferencedTable = f.ReferencedTableName, Columns = f.Columns.Select(p => new ColumnPair { Column = p.ForeignKeyColumnName, ReferencedColumn = p.ReferencedColumnName }).ToList() }).ToList()
                }).ToList(),
                CatalogOfTables = model.Tables.Select(t => new CatalogEntry { TableName = t.TableName, Borrar = t.CopiarEmpresaBorrar }).ToList()
            };
        }

        public void Dispose()
        {
            // The server is stopped before its folder and files are deleted.
            server.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>A verificator whose log and error lines are kept.</summary>
    public class Run
    {
        public Run()
        {
            // Log and Errors are initialized before this body runs, so their Add methods can be
            // passed as the callbacks.
            Verificator = new FentaTroVerificator(Log.Add, Errors.Add);
        }

        public FentaTroVerificator Verificator { get; }
        public List<string> Log { get; } = new List<string>();
        public List<string> Errors { get; } = new List<string>();
    }
}
