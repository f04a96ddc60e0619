/*
 * Declares the ACT_CNA27 table model, which pairs a required COD_REGLA with a nullable COD_COSTO
 * and a PORC_COSTO value. ACT_CNA40 has the same columns and indexes.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA27: ModelTable
    {
        public ACT_CNA27(): base("ACT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each COD_REGLA and COD_COSTO pair may appear only once. Rule 'R1' with costs 'C1'
            // and 'C2' is fine, but a second 'R1'/'C1' row breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA27" } });
        }
    }
}
