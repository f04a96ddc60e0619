/*
 * Declares table ACT_CNA16 with eight columns and two indexes: the primary key on ID_ACT_CNA16 and
 * a unique key on N_PERIODO with COD_CTA. This is the same index layout as ACT_CNA15 and
 * ACT_CNA18.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16() : base("ACT_CNA16")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The four value columns form two pairs, SALDO_H_D/SALDO_H_H and SALDO_U_D/SALDO_U_H,
            // all with type id 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Key order is N_PERIODO then COD_CTA, so a given COD_CTA can have one row per period,
            // e.g. (1, 1100) and (2, 1100).
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA16" } });

        }
    }
}
