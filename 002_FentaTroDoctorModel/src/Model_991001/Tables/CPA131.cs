/*
 * Declares the table CPA131 for the model: five columns, a unique index on COD_SOLIC, a non-unique
 * index on NOM_SOLIC, and the primary key on ID_CPA131. Only COD_SOLIC and ID_CPA131 are
 * non-nullable, and each is the sole column of a unique index.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA131 : ModelTable
    {
    	public CPA131()
            :
                base(@"CPA131")
        {
            	// COD_SOLIC is non-nullable with MaxLength 3, and IX_0 makes each value distinct
            	// across rows.
            	Columns.Add(new ModelColumn(@"COD_SOLIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false,
                });
            	// E_MAIL is nullable with MaxLength 60, and no index names it.
            	Columns.Add(new ModelColumn(@"E_MAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"ID_CPA131")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// NOM_SOLIC is nullable and indexed by the non-unique IX_1, so rows may share a
            	// value or leave it empty.
            	Columns.Add(new ModelColumn(@"NOM_SOLIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true,
                });

            	// IX_0 is unique on COD_SOLIC alone; a second row with an existing COD_SOLIC
            	// breaks the declared rule.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"COD_SOLIC",
                    },
                });
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"NOM_SOLIC",
                    },
                });
            	Indexes.Add(new ModelIndex(@"PK_CPA131")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA131",
                    },
                });
				
			
        }
    }
}
