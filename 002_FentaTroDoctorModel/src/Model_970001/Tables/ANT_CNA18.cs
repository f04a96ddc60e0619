/*
 * Defines ANT_CNA18 with the same layout as ANT_CNA15: a non-nullable N_PERIODO, a nullable
 * COD_CTA, and a unique IX_0 on that pair. The two SALDO_F_ columns take the place of ANT_CNA15's
 * SALDO_A_ columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18()
            : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA18") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // SALDO_F_D and SALDO_F_H are both nullable, type id 106 and length 13.
            Columns.Add(new ModelColumn("SALDO_F_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_F_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Unique over N_PERIODO then COD_CTA, the same key as in ANT_CNA15 and ANT_CNA16.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA18") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA18"}});
        }
    }
}
