/*
 * Declares table ACT_CNA13 by handing its name to ModelTable and adding nine columns plus a
 * primary key on ID_ACT_CNA13. No secondary index is declared, so no column other than the ID is
 * declared unique or non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13()
            : base("ACT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_AS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H is a one-character column, matching DEBE_HABER in the ACT_CNA11_9x tables in
            // type and width.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Five columns here use SystemTypeId 106 with MaxLength 13: COTIZ_AS, COTIZ_ORIG,
            // SALDO, UNIDADES and VALOR_ORIG.
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ACT_CNA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA13" } });
        }
    }
}
