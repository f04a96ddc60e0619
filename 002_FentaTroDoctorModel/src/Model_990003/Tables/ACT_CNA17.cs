/*
 * Declares table ACT_CNA17 to ModelTable: a name column keyed by a unique, non-nullable T_INDICE,
 * plus a primary key on the ID.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE's MaxLength of 40 is the largest of any SystemTypeId 167 column in this
            // document.
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_INDICE is non-nullable and unique through IX_0, so each value appears in at most
            // one row.
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 holds T_INDICE alone and uses IndexType 2, like the other secondary indexes
            // here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ACT_CNA17" } });
        }
    }
}
