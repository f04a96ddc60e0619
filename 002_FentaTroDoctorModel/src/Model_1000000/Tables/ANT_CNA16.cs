/*
 * Declares table ANT_CNA16: the constructor names it through ModelTable and then adds eight
 * columns, a unique index on period and account, and a primary key on ID_ANT_CNA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>C. ANT_CNA16 PERSONALIZADO CNA16: 016_MOV_MENSUALES_UNIDADES</summary>
    public class ANT_CNA16: ModelTable
    {
        public ANT_CNA16 ()
            : base("ANT_CNA16")
        {
        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        // The four SALDO_ columns share type id 106 and MaxLength 13 and are all nullable.
        Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // IX_0 lists N_PERIODO before COD_CTA and is unique, so one row holds all four SALDO_
        // figures for a given period and account pair.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_PERIODO", "COD_CTA" } }
);
        Indexes.Add(new ModelIndex("PK_ANT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA16"}});
        }
    }
} 
