/*
 * Declares the table CPA132 for the model. The constructor adds nine columns, then a unique index
 * on T_DOC_DTE with FOLIO_DES, a non-unique index on ID_CPA56, and the primary key on ID_CPA132.
 * T_DOC_DTE and FOLIO_DES are non-nullable, which fits their use as the unique pair.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA132 : ModelTable
    {
    	public CPA132()
            :
                base(@"CPA132")
        {
            	// FECHA_AUT and FECHA_XML both use type id 61 with MaxLength 8 and are nullable.
            	Columns.Add(new ModelColumn(@"FECHA_AUT")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"FECHA_XML")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	// FOLIO_DES and FOLIO_HAS share type id 62 and MaxLength 8. Only FOLIO_DES is
            	// required, so a row may leave FOLIO_HAS empty.
            	Columns.Add(new ModelColumn(@"FOLIO_DES")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"FOLIO_HAS")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"ID_CPA132")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// ID_CPA56 uses type id 62, not the 56 used by ID_CPA132, and it is indexed by
            	// IX_1 without a uniqueness rule.
            	Columns.Add(new ModelColumn(@"ID_CPA56")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });
            	Columns.Add(new ModelColumn(@"T_DOC_DTE")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false,
                });
            	// XML_FOLIO is the one column here with type id 35 and MaxLength 16; it is
            	// nullable.
            	Columns.Add(new ModelColumn(@"XML_FOLIO")
                {
                    SystemTypeId = 35,
                    MaxLength = 16,
                    IsNullable = true,
                });

            	// Example: two rows with T_DOC_DTE "A" may coexist with FOLIO_DES 1 and 2, but a
            	// second ("A", 1) breaks IX_0's rule.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"T_DOC_DTE",
                        @"FOLIO_DES",
                    },
                });
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"ID_CPA56",
                    },
                });
            	Indexes.Add(new ModelIndex(@"PK_CPA132")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA132",
                    },
                });
				
			
        }
    }
}
