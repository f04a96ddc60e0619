/*
 * Declares SUA16 through ModelTable with eight columns and five indexes. APORTE and ID_SUA16 are
 * the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA16 : ModelTable
	{
		public SUA16()
			: base("SUA16")
		{
            Columns.Add(new ModelColumn("APORTE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONTRACUEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // COD_CUENTA and CONTRACUEN share type id 62, and each gets its own non-unique index,
            // IX_0 and IX_3.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"COD_CUENTA"}, IsUnique = false, IsPrimaryKey = false});
            // IX_1 makes the APORTE and COD_CONCEP pair unique, while IX_2 lets COD_CONCEP alone
            // repeat. For example, APORTE 1 and APORTE 2 may both use COD_CONCEP 10, but APORTE 1
            // may use it only once.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, Columns = new List<string>(){"APORTE", "COD_CONCEP"}, IsUnique = true, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}, IsUnique = false, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, Columns = new List<string>(){"CONTRACUEN"}, IsUnique = false, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("PK_SUA16"){IndexType = 1, Columns = new List<string>(){"ID_SUA16"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
