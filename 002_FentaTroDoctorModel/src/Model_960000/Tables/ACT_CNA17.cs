/*
 * Declares the ACT_CNA17 table as a ModelTable with four columns. The constructor names the table
 * through the base and adds a unique index on T_INDICE beside the ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACT_CNA17 : ModelTable
    {
        #region Constructor
        public ACT_CNA17()
            : base("ACT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // At MaxLength 40, I_NOMBRE is the longest type-167 column in these tables.
            Columns.Add(new ModelColumn("I_NOMBRE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_INDICE is non-nullable and uniquely indexed below, so each value, such as 2,
            // belongs to one row only.
            Columns.Add(new ModelColumn("T_INDICE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA17" } });
        }
        #endregion
    }
}
