/*
 * Declares table ACT_CNA17, four columns and two indexes, added in the constructor to the lists
 * inherited from ModelTable; it has no COD_CTA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Indices de usuario para valores indexados
    /// </summary>
    public class ACT_CNA17 : ModelTable
    {
        public ACT_CNA17() : base("ACT_CNA17")
        {
            //add columns
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // At 40 characters, the widest type id 167 column in these tables.
            Columns.Add(new ModelColumn("I_NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Not nullable and unique through IX_0, so each T_INDICE value names at most one row.
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            //add indexes
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_INDICE"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA17"}});
        }
    }
}
