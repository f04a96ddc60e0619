/*
 * Provides the ACT_CNA15 schema: six columns and two indexes. The constructor passes the name to
 * ModelTable, then fills Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15() : base("ACT_CNA15") 
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PERIODO is non-nullable here, while COD_CTA, the other column of the unique index,
            // allows nulls.
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_A_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique over N_PERIODO then COD_CTA. The same pair and order appear in
            // ACT_CNA16 and ACT_CNA18.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PERIODO","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA15"}});
        }
    }
}
