/*
 * Describes table ACT_CNA17. The constructor passes the name to ModelTable, then sets up four
 * columns, a unique index on T_INDICE and the ID_ACT_CNA17 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            // With a MaxLength of 40, I_NOMBRE has the largest text length among these tables.
            this.Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            // T_INDICE must be present, and through IX_0 it must be distinct on every row.
            this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2,  IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"T_INDICE"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA17"} ) });

        }
    }

}
