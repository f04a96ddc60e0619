/*
 * Declares the table CPA129 for the model. Its four columns pair COD_PERFIL with USUARIO, and all
 * of them are non-nullable except FILLER. The unique IX_0 keeps each COD_PERFIL and USUARIO pair
 * distinct, and IX_1 lists the same two columns in reverse order without its own uniqueness rule.
 */
using System.Collections.Generic;

#pragma warning disable

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA129 : ModelTable
    {
    	public CPA129()
            :
                base(@"CPA129")
        {
            	Columns.Add(new ModelColumn(@"COD_PERFIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = false,
                });
            	Columns.Add(new ModelColumn(@"FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
            	// ID_CPA129 is the only column of the primary key declared at the end.
            	Columns.Add(new ModelColumn(@"ID_CPA129")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            	// USUARIO is non-nullable with MaxLength 30, and both secondary indexes include
            	// it.
            	Columns.Add(new ModelColumn(@"USUARIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = false,
                });

            	// Example: ("P1", "U1") and ("P1", "U2") may coexist, but a second ("P1", "U1")
            	// breaks IX_0's rule.
            	Indexes.Add(new ModelIndex(@"IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"COD_PERFIL",
                        @"USUARIO",
                    },
                });
            	// IX_1 holds the same pairs as IX_0 led by USUARIO. It is not unique, but IX_0
            	// already forbids repeated pairs.
            	Indexes.Add(new ModelIndex(@"IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        @"USUARIO",
                        @"COD_PERFIL",
                    },
                });
            	Indexes.Add(new ModelIndex(@"PK_CPA129")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        @"ID_CPA129",
                    },
                });
				
			
        }
    }
}
