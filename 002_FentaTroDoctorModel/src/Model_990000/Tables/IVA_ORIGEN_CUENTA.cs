/*
 * Declares IVA_ORIGEN_CUENTA, a code table with a required COD_IVA_ORIGEN_CUENTA of MaxLength 3, a
 * required description and its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA")
        {
			Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// No foreign keys are declared, and the primary key is the only index.
			Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_ORIGEN_CUENTA"}});
        }
    }
}
