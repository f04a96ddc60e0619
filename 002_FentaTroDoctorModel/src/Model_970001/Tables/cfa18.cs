/*
 * Describes CFA18, the smallest of the CFA tables here, holding a required comparison code and a
 * nullable N_COMPARA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA18 : ModelTable
    {
		public CFA18() : base("CFA18")
		{
            Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA18"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});

            // Each COD_COMPAR and N_COMPARA pair may occur once, while COD_COMPAR alone is not
            // unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMPAR","N_COMPARA"}});
            Indexes.Add(new ModelIndex("PK_CFA18"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CFA18"}});
		}
    }
}
