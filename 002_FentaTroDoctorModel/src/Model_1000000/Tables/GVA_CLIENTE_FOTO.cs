/*
 * Describes the GVA_CLIENTE_FOTO table. It pairs a FOTO column with an ID_GVA14 column that points
 * at table GVA14 through both a foreign key and a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA_CLIENTE_FOTO : ModelTable
    {
        public GVA_CLIENTE_FOTO()
            : base("GVA_CLIENTE_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA_CLIENTE_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The index is unique on the non-nullable ID_GVA14 alone, so each GVA14 row can be
            // referred to by at most one row here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14" } });
            Indexes.Add(new ModelIndex("PK_GVA_CLIENTE_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA_CLIENTE_FOTO" } });
            // The foreign key names its target table and column only as strings, so the compiler
            // will not flag a mismatch if GVA14 or its ID_GVA14 column is renamed.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA_CLIENTE_FOTO_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }
}
