/*
 * Describes the table ANT_CNA27: five columns, a unique index over COD_REGLA and COD_COSTO, and
 * the primary key on ID_ANT_CNA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27() : base("ANT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_REGLA is required but COD_COSTO is nullable. IX_0 allows COD_REGLA A1 with
            // COD_COSTO C1 once, and A1 with C2 as another row.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_COSTO uses type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_REGLA", "COD_COSTO" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA27")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA27" }
			});
        }
    }
}
