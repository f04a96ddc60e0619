/*
 * Describes the TERMINAL_POS_HOST table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with one entry per
 * column, index and foreign key. Each row links one TERMINAL_POS row to one HOST row. The link
 * carries its own key, an optional HABILITADO value and two optional next-number counters. All
 * entries are added inside the constructor, so the description is complete as soon as an instance
 * is built.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base("TERMINAL_POS_HOST")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_HOST and ID_TERMINAL_POS are both non-nullable, so every row names one host and
            // one terminal.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both counters share SystemTypeId 62 and width 8 and may be null, so a link can exist
            // before either number is set.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // IX_0 and IX_1 are non-unique single-column indexes, one per foreign key column. A
            // terminal may therefore be tied to several hosts, and a host to several terminals.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TERMINAL_POS" }
                });
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_HOST" }
                });
            // Makes the (ID_HOST, ID_TERMINAL_POS) pair unique: linking host 3 to terminal 7 twice
            // breaks this key, while host 3 with terminal 8 is allowed.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_HOST", "ID_TERMINAL_POS" }
                });
            Indexes.Add(
                new ModelIndex("PK_TERMINAL_POS_HOST")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TERMINAL_POS_HOST" }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST")
            {
                ReferencedTableName = "HOST",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_HOST",
                            ReferencedColumnName = "ID_HOST"
                        }
                    }
            });
            // Despite its name, this key points at TERMINAL_POS, not at this table. Like
            // FK_TERMINAL_HOST, it maps one column to the same-named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TERMINAL_POS",
                            ReferencedColumnName = "ID_TERMINAL_POS"
                        }
                    }
            });
        }
    }
}
