/*
 * Declares the three-column SUA12 table through ModelTable. VALOR is non-nullable and made unique
 * by IX_0, so no two rows may hold the same value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA12 : ModelTable
	{
		public SUA12()
			: base("SUA12")
		{
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"VALOR"}, IsUnique = true, IsPrimaryKey = false});
            // ID_SUA12 remains the primary key even though VALOR is also unique.
            Indexes.Add(new ModelIndex("PK_SUA12"){IndexType = 1, Columns = new List<string>(){"ID_SUA12"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
