/*
 * Defines table ANT_CNA16 with eight columns, the same unique N_PERIODO and COD_CTA index shape as
 * ANT_CNA15 and ANT_CNA18, and a primary key on ID_ANT_CNA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16() : base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Four nullable columns, SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H, share type id
            // 106 and length 13; none of them is part of any index.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // N_PERIODO is the leading column of IX_0 and COD_CTA the second. Reordering this list
            // changes the index definition but not which pairs count as duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "N_PERIODO", "COD_CTA"
            } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>()
            {
                "ID_ANT_CNA16"
            } });
        }
    }
}
