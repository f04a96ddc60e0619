/*
 * Builds the model of table ANT_CNA15: two decimal columns, SALDO_A_D and SALDO_A_H, stored per
 * N_PERIODO and COD_CTA. The unique IX_0 allows only one row for each pair of those columns.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA15 : ModelTable
    {
        public ANT_CNA15() : base("ANT_CNA15")
        {
            // COD_CTA is a nullable float even though it is part of the unique IX_0. As a float,
            // it matches only by exact equality.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // N_PERIODO leads IX_0, so the index serves lookups by period alone or by period and
            // account. It does not serve lookups by COD_CTA alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA15" } });
        }
    }
}
