/*
 * Describes table ACT_CNA17: an I_NOMBRE column with a unique, non-nullable T_INDICE, plus FILLER
 * and the ID_ACT_CNA17 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE has MaxLength 40, the widest column in these tables.
            Columns.Add(new ModelColumn("I_NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_INDICE is required and unique through IX_0, so each value matches at most one row.
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA17" } });
        }
    }
}
