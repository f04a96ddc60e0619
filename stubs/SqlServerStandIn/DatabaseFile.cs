// SQL Server stand-in (not the product): the layout of one database file, <data-folder>/<Database>.json.
using System.Collections.Generic;
using System.Text.Json;

namespace SqlServerStandIn
{
    public class DatabaseFile
    {
        public List<TableEntry> Tables { get; set; } = new List<TableEntry>();
        public List<ModuleEntry> Views { get; set; } = new List<ModuleEntry>();
        public List<ModuleEntry> Procedures { get; set; } = new List<ModuleEntry>();
        public List<ModuleEntry> Functions { get; set; } = new List<ModuleEntry>();
        public List<ModuleEntry> Triggers { get; set; } = new List<ModuleEntry>();
        /// <summary>The rows of F_CatalogOfTables(); null when the database has no such function.</summary>
        public List<CatalogEntry> CatalogOfTables { get; set; }
    }

    public class TableEntry
    {
        public string Name { get; set; }
        public List<ColumnEntry> Columns { get; set; } = new List<ColumnEntry>();
        public List<IndexEntry> Indexes { get; set; } = new List<IndexEntry>();
        public List<ForeignKeyEntry> ForeignKeys { get; set; } = new List<ForeignKeyEntry>();
        /// <summary>
        /// Cells are JSON values with no column type, unlike SQL Server, where each value takes its
        /// column's declared type.
        /// </summary>
        public List<Dictionary<string, JsonElement>> Rows { get; set; } = new List<Dictionary<string, JsonElement>>();
    }

    public class ColumnEntry
    {
        public string Name { get; set; }
        public byte SystemTypeId { get; set; }
        public short MaxLength { get; set; }
        public bool IsNullable { get; set; }
    }

    public class IndexEntry
    {
        public string Name { get; set; }
        public bool IsUnique { get; set; }
        public bool IsPrimaryKey { get; set; }
        public byte Type { get; set; }
        /// <summary>Key columns in key order.</summary>
        public List<string> Columns { get; set; } = new List<string>();
    }

    public class ForeignKeyEntry
    {
        public string Name { get; set; }
        public string ReferencedTable { get; set; }
        public List<ColumnPair> Columns { get; set; } = new List<ColumnPair>();
    }

    public class ColumnPair
    {
        public string Column { get; set; }
        public string ReferencedColumn { get; set; }
    }

    public class ModuleEntry
    {
        public string Name { get; set; }
        public string Definition { get; set; }
    }

    public class CatalogEntry
    {
        public string TableName { get; set; }
        public bool? Borrar { get; set; }
    }
}
