/*
 * Defines table ACT_CNA15 for the model. The constructor passes the table name to the ModelTable
 * base. It then fills the inherited Columns and Indexes lists, so the whole layout is in place
 * once construction returns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15() : base("ACT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // The ID column is the only primary key column, so it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // Each N_PERIODO and COD_CTA pair may appear once. N_PERIODO 3 with COD_CTA 1101 can't
            // be stored twice, but N_PERIODO 4 with COD_CTA 1101 can.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA15" } });
        }
    }
}
