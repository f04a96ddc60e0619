/*
 * Declares the ACT_CNA28 table model, which adds a COD_COSTO and a PORC_COSTO for each COD_MODELO
 * and RENGLON, with ID_ACT_CNA28 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA28: ModelTable
    {
        public ACT_CNA28(): base("ACT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Uniqueness covers three columns: the same COD_MODELO and RENGLON may repeat with
            // different COD_COSTO values, but the same triple may not. COD_MODELO and RENGLON are
            // required here, while COD_COSTO is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA28" } });
        }
    }
}
