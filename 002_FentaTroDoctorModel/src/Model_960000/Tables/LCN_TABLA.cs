/*
 * Builds the schema description of LCN_TABLA, naming the table through the base constructor and
 * adding three required columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base("LCN_TABLA")
		{
			Columns.Add(new ModelColumn("ID_LCN_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRECOMPLOGICO"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});

			// Both alternate keys hold NOMBRETABLA and NOMBRECOMPLOGICO in opposite order, so each
			// pair may appear once, while either name alone may repeat.
			Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRETABLA","NOMBRECOMPLOGICO"}});
			Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRECOMPLOGICO","NOMBRETABLA"}});
			Indexes.Add(new ModelIndex("PK_LCN_TABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LCN_TABLA"}});
		}
	}
}
