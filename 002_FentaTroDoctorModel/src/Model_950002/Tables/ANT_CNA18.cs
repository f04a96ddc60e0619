/*
 * Builds the model of table ANT_CNA18 with the same layout as ANT_CNA15, but with SALDO_F_D and
 * SALDO_F_H as its decimal pair. Uniqueness comes from IX_0 on N_PERIODO and COD_CTA, next to the
 * int primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18() : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is required, while COD_CTA is nullable within the same unique key.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The key order puts N_PERIODO first, so period-only searches can use IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA18" } });
        }
    }
}
