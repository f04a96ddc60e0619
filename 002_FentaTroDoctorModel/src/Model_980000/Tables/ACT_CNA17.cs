/*
 * Declares table ACT_CNA17 with four columns, a unique index on T_INDICE and the primary key on
 * ID_ACT_CNA17.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17() : base("ACT_CNA17")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE allows MaxLength 40, the longest string column among these tables.
            this.Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // T_INDICE is non-nullable and unique, so each T_INDICE value belongs to at most one
            // row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA17" } });

        }
    }
}
