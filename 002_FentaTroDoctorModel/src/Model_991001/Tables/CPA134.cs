/*
 * Declares the table CPA134 for the model: seven columns, a unique four-column index, a non-unique
 * three-column index, and the primary key on ID_CPA134. Every column except ID_CPA134 is nullable,
 * including all the columns named in the unique IX_0. The constructor adds columns and indexes
 * only; it makes no ForeignKeys call.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA134 : ModelTable
    {
    	public CPA134()
            :
                base(@"CPA134")
        {
            	// COD_PROVEE is nullable with MaxLength 6, and it ends both secondary indexes.
            	Columns.Add(new ModelColumn(@"COD_PROVEE")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"CORRECCION")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	// ID_CPA133 here uses type id 62 with MaxLength 8, and it leads IX_0.
            	Columns.Add(new ModelColumn(@"ID_CPA133")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"ID_CPA134")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// N_COMP and T_COMP are nullable entries of type id 167, with MaxLength 13 and 3.
            	Columns.Add(new ModelColumn(@"N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true,
                });

            	// IX_0 is unique on ID_CPA133, T_COMP, N_COMP and COD_PROVEE. Example: rows with
            	// the same T_COMP, N_COMP and COD_PROVEE may coexist if their ID_CPA133 values
            	// differ.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"ID_CPA133",
                        @"T_COMP",
                        @"N_COMP",
                        @"COD_PROVEE",
                    },
                });
            	// IX_1 lists IX_0's columns minus ID_CPA133 and is not unique. The rows in the
            	// IX_0 example share one IX_1 key without a conflict.
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"T_COMP",
                        @"N_COMP",
                        @"COD_PROVEE",
                    },
                });
            	Indexes.Add(new ModelIndex(@"PK_CPA134")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA134",
                    },
                });
				
			
        }
    }
}
