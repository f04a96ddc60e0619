/*
 * Describes the TERMINAL_POS_TARJETA table by filling the inherited Columns, Indexes and
 * ForeignKeys lists in the constructor, after passing the table name to ModelTable. Each row ties
 * one TERMINAL_POS row to one SBA22 row, both required, and carries text, one-character and
 * three-character fields beside them. Columns and indexes are added in alphabetical order of name,
 * and every value is a literal.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            // COD_COMERCIO is nullable text of up to 15. IX_2 indexes it alone without uniqueness,
            // so several rows may share one value.
            Columns.Add(new ModelColumn("COD_COMERCIO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_HOST is nullable here. Unlike in TERMINAL_POS_HOST, it has neither an index nor a
            // foreign key in this description.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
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
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // SIMBOLO_MONEDA uses SystemTypeId 175 like HABILITADO, but with MaxLength 3 instead
            // of 1.
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJETA_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // This column shares its name with the table. Both it and TARJETA_POS are nullable
            // text of up to 4.
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 is unique on the pair ID_TERMINAL_POS, ID_SBA22, so a terminal can be tied to a
            // given SBA22 row only once. For example, (5, 12) may appear once, while (5, 13) and
            // (6, 12) may also exist. ID_SBA22 also gets its own non-unique index IX_1;
            // ID_TERMINAL_POS gets no index of its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TERMINAL_POS",
                    "ID_SBA22"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMERCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TERMINAL_POS_TARJETA"
                }
            });
            // Both foreign keys sit on non-nullable columns, so each row always references one
            // SBA22 row and one TERMINAL_POS row. The column names are the same on both sides of
            // each key.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
        }
    }
}
