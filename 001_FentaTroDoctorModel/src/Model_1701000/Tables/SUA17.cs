/*
 * Declares SUA17 through ModelTable with five columns keyed by ID_SUA17. COD_CUENTA is
 * non-nullable and made unique by IX_0, so each COD_CUENTA value maps to exactly one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA17 : ModelTable
	{
		public SUA17()
			: base("SUA17")
		{
            // ASIGNA_CEN uses type id 104 with length 1, as TRABAJA does in SUA10.
            Columns.Add(new ModelColumn("ASIGNA_CEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"COD_CUENTA"}, IsUnique = true, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("PK_SUA17"){IndexType = 1, Columns = new List<string>(){"ID_SUA17"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
