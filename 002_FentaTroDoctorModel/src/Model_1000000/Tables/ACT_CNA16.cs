/*
 * Describes table ACT_CNA16, shaped like ACT_CNA15 and ACT_CNA18 (COD_CTA, FILLER, ID,
 * non-nullable N_PERIODO, unique IX_0 on N_PERIODO and COD_CTA) but with four SALDO_ columns
 * instead of two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16()
            : base("ACT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H share SystemTypeId 106 and MaxLength
            // 13, and all accept null.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 lists N_PERIODO before COD_CTA, in the same order as in ACT_CNA15 and
            // ACT_CNA18, and allows one row per pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA16" } });
        }
    }
}
