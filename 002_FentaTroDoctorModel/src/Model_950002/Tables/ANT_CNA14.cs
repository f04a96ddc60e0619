/*
 * Builds the model of table ANT_CNA14: two datetime columns, F_DESDE and F_HASTA, keyed by a
 * smallint N_PERIODO. A unique index on N_PERIODO allows at most one row per period number,
 * alongside the int primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14() : base("ANT_CNA14")
        {
            // SystemTypeId 61 with MaxLength 8 is SQL Server's datetime type.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-null, so every row needs a period number for the unique IX_0.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA14" } });
        }
    }
}
