/*
 * Declares the table CPA123 as model data. The constructor passes the table name to ModelTable,
 * then adds nine column definitions and three index definitions to the inherited Columns and
 * Indexes collections. Each ModelColumn or ModelIndex is built with an object initializer, so its
 * properties are set before the Add call receives it. Indexes refer to columns only by name
 * string, so renaming a column means editing every index list that names it; nothing in this
 * constructor checks that the names match.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA123 : ModelTable
    {
    	/// <summary>
    	/// Every instance gets the same fixed definition: the constructor takes no arguments and
    	/// reads no outside state.
    	/// </summary>
    	public CPA123()
            :
                base(@"CPA123")
        {
            	// CANTIDAD and CANTIDAD_2 are declared alike (type id 106, MaxLength 13,
            	// nullable). Together with FILLER, they are the only columns that no index names.
            	Columns.Add(new ModelColumn(@"CANTIDAD")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"CANTIDAD_2")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	// ID_CPA123 is the sole column of PK_CPA123 below, and it is declared
            	// non-nullable.
            	Columns.Add(new ModelColumn(@"ID_CPA123")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"NRO_OC")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"NRO_RENGL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"NRO_SOLIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"RENG_OC")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"TAL_SOLIC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            	// IX_0 and IX_1 list the same five non-nullable columns and are both unique, so
            	// the declared rule breaks only when all five values repeat. Example: two rows
            	// with TAL_SOLIC 1, NRO_SOLIC "A", NRO_RENGL 1 and NRO_OC "B" may coexist if
            	// RENG_OC is 1 in one and 2 in the other.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                        @"NRO_OC",
                        @"RENG_OC",
                    },
                });
            	// This index has the same five columns as IX_0, with the NRO_OC and RENG_OC pair
            	// moved to the front. Being unique as well, it states the same rule and differs
            	// only in which columns lead.
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"NRO_OC",
                        @"RENG_OC",
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                    },
                });
            	// The primary key is the one index here with IndexType 1; the others use 2. It
            	// rests on ID_CPA123 alone, so the five-column uniqueness above comes from IX_0
            	// and IX_1, not from the key.
            	Indexes.Add(new ModelIndex(@"PK_CPA123")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA123",
                    },
                });
				
			
        }
    }
}
