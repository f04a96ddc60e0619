/*
 * Declares the table CPA124 for the model. The constructor names the table through ModelTable,
 * then adds eleven columns and four indexes to the inherited collections. All three secondary
 * indexes are declared non-unique, so only PK_CPA124 carries a uniqueness rule, and rows may
 * repeat the same TAL_SOLIC, NRO_SOLIC and NRO_RENGL values. Columns are added in name order, and
 * each index names its columns by string.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA124 : ModelTable
    {
    	public CPA124()
            :
                base(@"CPA124")
        {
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
            	// COD_MOTIVO is nullable, yet it ends IX_0 and leads IX_2. Because neither index
            	// is unique, rows with an empty COD_MOTIVO raise no conflict under these
            	// declarations.
            	Columns.Add(new ModelColumn(@"COD_MOTIVO")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true,
                });
            	// FECHA_MOV has type id 61 and MaxLength 8, and it is the leading column of IX_1.
            	// It is nullable, like every column here outside the key and the three request
            	// columns.
            	Columns.Add(new ModelColumn(@"FECHA_MOV")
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
            	Columns.Add(new ModelColumn(@"ID_CPA124")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"MOVIMIENTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                });
            	// NRO_RENGL, NRO_SOLIC and TAL_SOLIC are non-nullable and appear in all three
            	// secondary indexes, always in the order TAL_SOLIC, NRO_SOLIC, NRO_RENGL.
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
            	Columns.Add(new ModelColumn(@"TAL_SOLIC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
            	// USUARIO is a nullable column of type id 167 and length 20. No index names it, so
            	// these definitions add no lookup path on it.
            	Columns.Add(new ModelColumn(@"USUARIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });

            	// IX_0, IX_1 and IX_2 each join the TAL_SOLIC, NRO_SOLIC, NRO_RENGL trio with one
            	// more column and differ in what comes first. IX_0 puts the trio first and
            	// COD_MOTIVO last, IX_1 puts FECHA_MOV first, and IX_2 puts COD_MOTIVO first.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                        @"COD_MOTIVO",
                    },
                });
            	// IX_1 is non-unique, so many rows may share one FECHA_MOV value together with the
            	// same trio.
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"FECHA_MOV",
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                    },
                });
            	Indexes.Add(new ModelIndex(@"IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"COD_MOTIVO",
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                    },
                });
            	// The primary key on ID_CPA124 is the only unique index in this table; it has
            	// IndexType 1, while the secondary indexes use 2.
            	Indexes.Add(new ModelIndex(@"PK_CPA124")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA124",
                    },
                });
				
			
        }
    }
}
