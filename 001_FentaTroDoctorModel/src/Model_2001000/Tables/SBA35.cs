/*
 * Builds the model of table SBA35. The constructor passes the table name to ModelTable, then fills
 * the inherited Columns, Indexes and ForeignKeys lists with seven column definitions, two unique
 * indexes and one link to SBA01.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35()
            : base("SBA35")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes COD_CTA unique on its own, so no two rows may share a COD_CTA value,
            // apart from the ID_SBA35 key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA35" } });
            // Ties ID_SBA01 to SBA01.ID_SBA01, and ID_SBA01 is declared not nullable, so every row
            // must name an SBA01 row. Index and key columns are given by name, so renaming a
            // column means updating these strings too.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA35_SBA01_ID_SBA35") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
