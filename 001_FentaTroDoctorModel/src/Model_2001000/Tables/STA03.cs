/*
 * Describes the STA03 table as a ModelTable: the constructor passes the table name to the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys collections in that order. Each
 * column carries a type id, a maximum length and a nullability flag, and each index lists its
 * columns in key order. The table has the surrogate key ID_STA03, a unique pair (COD_ARTICU,
 * COD_INSUMO) and one link to STA11 through ID_STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            // CopiarEmpresaBorrar is false here and in STA04 and STA05, while STA03_DSYNC, STA06,
            // STA07, STA08 and STA09 set it to true.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_INSUMO may be null yet is part of this unique key, so how rows with a null
            // COD_INSUMO collide depends on the database's null handling for unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INSUMO" } });
            // Not unique, but its columns include both columns of IX_0, so every key here is
            // already unique through IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_CATPV", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_STA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA03" } });

            // ID_STA11 is nullable, so under standard SQL rules a row with no ID_STA11 is not
            // checked against STA11.
            ForeignKeys.Add(new ModelForeignKey("FK_STA03_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } });
        }
    }
}
