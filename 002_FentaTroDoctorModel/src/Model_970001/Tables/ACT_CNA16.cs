/*
 * Defines table ACT_CNA16 by naming it through the ModelTable base constructor and filling the
 * inherited Columns and Indexes lists. It uses the same N_PERIODO and COD_CTA key shape as
 * ACT_CNA15, but holds four SALDO columns instead of two.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16() : base("ACT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA16") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            // All four SALDO columns share type id 106 and length 13, and all may be null.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // Unique over the N_PERIODO and COD_CTA pair, with N_PERIODO first in the key. COD_CTA
            // may be null here, while N_PERIODO may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA16" } });
        }
    }
}
