/*
 * Builds the ACT_CNA24 definition entirely in its constructor by appending column and index
 * descriptors to the lists inherited from ModelTable. Rows are keyed by the ID column, while IX_0
 * makes each pair of COD_MODELO and RENGLON unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA24 : ModelTable
    {
        public ACT_CNA24() : base("ACT_CNA24")
        {
            // Type id 62 with width 8 is the same pairing COD_CTA has in ACT_CNA31 and ACT_CNA36,
            // but here it is nullable and there it is not.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DEBE_HABER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Nullable here even though it is part of the unique IX_0. ACT_CNA28, ACT_CNA29 and
            // ACT_CNA30 declare RENGLON non-nullable.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_MODELO comes first, so this index also serves lookups on COD_MODELO alone.
            // Example: rows (M1, 1) and (M1, 2) can coexist, but a second (M1, 1) is refused.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO",
                    "RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA24"
                }
            });
        }
    }
}
