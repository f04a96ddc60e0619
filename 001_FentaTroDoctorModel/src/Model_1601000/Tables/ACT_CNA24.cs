/*
 * Declares table ACT_CNA24 the same way: columns first, then indexes that point back at them by
 * name.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA24 : ModelTable
    {
        public ACT_CNA24() :
            base("ACT_CNA24")
        {
            // COD_CTA has the same type id 62 and MaxLength 8 as COD_CTA in ACT_CNA31 and
            // ACT_CNA36. RENGLON below is the only column here with type id 52.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Uniqueness applies to the pair, not to each column: rows (COD_MODELO 'A', RENGLON 1)
            // and ('A', 2) may coexist, but a second ('A', 1) may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA24" } });

        }
    }
}
