/*
 * Describes table ACT_CNA14 with five columns and two indexes. It is the only table here using
 * type id 61, for F_DESDE and F_HASTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14") 
        {
            Columns.Add(new ModelColumn("F_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PERIODO is declared non-nullable, as is the ID column.
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 marks N_PERIODO unique on its own, so the table declares at most one row per
            // value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA14"}});
        }
    }
}
