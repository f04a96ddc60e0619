using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19")
        {
            // Declares ACT_CNA19, whose rows are keyed by N_ASIENTO, COD_CTA and RENGLON, with a
            // DEBE_HABER column of MaxLength 1 and two nullable amounts, COTIZ and VALOR_ORIG.
            // N_ASIENTO and COD_CTA are non-nullable and share type id 62 and MaxLength 8.
            // ACT_CNA20 declares the same columns and indexes.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Worked case for the unique IX_0: rows (N_ASIENTO 100, COD_CTA 5, RENGLON 1) and
            // (100, 5, 2) are distinct keys, while a second (100, 5, 1) repeats one. RENGLON
            // itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            // IX_1 is a non-unique index led by COD_CTA, which is only the second key column in
            // IX_0; many rows may share one account.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA19" } });
        }
    }
}
