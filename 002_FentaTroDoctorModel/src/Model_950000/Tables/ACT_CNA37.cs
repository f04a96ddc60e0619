/*
 * Declares the ACT_CNA37 table model with the same columns, lengths, nullability and indexes as
 * ACT_CNA25, under its own table, ID column and primary key names.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA37: ModelTable
    {
        public ACT_CNA37(): base("ACT_CNA37")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_COSTO is required, and no two rows may share one. NOM_COSTO in IX_1 may repeat
            // and may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            // The primary key is the ID column, which is separate from COD_COSTO.
            Indexes.Add(new ModelIndex("PK_ACT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA37" } });
        }
    }
}
