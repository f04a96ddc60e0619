/*
 * Models a table holding an optional FOTO value per CPA01 row. The constructor defines it through
 * the inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA_PROVEEDOR_FOTO : ModelTable
    {
        public CPA_PROVEEDOR_FOTO()
            :
            base("CPA_PROVEEDOR_FOTO")
        {
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FOTO and FILLER are both nullable, so a row may exist with neither set. FOTO uses
            // SystemTypeId 34 with MaxLength 16.
            base.Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA_PROVEEDOR_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique on ID_CPA01 alone; together with the foreign key below, this allows
            // at most one row per CPA01 row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA01" } });
            base.Indexes.Add(new ModelIndex("PK_CPA_PROVEEDOR_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PROVEEDOR_FOTO" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PROVEEDOR_FOTO_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } } });
        }
    }
}
