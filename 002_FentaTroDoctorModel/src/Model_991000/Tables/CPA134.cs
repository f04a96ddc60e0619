/*
 * Defines the CPA134 table, whose constructor adds seven columns and three indexes. ID_CPA133,
 * T_COMP, N_COMP and COD_PROVEE together form the unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134() : base("CPA134")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            // This ID_CPA133 has type id 62 and length 8, while CPA133 declares its own ID_CPA133
            // with type id 56 and length 4. No foreign key links the two here.
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA134") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true });
                 
            // All four IX_0 columns are nullable, since only ID_CPA134 is required. IX_1 repeats
            // the last three of them without ID_CPA133 and is not unique, so the same T_COMP,
            // N_COMP and COD_PROVEE may recur under different ID_CPA133 values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "T_COMP", "N_COMP", "COD_PROVEE" }
            });
            Indexes.Add(new ModelIndex("PK_CPA134")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA134" }
            });
        }
               
    }
}
