/*
 * Describes table ACT_CNA15. The constructor sends the table name to ModelTable, then adds six
 * columns to the inherited Columns list and two indexes to Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15() : base("ACT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_A_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 makes the pair N_PERIODO, COD_CTA unique: N_PERIODO 1 with COD_CTA 100 may
            // exist once, while N_PERIODO 2 with COD_CTA 100 is a separate row. N_PERIODO is
            // required, but COD_CTA may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PERIODO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA15"}});
        }
    }
}
