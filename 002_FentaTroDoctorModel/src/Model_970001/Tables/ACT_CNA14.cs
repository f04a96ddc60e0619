/*
 * Declares ACT_CNA14 with five columns and two unique indexes: the primary key on ID_ACT_CNA14 and
 * IX_0 on N_PERIODO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA use type 61, SQL Server datetime, at 8 bytes.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // N_PERIODO is non-nullable, so with the unique IX_0 each row needs a distinct period
            // number; for example, only one row can have N_PERIODO 3.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA14" } });
        }
    }
}
