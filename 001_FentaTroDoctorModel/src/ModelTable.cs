/*
 * Plain data classes for the expected shape of a table: its columns, its indexes as ordered lists
 * of column names, and its foreign keys as pairs of column names. Every constructor starts its
 * collections empty. Table definitions then fill them with Add, or replace the settable ones in an
 * object initializer. RecordType prefixes each Name with the kind of record.
 */
using System.Collections.Generic;
using FentaTro.Legacy.Enums;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model {
    public class ModelTable {
        public ModelTable() : this(string.Empty) { }
        public ModelTable(string name) {
            Name = name;
            Columns = new List<ModelColumn>();
            Indexes = new List<ModelIndex>();
            ForeignKeys = new List<ModelForeignKey>();
        }
        public string Name { get; set; }
        /// <summary>
        /// Get-only, so a table definition can add to the list but cannot swap it.
        /// </summary>
        public ICollection<ModelColumn> Columns { get; }
        public ICollection<ModelIndex> Indexes { get; }
        public ICollection<ModelForeignKey> ForeignKeys { get; }

        public string RecordType => $"ModelTable_{Name}";
    }

    public class ModelColumn {
        public ModelColumn() : this(string.Empty) { }
        public ModelColumn(string name) {
            Name = name;
            // Starts empty rather than null, so two columns that never set a default compare as
            // equal.
            DefaultValue = string.Empty;
            Badges = new List<ColumnBadges>();
        }
        public string Name { get; set; }
        public byte SystemTypeId { get; set; }
        /// <summary>
        /// -1 is written as max by AlterBuilder's column type.
        /// </summary>
        public short MaxLength { get; set; }
        public bool IsNullable { get; set; }
        public string DefaultValue { get; set; }
        public ICollection<ColumnBadges> Badges { get; set; }

        public string RecordType => $"ModelColumn_{Name}";
    }

    public class ModelIndex {
        public ModelIndex() : this(string.Empty) { }
        public ModelIndex(string name) {
            Name = name;
            Columns = new List<string>();
        }
        public string Name { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsUnique { get; set; }
        /// <summary>
        /// 1 becomes CLUSTERED in generated SQL; every other value becomes NONCLUSTERED.
        /// </summary>
        public byte IndexType { get; set; }
        public ICollection<string> Columns { get; set; }

        public string RecordType => $"ModelIndex_{Name}";
    }

    public class ModelForeignKey {
        public ModelForeignKey() : this(string.Empty) { }
        public ModelForeignKey(string name) {
            Name = name;
            Columns = new List<ModelForeignKeyColumn>();
        }
        public string Name { get; set; }
        public string ReferencedTableName { get; set; }
        public ICollection<ModelForeignKeyColumn> Columns { get; set; }

        public string RecordType => $"ModelForeignKey_{Name}";
    }
    /// <summary>
    /// One pair per key column; its position in the list fixes which columns pair up.
    /// </summary>
    public class ModelForeignKeyColumn {
        public string ForeignKeyColumnName { get; set; }
        public string ReferencedColumnName { get; set; }
    }
}
