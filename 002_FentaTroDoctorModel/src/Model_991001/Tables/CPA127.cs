/*
 * Declares the table CPA127 for the model. The constructor passes the name to ModelTable, then
 * adds twelve columns and four indexes. Three unique indexes cover the same eight non-nullable
 * columns, arranged as three groups in different orders, so together they declare a single
 * uniqueness rule over those eight values. Index entries refer to columns by string, and the
 * strings must match the names added to Columns.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA127 : ModelTable
    {
    	public CPA127()
            :
                base(@"CPA127")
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
            	Columns.Add(new ModelColumn(@"FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	// ID_CPA127 is one of nine non-nullable columns here. It is the only one of them
            	// that the secondary indexes leave out, and the only one in the primary key.
            	Columns.Add(new ModelColumn(@"ID_CPA127")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// N_ORDEN_CO and N_RENGL_S are added before NCOMP_IN_S because the name order puts
            	// an underscore ahead of letters. A new column should be placed by the same rule
            	// to keep the list sorted.
            	Columns.Add(new ModelColumn(@"N_ORDEN_CO")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"N_RENGL_S")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"NCOMP_IN_S")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"NRO_RENGL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// NRO_SOLIC and N_ORDEN_CO share type id 167 and MaxLength 13. NCOMP_IN_S uses the
            	// same type id with MaxLength 8.
            	Columns.Add(new ModelColumn(@"NRO_SOLIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"RENGLON_OC")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// TAL_SOLIC and TCOMP_IN_S both have MaxLength 2 but different type ids (52 and
            	// 167), so a shared length does not mean a shared type.
            	Columns.Add(new ModelColumn(@"TAL_SOLIC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"TCOMP_IN_S")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = false,
                });

            	// Each unique index is built from three groups: A (TAL_SOLIC, NRO_SOLIC,
            	// NRO_RENGL), B (N_ORDEN_CO, RENGLON_OC) and C (TCOMP_IN_S, NCOMP_IN_S,
            	// N_RENGL_S). IX_0 orders them A, B, C; IX_1 orders them C, B, A; IX_2 orders them
            	// B, C, A. The order inside each group never changes.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                        @"N_ORDEN_CO",
                        @"RENGLON_OC",
                        @"TCOMP_IN_S",
                        @"NCOMP_IN_S",
                        @"N_RENGL_S",
                    },
                });
            	// Because IX_1 is unique over the same eight columns as IX_0, it adds no stricter
            	// rule. Two rows conflict only when all eight values match, whichever index is
            	// checked.
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"TCOMP_IN_S",
                        @"NCOMP_IN_S",
                        @"N_RENGL_S",
                        @"N_ORDEN_CO",
                        @"RENGLON_OC",
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                    },
                });
            	// IX_2 leads with group B. The three indexes together give each group a turn as
            	// the first columns.
            	Indexes.Add(new ModelIndex(@"IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"N_ORDEN_CO",
                        @"RENGLON_OC",
                        @"TCOMP_IN_S",
                        @"NCOMP_IN_S",
                        @"N_RENGL_S",
                        @"TAL_SOLIC",
                        @"NRO_SOLIC",
                        @"NRO_RENGL",
                    },
                });
            	// The primary key on ID_CPA127 uses IndexType 1 and is separate from the
            	// eight-column uniqueness declared above.
            	Indexes.Add(new ModelIndex(@"PK_CPA127")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA127",
                    },
                });
				
			
        }
    }
}
